/*
 * The base of the wrappers that describe a type: descriptions of object classes and interfaces, and
 * the interfaces themselves. It holds the native pointer and the ownership flag and gives the type's
 * Name. Two wrappers are equal when they hold the same native pointer.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class TypeMetadata : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TypeMetadata(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TypeMetadata obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TypeMetadata() {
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
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string Name { get {
    return __getName();
  } }

  public virtual string __getName() {
    IntPtr ret_ptr = BrirozaEnginePINVOKE.TypeMetadata___getName(swigCPtr);
    // The native name stays with the type, so it is copied and not freed.
    return (ret_ptr == IntPtr.Zero) ? null : StringUtilities.NativeUtf8ToManaged(ret_ptr);
  }

  public override string ToString() {
    return Name;
  }

  public override bool Equals(object obj) {
    TypeMetadata other = obj as TypeMetadata;
    return other != null && other.swigCPtr.Handle == swigCPtr.Handle;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(TypeMetadata a, TypeMetadata b) {
    return ((object)a == null) ? (object)b == null : a.Equals(b);
  }

  public static bool operator!=(TypeMetadata a, TypeMetadata b) {
    return !(a == b);
  }
}

}
