/*
 * The engine's own length of time, wrapping a native value. Equality and the text come from the
 * native side.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Unlike the interface wrappers, this one deletes its native value: when it owns it, Dispose calls
/// delete_TimeDuration once and clears the flag first.
/// </summary>
public class TimeDuration : IDisposable, IEquatable<TimeDuration> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TimeDuration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TimeDuration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose(false), so an owned native value that no caller disposed is still deleted.
  /// </summary>
  ~TimeDuration() {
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
          BrirozaEnginePINVOKE.delete_TimeDuration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool Equals(TimeDuration other) {
    // A null argument gives false without a native call; otherwise the native side decides, so
    // wrappers of different pointers can still be equal.
    return (object)other != null && BrirozaEnginePINVOKE.TimeDuration___equals(swigCPtr, other.swigCPtr);
  }

  public override bool Equals(object obj) {
    return Equals(obj as TimeDuration);
  }

  public override int GetHashCode() {
    // Equal values print the same text, so the text's hash agrees with Equals.
    return ToString().GetHashCode();
  }

  /// <summary>
  /// The native text is copied into a managed string and then freed; a zero pointer gives null.
  /// </summary>
  public override string ToString() {
    IntPtr ret_ptr = BrirozaEnginePINVOKE.TimeDuration___toString(swigCPtr);
    string ret = null;
    if (ret_ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ret_ptr);
      StringUtilities.FreeNativeUtf8String(ret_ptr.ToInt64());
    }
    return ret;
  }

  public static bool operator==(TimeDuration a, TimeDuration b) {
    // Two nulls are equal and a null never equals a non-null; otherwise Equals decides.
    return ((object)a == null) ? (object)b == null : a.Equals(b);
  }

  public static bool operator!=(TimeDuration a, TimeDuration b) {
    return !(a == b);
  }
}

}
