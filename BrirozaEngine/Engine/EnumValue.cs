/*
 * Pairs a numeric enum value with the description that gives it meaning, held in a native object,
 * and adds managed equality and conversions. Both properties read and write straight through to
 * native code, so every get crosses the boundary. The description getter returns a new non-owning
 * wrapper on each call. Text forms are native UTF-8 strings that are copied into managed strings
 * and then freed. Implicit conversions let an EnumValue be passed where a long or an
 * EnumValueIntegerArg is expected.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public class EnumValue : IDisposable, IEquatable<EnumValue> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public EnumValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public EnumValue() : this(BrirozaCommonPINVOKE.new_EnumValue(), true) {
  }

  /// <summary>
  /// Chaining to the parameterless constructor creates the owned native object first, so the two
  /// property writes below have a target.
  /// </summary>
  public EnumValue(long v, EnumDescription d) : this() {
    value = v;
    enumDescription = d;
  }


  public static HandleRef getCPtr(EnumValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnumValue() {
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
          BrirozaCommonPINVOKE.delete_EnumValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string __toString() {
    IntPtr ptr = BrirozaCommonPINVOKE.EnumValue___toString(swigCPtr);
    string ret = null;

    // A zero pointer yields null. Otherwise the native string is copied into managed memory and
    // then released.
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
}

  public string ToDisplayString() {
    IntPtr ptr = BrirozaCommonPINVOKE.EnumValue_ToDisplayString(swigCPtr);
    string ret = null;

    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
}

  public EnumDescription enumDescription {
    set {
      BrirozaCommonPINVOKE.EnumValue_enumDescription_set(swigCPtr, EnumDescription.getCPtr(value));
    } 
    get {
      IntPtr cPtr = BrirozaCommonPINVOKE.EnumValue_enumDescription_get(swigCPtr);
      EnumDescription ret = (cPtr == IntPtr.Zero) ? null : new EnumDescription(cPtr, false);
      return ret;
    } 
  }
  
  public long value {
    set {
      BrirozaCommonPINVOKE.EnumValue_value_set(swigCPtr, value);
    } 
    get {
      long ret = BrirozaCommonPINVOKE.EnumValue_value_get(swigCPtr);
      return ret;
    } 
  }
  
  
  public override string ToString() {
    return __toString();
  }

  public bool Equals(EnumValue other) {
    // Both the description comparison and the numeric value must match. A null other is never
    // equal.
    if(other != null && enumDescription == other.enumDescription && value == other.value) {
      return true;
    }
    return false;
  }

  public override bool Equals(System.Object otherObject) {
    if(otherObject == null)
    {
      return false;
    }
    EnumValue other = otherObject as EnumValue;
    if(other != null)
    {
      return Equals(other);
    }
    return false;
  }

  public override int GetHashCode() {
    // Only the number is hashed. Objects that are equal under Equals share their value, so they
    // also share a hash.
    return value.GetHashCode();
  }

  public static bool operator ==(EnumValue a, EnumValue b) {
    // The casts to object keep this check from calling the operator again. With a null side,
    // Object.Equals returns true only when both sides are null.
    if(((object)a == null) || ((object)b == null)) {
      return System.Object.Equals(a, b);
    }
    return a.Equals(b);
  }

  public static bool operator !=(EnumValue a, EnumValue b) {
    if(((object)a == null) || ((object)b == null)) {
      return !System.Object.Equals(a, b);
    }
    return !a.Equals(b);
  }

  /// <summary>
  /// Only the number is copied, into a new owning EnumValueIntegerArg, so the description is
  /// dropped. A null enumValue throws NullReferenceException because enumValue.value is read.
  /// </summary>
  public static implicit operator EnumValueIntegerArg(EnumValue enumValue) { return new EnumValueIntegerArg(enumValue.value); }
  public static implicit operator long(EnumValue enumValue) { return enumValue.value; }
}

} 
