/*
 * Wraps native type metadata for an object class: public and abstract flags, a creation name, a
 * superclass link and a static description database. Instance members call native getters with the
 * original pointer, and static members look descriptions up by Uuid. Every description returned is
 * a wrapper that does not own its native object. A zero pointer becomes null, and for Superclass
 * that null ends a walk up the chain.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class AnyObjectDescription : TypeMetadata {
  /// <summary>
  /// Holds the original native pointer, while the base class holds the pointer converted by the
  /// upcast call in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  public AnyObjectDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // An owning wrapper clears its flag and throws before base.Dispose. The wrappers this class
    // creates pass false and only zero their handle.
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

  public bool IsPublic { get {
    return __isPublic();
  } }

  public bool IsAbstract { get {
    return __isAbstract();
  } }

  public string CreationName { get {
    return __getCreationName();
  } }

  public AnyObjectDescription Superclass { get {
    return __getSuperclass();
  } }

  /// <summary>
  /// These methods are virtual, so a subclass override changes what the matching properties above
  /// report.
  /// </summary>
  public virtual bool __isPublic() {
    bool ret = BrirozaEnginePINVOKE.AnyObjectDescription___isPublic(swigCPtr);
    return ret;
  }

  public virtual bool __isAbstract() {
    bool ret = BrirozaEnginePINVOKE.AnyObjectDescription___isAbstract(swigCPtr);
    return ret;
  }

  public virtual AnyObjectDescription __getSuperclass() {
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectDescription___getSuperclass(swigCPtr);
    // Ownership is false, so disposing the superclass wrapper leaves the native description in
    // place.
    AnyObjectDescription ret = (cPtr == IntPtr.Zero) ? null : new AnyObjectDescription(cPtr, false);
    return ret;
  }

  public virtual string __getCreationName() {
    IntPtr ret_ptr = BrirozaEnginePINVOKE.AnyObjectDescription___getCreationName(swigCPtr);
    String ret = null;
    // The UTF-8 text is copied and the native buffer is not freed. A zero pointer gives null.
    if (ret_ptr != IntPtr.Zero)
      ret = StringUtilities.NativeUtf8ToManaged(ret_ptr);
    return ret;
  }

  public static AnyObjectDescriptionDatabase Database { get {
    return __getDatabase();
  } }

  public static AnyObjectDescriptionDatabase __getDatabase() {
    // Each call wraps the native database pointer anew, without ownership.
    AnyObjectDescriptionDatabase ret = new AnyObjectDescriptionDatabase(BrirozaEnginePINVOKE.AnyObjectDescription___getDatabase(), false);
    return ret;
  }

  public static AnyObjectDescription GetByID(Uuid descriptionID) {
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectDescription_GetByID(Uuid.getCPtr(descriptionID));
    // The wrapper is built before the pending check. When an error is pending, the exception is
    // thrown and the wrapper is discarded.
    AnyObjectDescription ret = (cPtr == IntPtr.Zero) ? null : new AnyObjectDescription(cPtr, false);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
