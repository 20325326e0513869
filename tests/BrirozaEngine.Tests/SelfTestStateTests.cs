/*
 * Round-trips every writable test property of the script self-test state and checks values the
 * engine supplies on its own: instance ID, home page URL, uptime and active project. It also
 * checks how DoSomethingWithError reports into a given Error and which null arguments are refused.
 */
using System;
using Briroza.Engine;
using Xunit;

namespace BrirozaEngine.Tests {

public class SelfTestStateTests {
  [Fact]
  public void ValuesRoundTripAndReadOnlyValuesAreTheEngines() {
    EngineSession session = EngineSession.Start();
    var state = new ScriptSelfTestState(session.ScriptSelfTestState, false);
    // A non-ASCII string must survive the round trip through the engine unchanged.
    state.TestString = "Grüße";
    state.TestStringByPointer = "kept";
    state.TestColor4f = new Color4f(0.25f, 0.5f, 0.75f, 1);
    state.TestVector3i = new MathVector3i(1, -2, 3);
    state.TestMatrix3 = new MathMatrix3(new MathVector3(1, 2, 3), new MathVector3(4, 5, 6), new MathVector3(7, 8, 9));
    state.TestAngle = new Angle(new Degrees(45));
    state.TestVersion4 = new Version4(1, 2, 3, 4);
    state.TestTimelineTime = new TimelineTime(2.5);
    state.TestFileSystemPath = new FileSystemPath("/scripts/show.json");
    state.TestDateTime = state.StartTime;
    Assert.Equal(("Grüße", "kept"), (state.TestString, state.TestStringByPointer));
    Assert.Equal(new Color4f(0.25f, 0.5f, 0.75f, 1), state.TestColor4f);
    Assert.Equal(new MathVector3i(1, -2, 3), state.TestVector3i);
    // row1 is the second row, (4, 5, 6), so rows are numbered from zero.
    Assert.Equal(new MathVector3(4, 5, 6), state.TestMatrix3.row1);
    Assert.Equal(new Angle(new Degrees(45)), state.TestAngle);
    Assert.Equal(new Version4(1, 2, 3, 4), state.TestVersion4);
    Assert.Equal(new TimelineTime(2.5), state.TestTimelineTime);
    Assert.Equal(new FileSystemPath("/scripts/show.json"), state.TestFileSystemPath);
    Assert.Equal(state.StartTime, state.TestDateTime);
    // TestVector2 was never set, so it must read as the default zero vector.
    Assert.Equal(new MathVector2(), state.TestVector2);

    Assert.Equal(state.InstanceID, state.InstanceID);
    // A second session's state has a different instance ID, while one state reports the same ID on
    // each read.
    Assert.NotEqual(state.InstanceID, new ScriptSelfTestState(EngineSession.Start().ScriptSelfTestState, false).InstanceID);
    Assert.StartsWith("https://", state.HomePageUrl.ToString());
    TimeDuration up = state.UpTime;
    // The read-only UpTime value is written back through the writable TestTimeDuration to check
    // that durations round-trip.
    state.TestTimeDuration = up;
    Assert.Equal(up, state.TestTimeDuration);
    Assert.Equal(new AnyObject(session.Project, false).ID, state.ActiveProject.Object.ID);
  }

  [Fact]
  public void DoSomethingWithErrorReportsIntoTheGivenError() {
    var state = new ScriptSelfTestState(EngineSession.Start().ScriptSelfTestState, false);
    // A plain Error rather than DeclareError; the call must still fill it and name itself in the
    // formatted message.
    var error = new Error();
    state.DoSomethingWithError(error);
    Assert.True(error.HasError);
    Assert.Contains("DoSomethingWithError", error.FormatLastErrorMessage());
    // A null Error is refused with InvalidOperationException, while a null date is an
    // ArgumentNullException.
    Assert.Throws<InvalidOperationException>(() => state.DoSomethingWithError(null));
    Assert.Throws<ArgumentNullException>(() => state.TestDateTime = null);
  }
}

}
