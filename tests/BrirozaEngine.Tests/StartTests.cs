using System;
using Briroza.Engine;
using Briroza.QAEngineUtilities;
using Xunit;
using E = Briroza.Engine;
using XAssert = Xunit.Assert;

namespace BrirozaEngine.Tests {

[TestFixture]
public class StartSampleScript {
  readonly ScriptSelfTestState state;
  public StartSampleScript(ScriptSelfTestState state) { this.state = state; }

  [Test] public void GetsTheSessionState() { E.Assert.NotNull(state.ActiveProject); }
  [Test, Category("Fails")] public void FailsAnAssert() { E.Assert.AreEqual(1, 2); }
  [Test, Description("throws")] public void Throws() { throw new InvalidOperationException("boom"); }
  [Test, IgnoreTest] public void Ignored() { throw new InvalidOperationException(); }
}

public class StartTests {
  [Fact]
  public void RunnerCountsPassesAndFailures() {
    var runner = ScriptHost.ScriptRunner.Start();
    runner.Run(typeof(StartSampleScript).Assembly);
    XAssert.Equal((1, 2), (runner.Passed, runner.Failed));
    runner = ScriptHost.ScriptRunner.Start();
    runner.Run(typeof(StartSampleScript).Assembly, "Fails");
    XAssert.Equal((0, 1), (runner.Passed, runner.Failed));
  }
}

}
