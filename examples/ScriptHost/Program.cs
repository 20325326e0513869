/*
 * The start: loads the script assembly named on the command line and runs its tests in a
 * stand-in engine session, as the engine does.
 *   dotnet run --project examples/ScriptHost -- <script.dll> [category]
 * Exit 0 when every test passed, 1 when any failed, 2 when the assembly cannot be loaded.
 */
using System;
using System.IO;
using System.Reflection;

namespace ScriptHost {

public static class Program {
  public static int Main(string[] args) {
    if (args.Length < 1 || args.Length > 2) {
      Console.Error.WriteLine("usage: ScriptHost <script.dll> [category]");
      return 2;
    }
    Assembly script;
    try {
      script = Assembly.LoadFrom(Path.GetFullPath(args[0]));
      script.GetTypes();
    } catch (Exception e) when (e is IOException || e is BadImageFormatException || e is ArgumentException || e is ReflectionTypeLoadException) {
      Console.Error.WriteLine($"cannot load script assembly {args[0]}: {((e as ReflectionTypeLoadException)?.LoaderExceptions[0] ?? e).Message.Trim()}");
      return 2;
    }
    var runner = ScriptRunner.Start();
    runner.Run(script, args.Length > 1 ? args[1] : null);
    Console.WriteLine($"{runner.Passed} passed, {runner.Failed} failed");
    return runner.Failed > 0 ? 1 : 0;
  }
}

}
