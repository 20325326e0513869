/*
 * Represents a UUID held by a native object, built either by the parameterless native constructor
 * or from a string passed as zero-terminated UTF-8. Its only view is the string from __toString,
 * which is copied and then freed. Equality, hashing and the comparison operators all compare that
 * string.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;
public class Uuid : IDisposable, IEquatable<Uuid> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Uuid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Uuid() : this(BrirozaCommonPINVOKE.new_Uuid__SWIG_0(), true) {
  }

  /// <summary>
  /// A native exception raised while building from arg0 is rethrown here once the wrapper exists.
  /// </summary>
  public Uuid(string arg0) : this(SwigConstructUuid(arg0), true) {
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public static HandleRef getCPtr(Uuid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Uuid() {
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
          BrirozaCommonPINVOKE.delete_Uuid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Pins the UTF-8 buffer only while new_Uuid__SWIG_1 runs.
  /// </summary>
  private static IntPtr SwigConstructUuid(string arg0) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(arg0);
    unsafe {
      fixed (byte* bytesPtr = bytes) {
        return BrirozaCommonPINVOKE.new_Uuid__SWIG_1(new HandleRef(bytes, new IntPtr(bytesPtr)));
      }
    }
  }


  public string __toString() {
    IntPtr cPtr = BrirozaCommonPINVOKE.Uuid___toString(swigCPtr);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public override string ToString() {
    return @__toString();
  }

  /// <summary>
  /// Two Uuids are equal when their rendered strings match. A null other is never equal.
  /// </summary>
  public bool Equals(Uuid other) {
    if ((other != null) && (ToString() == other.ToString()))
      return true;
    else
      return false;
  }

  public override bool Equals(object otherObject) {
    if (otherObject == null)
      return false;

    Uuid other = otherObject as Uuid;
    return (other != null) && Equals(other);
  }
  
  /// <summary>
  /// The hash follows the same string as Equals, so equal Uuids hash alike.
  /// </summary>
  public override int GetHashCode() {
    return ToString().GetHashCode();
  }

  public static bool operator==(Uuid a, Uuid b)
  {
    if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
    {
      return object.Equals(a, b);
    }
    return a.Equals(b);
  }

  /// <summary>
  /// Mirrors operator==: two nulls are equal, one null is not, and otherwise Equals decides.
  /// </summary>
  public static bool operator!=(Uuid a, Uuid b)
  {
    if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
    {
      return !object.Equals(a, b);
    }
    return !a.Equals(b);
  }

}

}
