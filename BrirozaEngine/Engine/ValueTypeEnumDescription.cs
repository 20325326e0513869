/*
 * Wraps the native description of the ValueType enumeration, reached through Instance. Each read
 * of Instance wraps the native pointer anew without taking ownership.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;
public class ValueTypeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer upcast to its own native type, while this class keeps the
  /// original pointer for its own calls.
  /// </summary>
  public ValueTypeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaCommonPINVOKE.ValueTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ValueTypeEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper throws here because the native destructor cannot be called. Instance always
  /// passes false, so its wrappers only clear the handle before the base disposes.
  /// </summary>
  protected override void Dispose(bool disposing) {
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

  public static ValueTypeEnumDescription Instance {
    get {
      return __getInstance();
    }
  }
  

  public static ValueTypeEnumDescription __getInstance() {
    ValueTypeEnumDescription ret = new ValueTypeEnumDescription(BrirozaCommonPINVOKE.ValueTypeEnumDescription___getInstance(), false);
    return ret;
  }

}

}
