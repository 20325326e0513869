/*
 * The rest of SurfaceInterface: the setters behind GeometryFillColor and GeometryBorderColor, the
 * name that SurfaceName reads from the master surface, and adding or finding a contel. Colours go
 * to native code by value, contels as their interface pointers, and the name comes back as UTF-8
 * that is copied and freed.
 */
using System;

namespace Briroza.Engine {

public partial class SurfaceInterface {
  public virtual void __setGeometryFillColor(Color4f value) {
    BrirozaEnginePINVOKE.SurfaceInterface___setGeometryFillColor(swigCPtr, value);
  }

  public virtual void __setGeometryBorderColor(Color4f value) {
    BrirozaEnginePINVOKE.SurfaceInterface___setGeometryBorderColor(swigCPtr, value);
  }

  public virtual string __getName() {
    IntPtr cPtr = BrirozaEnginePINVOKE.SurfaceInterface___getName(swigCPtr);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Places a reference to the contel after the surface's last contel.
  /// </summary>
  public virtual void AddContel(ContelInterface contel) {
    BrirozaEnginePINVOKE.SurfaceInterface_AddContel__SWIG_0(swigCPtr, ContelInterface.getCPtr(contel));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Places a reference to the contel at index, from 0 up to ContelCount.
  /// </summary>
  public virtual void AddContel(ContelInterface contel, ulong index) {
    BrirozaEnginePINVOKE.SurfaceInterface_AddContel__SWIG_1(swigCPtr, ContelInterface.getCPtr(contel), index);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Throws when the contel is not on this surface.
  /// </summary>
  public virtual ulong GetContelIndex(ContelInterface contel) {
    ulong ret = BrirozaEnginePINVOKE.SurfaceInterface_GetContelIndex(swigCPtr, ContelInterface.getCPtr(contel));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
