/*
 * Stands in for the native engine libraries, which are not on this machine: the core that every
 * stand-in entry uses. One handle table gives each stand-in object one stable pointer (an
 * object's interface resolves to the object wherever an entry asks for something else); strings
 * cross as zero-terminated UTF-8; structs go out as unmanaged blocks; one pending exception is
 * kept per thread for the two SWIGPendingException classes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

internal static class NativeHandles {
  private static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
  private static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
  private static long next = 0x10000;

  public static IntPtr Of(object o) {
    if (o == null) return IntPtr.Zero;
    lock (objects) {
      if (!handles.TryGetValue(o, out IntPtr p)) {
        next += 0x10;
        p = new IntPtr(next);
        handles[o] = p;
        objects[p] = o;
      }
      return p;
    }
  }

  public static T Get<T>(IntPtr p) where T : class {
    lock (objects) {
      if (!objects.TryGetValue(p, out object o)) return null;
      return (o is NativeInterface i && !(o is T) ? i.Object : o) as T;
    }
  }

  public static T Get<T>(HandleRef h) where T : class { return Get<T>(h.Handle); }

  public static void Forget(HandleRef h) {
    lock (objects) {
      if (objects.Remove(h.Handle, out object o)) handles.Remove(o);
    }
  }
}

internal static class NativeStrings {
  private static readonly Dictionary<string, IntPtr> kept = new Dictionary<string, IntPtr>();

  public static string In(HandleRef h) { return Marshal.PtrToStringUTF8(h.Handle); }

  /// <summary>A new buffer that the caller frees with StringUtilities.FreeNativeUtf8String.</summary>
  public static IntPtr Owned(string s) { return s == null ? IntPtr.Zero : Marshal.StringToCoTaskMemUTF8(s); }

  /// <summary>A buffer the stand-in keeps, one per value, for callers that do not free it.</summary>
  public static IntPtr Kept(string s) {
    if (s == null) return IntPtr.Zero;
    lock (kept) {
      if (!kept.TryGetValue(s, out IntPtr p)) kept[s] = p = Marshal.StringToCoTaskMemUTF8(s);
      return p;
    }
  }

  public static void Free(IntPtr p) { Marshal.FreeCoTaskMem(p); }
}

internal static class NativeBlocks {
  public static unsafe IntPtr Out<T>(T value) where T : unmanaged {
    IntPtr p = Marshal.AllocCoTaskMem(sizeof(T));
    *(T*)p = value;
    return p;
  }

  public static unsafe T In<T>(IntPtr p) where T : unmanaged { return p == IntPtr.Zero ? default(T) : *(T*)p; }

  public static void Free(IntPtr p) { Marshal.FreeCoTaskMem(p); }
}

internal static class NativePending {
  [ThreadStatic] private static Exception pending;

  public static bool Pending { get { return pending != null; } }

  public static Exception Retrieve() {
    Exception e = pending;
    pending = null;
    return e;
  }

  public static void Set(Exception e) { pending = e; }
}

}
