/*
 * Exposes a native slide: whether it is a master slide, the master slide it follows, its publish
 * flag and its surfaces. Every member forwards to a native call through swigCPtr; slide and
 * surface references come back as a native pair of pointers that is wrapped without ownership and
 * then freed. Surfaces walks the surface indices and returns a read-only snapshot.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class SlideInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public SlideInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.SlideInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SlideInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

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

  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get { return __classGetInterfaceDescription(); } }
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.SlideInterface___classGetInterfaceDescription(), false);
    return ret;
  }

  public bool IsMasterSlide { get { return __isMasterSlide(); } }
  public AnyObjectInterfaceReference<SlideInterface> MasterSlide { get { return __getMasterSlide(); } }
  public ulong SurfaceCount { get { return __getSurfaceCount(); } }

  public bool IsPublishEnabled {
    get {
      return __isPublishEnabled();
    }
    set {
      __setPublishEnabled(value);
    }
  }

  public virtual bool __isMasterSlide() {
    bool ret = BrirozaEnginePINVOKE.SlideInterface___isMasterSlide(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A master slide answers itself.
  /// </summary>
  public virtual AnyObjectInterfaceReference<SlideInterface> __getMasterSlide() {
    return InterfaceReferencePointers.Take(BrirozaEnginePINVOKE.SlideInterface___getMasterSlide(swigCPtr), (p, own) => new SlideInterface(p, own));
  }

  public virtual bool __isPublishEnabled() {
    bool ret = BrirozaEnginePINVOKE.SlideInterface___isPublishEnabled(swigCPtr);
    return ret;
  }

  public virtual void __setPublishEnabled(bool value) {
    BrirozaEnginePINVOKE.SlideInterface___setPublishEnabled(swigCPtr, value);
  }

  public virtual ulong __getSurfaceCount() {
    ulong ret = BrirozaEnginePINVOKE.SlideInterface___getSurfaceCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Null when the index names no surface of this slide.
  /// </summary>
  public virtual AnyObjectInterfaceReference<SurfaceInterface> GetSurface(ulong index) {
    return InterfaceReferencePointers.Take(BrirozaEnginePINVOKE.SlideInterface_GetSurface(swigCPtr, index), (p, own) => new SurfaceInterface(p, own));
  }

  /// <summary>
  /// A fresh snapshot on every read, in slide order, skipping null results.
  /// </summary>
  public System.Collections.Generic.ICollection<AnyObjectInterfaceReference<SurfaceInterface>> Surfaces {
    get {
      System.Collections.Generic.List<AnyObjectInterfaceReference<SurfaceInterface>> ret = new System.Collections.Generic.List<AnyObjectInterfaceReference<SurfaceInterface>>();
      ulong surfaceCount = __getSurfaceCount();
      for (ulong i = 0; i < surfaceCount; ++i) {
        AnyObjectInterfaceReference<SurfaceInterface> s = GetSurface(i);
        if (s != null) {
          ret.Add(s);
        }
      }
      return ret.AsReadOnly();
    }
  }

}

}
