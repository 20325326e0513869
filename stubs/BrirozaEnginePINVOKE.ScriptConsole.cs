/*
 * Stands in for the native engine libraries: the engine's script console. There is none until a
 * host starts one; it writes each line to standard output, as the engine's console shows it.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

internal class NativeScriptConsole {
  public static NativeScriptConsole Current;

  /// <summary>Starts the console that ScriptConsole.Instance then wraps.</summary>
  public static NativeScriptConsole Start() { return Current ??= new NativeScriptConsole(); }

  public void WriteLine(string line) { Console.WriteLine(line); }
}

internal static partial class BrirozaEnginePINVOKE {
  public static IntPtr ScriptConsole___getInstance() { return NativeHandles.Of(NativeScriptConsole.Current); }

  public static void ScriptConsole___writeLine(HandleRef self, HandleRef message) {
    NativeHandles.Get<NativeScriptConsole>(self).WriteLine(NativeStrings.In(message));
  }
}

}
