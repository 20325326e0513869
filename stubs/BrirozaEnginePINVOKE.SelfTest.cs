/*
 * Stands in for the native engine libraries: the ScriptSelfTestState entries. The state keeps each
 * value it is given, under the name of its entry, and hands back a copy; its read-only values
 * (home page, start time, instance id, up time) are the stand-in engine's own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

/// <summary>
/// Plays the engine's ScriptSelfTestState in managed code: each set entry stores its value in
/// Values under the caller's member name with its first 25 characters cut off, so
/// ScriptSelfTestState___setColor4f and ScriptSelfTestState___getColor4f share the key Color4f,
/// while String and StringByPointer are kept apart. A get before any set gives default(T), and a
/// null DateTime or TimeDuration handle leaves a pending ArgumentNullException and stores nothing.
/// The start time and instance id are fixed when the state is created, and the up time is the
/// current UTC time minus the start time. DoSomethingWithError reports an InvalidOperationException
/// on every call.
/// </summary>
internal class NativeScriptSelfTestState {
  public readonly Dictionary<string, object> Values = new Dictionary<string, object>();
  public readonly System.DateTime Started = System.DateTime.UtcNow;
  public readonly Guid InstanceId = Guid.NewGuid();
  public string HomePage = "https://briroza.example/";
  public NativeObject ActiveProject;
}

internal static partial class BrirozaEnginePINVOKE {
  private static NativeScriptSelfTestState SelfTest(HandleRef h) { return NativeHandles.Get<NativeScriptSelfTestState>(h); }

  /// <summary>Keeps a value under its entry's name without the ScriptSelfTestState___set prefix.</summary>
  private static void SelfTestKeep(HandleRef self, object value, [CallerMemberName] string entry = "") { SelfTest(self).Values[entry.Substring(25)] = value; }

  /// <summary>Keeps the value of a DateTime or TimeDuration; a null one is an error.</summary>
  private static void SelfTestKeepValue<T>(HandleRef self, HandleRef value, [CallerMemberName] string entry = "") {
    if (value.Handle == IntPtr.Zero) NativePending.Set(new ArgumentNullException("value", typeof(T).Name + " const & is null"));
    else SelfTestKeep(self, NativeValue<T>.In(value), entry);
  }

  private static T SelfTestValue<T>(HandleRef self, [CallerMemberName] string entry = "") {
    return SelfTest(self).Values.TryGetValue(entry.Substring(25), out object v) ? (T)v : default(T);
  }

  private static IntPtr SelfTestBlock<T>(HandleRef self, [CallerMemberName] string entry = "") where T : unmanaged { return NativeBlocks.Out(SelfTestValue<T>(self, entry)); }

  public static void delete_ScriptSelfTestState(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr ScriptSelfTestState___getHomePageUrl(HandleRef self) { return NativeHandles.Of(new NativeUrl(SelfTest(self).HomePage)); }
  public static IntPtr ScriptSelfTestState___getStartTime(HandleRef self) { return NativeValue<System.DateTime>.Out(SelfTest(self).Started); }
  public static IntPtr ScriptSelfTestState___getUpTime(HandleRef self) { return NativeValue<TimeSpan>.Out(System.DateTime.UtcNow - SelfTest(self).Started); }
  public static IntPtr ScriptSelfTestState___getActiveProject(HandleRef self) { return Pair(SelfTest(self).ActiveProject); }
  public static IntPtr ScriptSelfTestState___getInstanceID(HandleRef self) { return NativeHandles.Of(new NativeUuid(SelfTest(self).InstanceId)); }
  public static void ScriptSelfTestState___setFileSystemPath(HandleRef self, HandleRef value) { SelfTestKeep(self, NativeFileSystemPath.Of(value)); }
  public static IntPtr ScriptSelfTestState___getFileSystemPath(HandleRef self) { return NativeHandles.Of(new NativeFileSystemPath(SelfTestValue<string>(self))); }
  public static void ScriptSelfTestState_DoSomethingWithError(HandleRef self, HandleRef error) {
    NativeError.Report(error, new InvalidOperationException("DoSomethingWithError failed, as it always does"));
  }
  public static void ScriptSelfTestState___setDateTime(HandleRef self, HandleRef value) { SelfTestKeepValue<System.DateTime>(self, value); }
  public static IntPtr ScriptSelfTestState___getDateTime(HandleRef self) { return NativeValue<System.DateTime>.Out(SelfTestValue<System.DateTime>(self)); }
  public static void ScriptSelfTestState___setTimeDuration(HandleRef self, HandleRef value) { SelfTestKeepValue<TimeSpan>(self, value); }
  public static IntPtr ScriptSelfTestState___getTimeDuration(HandleRef self) { return NativeValue<TimeSpan>.Out(SelfTestValue<TimeSpan>(self)); }
  public static void ScriptSelfTestState___setString(HandleRef self, HandleRef value) { SelfTestKeep(self, NativeStrings.In(value)); }
  public static IntPtr ScriptSelfTestState___getString(HandleRef self) { return NativeStrings.Owned(SelfTestValue<string>(self)); }
  public static void ScriptSelfTestState___setStringByPointer(HandleRef self, HandleRef value) { SelfTestKeep(self, NativeStrings.In(value)); }
  public static IntPtr ScriptSelfTestState___getStringByPointer(HandleRef self) { return NativeStrings.Kept(SelfTestValue<string>(self)); }
  public static void ScriptSelfTestState___setColor4f(HandleRef self, Color4f value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getColor4f(HandleRef self) { return SelfTestBlock<Color4f>(self); }
  public static void ScriptSelfTestState___setColor4u8(HandleRef self, Color4u8 value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getColor4u8(HandleRef self) { return SelfTestBlock<Color4u8>(self); }
  public static void ScriptSelfTestState___setTimelineTime(HandleRef self, TimelineTime value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getTimelineTime(HandleRef self) { return SelfTestBlock<TimelineTime>(self); }
  public static void ScriptSelfTestState___setTimelineDuration(HandleRef self, TimelineDuration value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getTimelineDuration(HandleRef self) { return SelfTestBlock<TimelineDuration>(self); }
  public static void ScriptSelfTestState___setVersion3(HandleRef self, Version3 value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getVersion3(HandleRef self) { return SelfTestBlock<Version3>(self); }
  public static void ScriptSelfTestState___setVersion4(HandleRef self, Version4 value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getVersion4(HandleRef self) { return SelfTestBlock<Version4>(self); }
  public static void ScriptSelfTestState___setVector2i(HandleRef self, MathVector2i value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getVector2i(HandleRef self) { return SelfTestBlock<MathVector2i>(self); }
  public static void ScriptSelfTestState___setVector2(HandleRef self, MathVector2 value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getVector2(HandleRef self) { return SelfTestBlock<MathVector2>(self); }
  public static void ScriptSelfTestState___setVector3i(HandleRef self, MathVector3i value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getVector3i(HandleRef self) { return SelfTestBlock<MathVector3i>(self); }
  public static void ScriptSelfTestState___setVector3(HandleRef self, MathVector3 value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getVector3(HandleRef self) { return SelfTestBlock<MathVector3>(self); }
  public static void ScriptSelfTestState___setVector4i(HandleRef self, MathVector4i value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getVector4i(HandleRef self) { return SelfTestBlock<MathVector4i>(self); }
  public static void ScriptSelfTestState___setVector4(HandleRef self, MathVector4 value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getVector4(HandleRef self) { return SelfTestBlock<MathVector4>(self); }
  public static void ScriptSelfTestState___setMatrix3(HandleRef self, MathMatrix3 value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getMatrix3(HandleRef self) { return SelfTestBlock<MathMatrix3>(self); }
  public static void ScriptSelfTestState___setMatrix4(HandleRef self, MathMatrix4 value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getMatrix4(HandleRef self) { return SelfTestBlock<MathMatrix4>(self); }
  public static void ScriptSelfTestState___setAngleAxis(HandleRef self, MathAngleAxis value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getAngleAxis(HandleRef self) { return SelfTestBlock<MathAngleAxis>(self); }
  public static void ScriptSelfTestState___setQuaternion(HandleRef self, MathQuaternion value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getQuaternion(HandleRef self) { return SelfTestBlock<MathQuaternion>(self); }
  public static void ScriptSelfTestState___setAngle(HandleRef self, Angle value) { SelfTestKeep(self, value); }
  public static IntPtr ScriptSelfTestState___getAngle(HandleRef self) { return SelfTestBlock<Angle>(self); }
}

}
