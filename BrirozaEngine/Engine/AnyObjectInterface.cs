/*
 * Wraps a native interface on an object and gives it value semantics in managed code. Its
 * description comes from a native getter, and ToString shows that description's name. Equality,
 * hashing and the == and != operators all rest on the 64-bit value from __getHash. Separate
 * wrappers therefore compare equal whenever their native hashes match.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class AnyObjectInterface : TypeMetadata, IEquatable<AnyObjectInterface> {
  private HandleRef swigCPtr;

  public AnyObjectInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // An owning wrapper clears its flag and throws before reaching base.Dispose. Wrappers made
    // with ownership false only zero their handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AnyObjectInterfaceDescription InterfaceDescription { get {
    return __getInterfaceDescription();
  } }

  public virtual AnyObjectInterfaceDescription __getInterfaceDescription() {
    // A wrapper is always built, even around a zero pointer, and it never owns the description.
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.AnyObjectInterface___getInterfaceDescription(swigCPtr), false);
    return ret;
  }

  public virtual ulong __getHash() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectInterface___getHash(swigCPtr);
    return ret;
  }
public override string ToString() {
  AnyObjectInterfaceDescription d = InterfaceDescription;
  return (d == null ? "<unknown>" : d.Name);
}


public bool Equals(AnyObjectInterface other) {
  if (other == null) return false;
  // The full 64-bit native hashes are compared, so interfaces with equal native hashes count as equal.
  if (__getHash() != other.__getHash()) return false;
  return true;
}

public override bool Equals(object otherObject) {
  if (otherObject == null) return false;
  AnyObjectInterface other = otherObject as AnyObjectInterface;
  if (other == null) return false;
  return Equals(other);
}

public override int GetHashCode() {
  // ulong.GetHashCode folds the 64-bit hash to 32 bits by XOR of its halves. For example,
  // 0x1_0000_0002 gives 1 ^ 2 = 3.
  return __getHash().GetHashCode();
}

public static bool operator==(AnyObjectInterface a, AnyObjectInterface b) {
  // Casting to object avoids recursing into this operator. When either side is null, object.Equals
  // is true only if both are null.
  if ((a as object) == null || (b as object) == null) return object.Equals(a, b);
  return a.Equals(b);
}

public static bool operator!=(AnyObjectInterface a, AnyObjectInterface b) {
  if ((a as object) == null || (b as object) == null) return !object.Equals(a, b);
  return !a.Equals(b);
}

}

}
