/*
 * Stands in for the native engine libraries: the entries of the value types. A struct copied out
 * of native memory is freed through one entry; the engine's DateTime and TimeDuration are stand-in
 * objects holding a System.DateTime and a System.TimeSpan; type metadata gives its name (an
 * interface's is its description's).
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

/// <summary>A native value behind a wrapper class (DateTime, TimeDuration): Out gives its handle.</summary>
internal class NativeValue<T> {
  public T Value;

  public static IntPtr Out(T value) { return NativeHandles.Of(new NativeValue<T> { Value = value }); }

  public static T In(HandleRef h) { return NativeHandles.Get<NativeValue<T>>(h).Value; }
}

/// <summary>The native side of a TypeMetadata wrapper: descriptions of classes and interfaces.</summary>
internal class NativeTypeMetadata {
  public string Name = "";
}

internal static partial class BrirozaEnginePINVOKE {
  public static void ValueInstance_delete(long cPtr) { NativeBlocks.Free(new IntPtr(cPtr)); }

  public static IntPtr TypeMetadata___getName(HandleRef self) {
    return NativeStrings.Kept((NativeHandles.Get<NativeTypeMetadata>(self) ?? InterfaceOf(self))?.Name);
  }

  public static void delete_DateTime(HandleRef self) { NativeHandles.Forget(self); }
  public static bool DateTime___equals(HandleRef self, HandleRef other) { return NativeValue<System.DateTime>.In(self) == NativeValue<System.DateTime>.In(other); }
  public static bool DateTime_AlmostEquals(HandleRef self, HandleRef other, float tolerance) {
    return Math.Abs((NativeValue<System.DateTime>.In(self) - NativeValue<System.DateTime>.In(other)).TotalSeconds) <= tolerance;
  }
  public static IntPtr DateTime___toString(HandleRef self) { return NativeStrings.Owned(NativeValue<System.DateTime>.In(self).ToString("yyyy-MM-dd HH:mm:ss.fff")); }

  public static void delete_TimeDuration(HandleRef self) { NativeHandles.Forget(self); }
  public static bool TimeDuration___equals(HandleRef self, HandleRef other) { return NativeValue<TimeSpan>.In(self) == NativeValue<TimeSpan>.In(other); }
  public static IntPtr TimeDuration___toString(HandleRef self) { return NativeStrings.Owned(NativeValue<TimeSpan>.In(self).ToString()); }
}

}
