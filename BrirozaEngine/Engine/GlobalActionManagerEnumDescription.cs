/*
 * Wraps the native GlobalActionManager enumeration description for managed use. Instance always
 * hands back a new wrapper that does not own the native object, and Dispose on it only drops the
 * pointer before passing control to EnumDescription.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public class GlobalActionManagerEnumDescription : EnumDescription {
  internal new HandleRef swigCPtr;

  public GlobalActionManagerEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.GlobalActionManagerEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(GlobalActionManagerEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this instance keeps two concurrent Dispose calls from passing the pointer check
    // at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static GlobalActionManagerEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static GlobalActionManagerEnumDescription __getInstance() {
    // Passing false marks the wrapper as non-owning, which keeps Dispose out of the exception
    // branch.
    GlobalActionManagerEnumDescription ret = new GlobalActionManagerEnumDescription(BrirozaEnginePINVOKE.GlobalActionManagerEnumDescription___getInstance(), false);
    return ret;
  }

}

}
