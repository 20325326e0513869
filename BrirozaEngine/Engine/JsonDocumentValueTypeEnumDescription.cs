/// <summary>
/// Generated from: emscripten_lib_multifile_config.yaml
/// DO NOT CHANGE -- THIS IS AUTO-GENERATED CODE
/// </summary>
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

/// <summary>
/// Wraps the native enum description for JsonDocumentValueType as an EnumDescription subclass. The
/// base class gets an upcast pointer, and swigCPtr keeps the original pointer for calls typed to
/// this class.
/// </summary>
public class JsonDocumentValueTypeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public JsonDocumentValueTypeEnumDescription(System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaCommonPINVOKE.JsonDocumentValueTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(JsonDocumentValueTypeEnumDescription obj) {
    // A null object becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // An owning wrapper cannot be released because the destructor is not public. Ownership is
        // dropped before the throw, so a repeated Dispose clears the handle and continues instead
        // of throwing again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static JsonDocumentValueTypeEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static JsonDocumentValueTypeEnumDescription __getInstance() {
    // Every call creates a new wrapper for the pointer the native side returns. The false flag
    // means disposing it never frees the native instance.
    JsonDocumentValueTypeEnumDescription ret = new JsonDocumentValueTypeEnumDescription(BrirozaCommonPINVOKE.JsonDocumentValueTypeEnumDescription___getInstance(), false);
    return ret;
  }

}

} 
