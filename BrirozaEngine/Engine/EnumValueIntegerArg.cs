/*
 * Carries a bare integer enum value in a native object, for calls that take an enum as a plain
 * number. Every managed constructor allocates and owns a new native instance, then writes the
 * number through the value property. Equality, hashing and text all use that number alone, with no
 * description attached.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public class EnumValueIntegerArg : IDisposable, IEquatable<EnumValueIntegerArg> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public EnumValueIntegerArg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public EnumValueIntegerArg() : this(BrirozaCommonPINVOKE.new_EnumValueIntegerArg(), true) {
  }

  public EnumValueIntegerArg(long v) : this() {
    value = v;
  }

  /// <summary>
  /// Only other.value is taken. Two EnumValue objects with different descriptions but the same
  /// number therefore give equal arguments. A null other throws.
  /// </summary>
  public EnumValueIntegerArg(EnumValue other) : this() {
    value = other.value;
  }


  public static HandleRef getCPtr(EnumValueIntegerArg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnumValueIntegerArg() {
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
          BrirozaCommonPINVOKE.delete_EnumValueIntegerArg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public long value {
    set {
      BrirozaCommonPINVOKE.EnumValueIntegerArg_value_set(swigCPtr, value);
    } 
    get {
      long ret = BrirozaCommonPINVOKE.EnumValueIntegerArg_value_get(swigCPtr);
      return ret;
    } 
  }
  
  
  public override string ToString() {
    // Formats the number as a decimal, e.g. a value of 42 gives "42".
    return value.ToString();
  }

  public bool Equals(EnumValueIntegerArg other) {
    if(other != null && value == other.value) {
      return true;
    }
    return false;
  }

  public override bool Equals(System.Object otherObject) {
    if(otherObject == null)
    {
      return false;
    }
    EnumValueIntegerArg other = otherObject as EnumValueIntegerArg;
    if(other != null)
    {
      return Equals(other);
    }
    return false;
  }

  public override int GetHashCode() {
    return value.GetHashCode();
  }

  public static bool operator ==(EnumValueIntegerArg a, EnumValueIntegerArg b) {
    // If both sides are null they compare equal, and if exactly one is null they compare unequal.
    // Otherwise the numbers decide.
    if(((object)a == null) || ((object)b == null)) {
      return System.Object.Equals(a, b);
    }
    return a.Equals(b);
  }

  public static bool operator !=(EnumValueIntegerArg a, EnumValueIntegerArg b) {
    if(((object)a == null) || ((object)b == null)) {
      return !System.Object.Equals(a, b);
    }
    return !a.Equals(b);
  }

  /// <summary>
  /// A null v throws NullReferenceException because v.value is read.
  /// </summary>
  public static implicit operator long(EnumValueIntegerArg v) { return v.value; }
}

} 
