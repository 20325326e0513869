using Briroza.Engine;
using Xunit;
using XAssert = Xunit.Assert;

namespace BrirozaEngine.Tests {

public class AssertTests {
  [Fact]
  public void ValueTypesCompareFieldByField() {
    XAssert.True(new MathVector3(1, 2, 3) == new MathVector3(1, 2, 3));
    XAssert.Equal(new MathVector3(1, 2, 3).GetHashCode(), new MathVector3(1, 2, 3).GetHashCode());
    XAssert.True(new MathVector3(1, 2, 3) != new MathVector3(1, 2, 4));
    XAssert.NotEqual(new RectangleF(0, 0, 10, 20), new RectangleF(0, 0, 10, 21));
    XAssert.False(new Distance(100, DistanceUnit.Centimeters).Equals(new Distance(1, DistanceUnit.Meters)));
    XAssert.Equal(new Angle(new Degrees(180)), new Angle(new Radians((float)System.Math.PI)));
    XAssert.Contains("width = 10", new RectangleF(0, 0, 10, 20).ToString());
  }
}

}
