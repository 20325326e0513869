/*
 * Stands in for the native engine libraries: the session's script self-test state, whose active
 * project is the session's project.
 */
using System;

namespace Briroza.Engine {

public partial class EngineSession {
  internal NativeScriptSelfTestState SelfTest = new NativeScriptSelfTestState();

  /// <summary>The script self-test state (a ScriptSelfTestState) that the host hands to scripts.</summary>
  public IntPtr ScriptSelfTestState { get { return NativeHandles.Of(SelfTest); } }
}

}
