/*
 * Wraps the native enum description for property flags. The native pointer is stored at
 * construction, handed out by getCPtr and zeroed by Dispose. Instance returns a new wrapper on
 * each read, and that wrapper never owns the native object.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PropertyFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public PropertyFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PropertyFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PropertyFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the wrapper serializes concurrent Dispose calls on the same object.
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

  public static PropertyFlagEnumDescription Instance { get { return __getInstance(); } }
  public static PropertyFlagEnumDescription __getInstance() {
    PropertyFlagEnumDescription ret = new PropertyFlagEnumDescription(BrirozaEnginePINVOKE.PropertyFlagEnumDescription___getInstance(), false);
    return ret;
  }
}

} // Briroza.Engine
