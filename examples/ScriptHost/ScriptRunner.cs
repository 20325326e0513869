/*
 * Runs the tests of a script assembly: each public [Test] method of each [TestFixture] class,
 * skipping [IgnoreTest] and, when a category is given, methods of any other [Category]. A fixture
 * is built once, its constructor handed the session's objects by type; each test is one Test run,
 * so Assert failures count against it, and an exception it throws fails it with its message.
 */
using System;
using System.Linq;
using System.Reflection;
using Briroza.Engine;

namespace ScriptHost {

public class ScriptRunner {
  readonly object[] services;

  public int Passed { get; private set; }
  public int Failed { get; private set; }

  public ScriptRunner(params object[] services) {
    this.services = services;
  }

  // Starts the stand-in engine session and hands its objects to the fixtures.
  public static ScriptRunner Start() {
    var session = EngineSession.Start();
    return new ScriptRunner(new ScriptSelfTestState(session.ScriptSelfTestState, false), new AssetBrowser(session.AssetBrowser, false));
  }

  public void Run(Assembly script, string category = null) {
    foreach (var fixture in script.GetTypes().Where(t => t.IsDefined(typeof(TestFixtureAttribute), false))) {
      object instance = null;
      var tests = fixture.GetMethods().Where(m => m.IsDefined(typeof(TestAttribute), false) && !m.IsDefined(typeof(IgnoreTestAttribute), false)
        && (category == null || m.GetCustomAttribute<CategoryAttribute>()?.Category == category));
      foreach (var method in tests.OrderBy(m => m.MetadataToken))
        RunTest(method.GetCustomAttribute<DescriptionAttribute>()?.Description ?? method.Name,
          () => method.Invoke(instance ??= Create(fixture), null));
    }
  }

  void RunTest(string name, Action body) {
    string error = null;
    var test = Test.Begin(name);
    try {
      body();
    } catch (Exception e) {
      while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
      error = e.Message;
    } finally {
      test.End();
    }
    bool passed = error == null && test.Passed;
    if (passed) Passed++; else Failed++;
    Console.WriteLine($"{(passed ? "pass" : "FAIL")}  {name}{(error == null ? "" : ": " + error)}");
  }

  object Create(Type fixture) {
    var constructor = fixture.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
    return constructor.Invoke(constructor.GetParameters()
      .Select(p => services.FirstOrDefault(p.ParameterType.IsInstanceOfType)).ToArray());
  }
}

}
