/*
 * The engine's own point in time (not System.DateTime), wrapping a native value. Equality and
 * the text come from the native side; AlmostEquals takes its tolerance in seconds.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class DateTime : IDisposable, IEquatable<DateTime>, IAlmostEquals<DateTime> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public DateTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DateTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DateTime() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_DateTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool Equals(DateTime other) {
    return (object)other != null && BrirozaEnginePINVOKE.DateTime___equals(swigCPtr, other.swigCPtr);
  }

  /// <summary>True when the two times lie at most tolerance seconds apart.</summary>
  public bool AlmostEquals(DateTime other, float tolerance) {
    return other != null && BrirozaEnginePINVOKE.DateTime_AlmostEquals(swigCPtr, other.swigCPtr, tolerance);
  }

  public override bool Equals(object obj) {
    return Equals(obj as DateTime);
  }

  public override int GetHashCode() {
    // Equal values print the same text, so the text's hash agrees with Equals.
    return ToString().GetHashCode();
  }

  public override string ToString() {
    IntPtr ret_ptr = BrirozaEnginePINVOKE.DateTime___toString(swigCPtr);
    string ret = null;
    if (ret_ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ret_ptr);
      StringUtilities.FreeNativeUtf8String(ret_ptr.ToInt64());
    }
    return ret;
  }

  public static bool operator==(DateTime a, DateTime b) {
    return ((object)a == null) ? (object)b == null : a.Equals(b);
  }

  public static bool operator!=(DateTime a, DateTime b) {
    return !(a == b);
  }
}

}
