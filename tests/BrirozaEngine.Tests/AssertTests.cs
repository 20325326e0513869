// Briroza.Engine has an Assert of its own; in these tests a bare Assert is xunit's.
global using Assert = Xunit.Assert;
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Briroza.Engine;
using Xunit;
using EngineAssert = Briroza.Engine.Assert;

namespace BrirozaEngine.Tests {

/// <summary>Tests that capture standard output run alone.</summary>
[CollectionDefinition("Console", DisableParallelization = true)]
public class ConsoleCollection { }

/// <summary>
/// Console.SetOut replaces the writer for the whole process, so a test running alongside would leak
/// its text into this capture or have its own output swallowed.
/// </summary>
[Collection("Console")]
public class AssertTests {
  /// <summary>
  /// The CallerLineNumber attribute fills in the line of the call, so calling Line() on the same
  /// line as an assertion yields the line number a failure there should record.
  /// </summary>
  private static int Line([CallerLineNumber] int line = 0) { return line; }

  /// <summary>
  /// Runs the action with Console.Out pointed at a StringWriter and returns what it wrote; the
  /// finally restores the previous writer even when the action throws, so later tests do not keep
  /// writing into this buffer.
  /// </summary>
  internal static string Output(Action action) {
    TextWriter before = Console.Out;
    var writer = new StringWriter();
    Console.SetOut(writer);
    try { action(); } finally { Console.SetOut(before); }
    return writer.ToString();
  }

  [Fact]
  public void AssertRecordsFailuresOnTheRunInProgress() {
    EngineSession.Start();
    Test run = Test.Begin("Surfaces");
    int line = 0;
    string output = Output(() => {
      Assert.Same(run, Test.Instance);
      EngineAssert.AreEqual(3, 3);
      EngineAssert.AreNotEqual(new Version3(1, 2, 3), new Version3(1, 2, 4));
      EngineAssert.AreNotEqual(null, "surface");
      // Of the assertions in this block, only this one fails, which is why the run holds a single
      // failure; Line() sits on the same line so the expected failure can carry that exact line
      // number.
      EngineAssert.AreEqual(new MathVector2(1, 2), new MathVector2(1, 3), "position"); line = Line();
    });
    run.End();
    Assert.Null(Test.Instance);
    Assert.False(run.Passed);
    Test.Failure failure = Assert.Single(run.Failures);
    // A failure holds the expected and actual values as text, the label, the calling file and
    // method, and the line.
    Assert.Equal(new Test.Failure("MathVector2 { x = 1, y = 2 }", "MathVector2 { x = 1, y = 3 }", "position",
      failure.FileName, nameof(AssertRecordsFailuresOnTheRunInProgress), line), failure);
    Assert.EndsWith("AssertTests.cs", failure.FileName);
    // The failure is both recorded on the run and written to standard output.
    Assert.Contains(failure.ToString(), output);
  }

  [Fact]
  public void EmptyLabelFallsBackToTheAssertionName() {
    using (Test run = Test.Begin("Labels")) {
      Output(() => {
        EngineAssert.IsFalse(true);
        EngineAssert.AreAlmostEqual(1f, 2f, label: "");
        EngineAssert.NotNull(null, " ");
      });
      // A missing or empty label becomes the assertion's name, but a whitespace label such as " "
      // is kept as given.
      Assert.Equal(new[] { "IsFalse", "AreAlmostEqual", " " }, run.Failures.Select(f => f.Label));
    }
  }

  [Fact]
  public void VerboseLoggingOnlyWhenAsked() {
    string label = Guid.NewGuid().ToString();
    // The label is a fresh Guid, so it cannot show up in the output by chance; a passing assertion
    // logs nothing in a default run or outside any run.
    using (Test.Begin("Quiet")) Assert.DoesNotContain(label, Output(() => EngineAssert.AreEqual(1, 1, label)));
    Assert.DoesNotContain(label, Output(() => EngineAssert.AreEqual(1, 1, label)));
    using (Test.Begin("Verbose", verboseAssertions: true)) {
      Assert.Contains("Testing assertion for " + label + ": 1 == 1", Output(() => EngineAssert.AreEqual(1, 1, label)));
    }
  }

  [Fact]
  public void AlmostEqualHoldsWithinTheTolerance() {
    using (Test run = Test.Begin("Tolerance")) {
      Output(() => {
        EngineAssert.AreAlmostEqual(1f, 1.0000005f);
        // 1.25 - 1 is exactly 0.25 in float, so a difference equal to the tolerance still passes.
        EngineAssert.AreAlmostEqual(1f, 1.25f, 0.25f);
        EngineAssert.AreAlmostEqual(new MathVector3(1, 2, 3), new MathVector3(1.05f, 2, 2.95f), 0.1f);
        EngineAssert.AreAlmostEqual(new Angle(new Degrees(90)), new Angle(1.5708f), 1e-4f);
        EngineAssert.AreAlmostEqual(1f, 1.3f, 0.25f, "beyond");
        // A vector fails when any single component is off by more than the tolerance.
        EngineAssert.AreAlmostEqual(new MathVector2(0, 0), new MathVector2(0, 0.2f), 0.1f, "one component");
      });
      Assert.Equal(new[] { "beyond", "one component" }, run.Failures.Select(f => f.Label));
    }
  }

  [Fact]
  public void OutsideARunFailuresAreOnlyWrittenOut() {
    // Relies on every other test in this collection having ended its run.
    Assert.Null(Test.Instance);
    string output = Output(() => EngineAssert.AreEqual("a", "b", "no run"));
    Assert.Contains("no run failed: expected a but was b", output);
    Assert.Null(Test.Instance);
  }

  [Fact]
  public void ValueTypesCompareFieldByField() {
    Assert.True(new MathVector3(1, 2, 3) == new MathVector3(1, 2, 3));
    Assert.Equal(new MathVector3(1, 2, 3).GetHashCode(), new MathVector3(1, 2, 3).GetHashCode());
    Assert.True(new MathVector3(1, 2, 3) != new MathVector3(1, 2, 4));
    Assert.NotEqual(new RectangleF(0, 0, 10, 20), new RectangleF(0, 0, 10, 21));
    // 100 cm and 1 m differ field by field, so equality does no unit conversion.
    Assert.False(new Distance(100, DistanceUnit.Centimeters).Equals(new Distance(1, DistanceUnit.Meters)));
    Assert.Equal(new Angle(new Degrees(180)), new Angle((float)Math.PI));
  }
}

}
