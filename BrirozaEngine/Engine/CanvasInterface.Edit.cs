/*
 * The rest of CanvasInterface: the setters behind ActiveSlide, ActiveSurface, ArtboardDimensions
 * and PlaybackTime, adding and removing surfaces, and finding the index of a slide or surface.
 * Slides and surfaces go to native code as their interface pointers; sizes and times by value.
 */
namespace Briroza.Engine {

public partial class CanvasInterface {
  public virtual void __setActiveSlide(AnyObjectInterfaceReference<SlideInterface> value) {
    BrirozaEnginePINVOKE.CanvasInterface___setActiveSlide(swigCPtr, SlideInterface.getCPtr(value?.Interface));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void __setActiveSurface(AnyObjectInterfaceReference<SurfaceInterface> value) {
    BrirozaEnginePINVOKE.CanvasInterface___setActiveSurface(swigCPtr, SurfaceInterface.getCPtr(value?.Interface));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void __setArtboardDimensions(SizeI value) {
    BrirozaEnginePINVOKE.CanvasInterface___setArtboardDimensions(swigCPtr, value);
  }

  public virtual void __setPlaybackTime(TimelineTime value) {
    BrirozaEnginePINVOKE.CanvasInterface___setPlaybackTime(swigCPtr, value);
  }

  /// <summary>
  /// Adds a surface to the master slide of the given slide, so every slide following that master
  /// gains one, and answers the new surface on the given slide.
  /// </summary>
  public virtual AnyObjectInterfaceReference<SurfaceInterface> AddNewSurface(SlideInterface slide) {
    System.IntPtr cPtr = BrirozaEnginePINVOKE.CanvasInterface_AddNewSurface(swigCPtr, SlideInterface.getCPtr(slide));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return InterfaceReferencePointers.Take(cPtr, (p, own) => new SurfaceInterface(p, own));
  }

  /// <summary>
  /// Removes the surface's master surface and the surface it has on every slide.
  /// </summary>
  public virtual void RemoveSurface(SurfaceInterface surface) {
    BrirozaEnginePINVOKE.CanvasInterface_RemoveSurface(swigCPtr, SurfaceInterface.getCPtr(surface));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Throws when the slide is not one of the canvas's slides.
  /// </summary>
  public virtual ulong GetSlideIndex(SlideInterface slide) {
    ulong ret = BrirozaEnginePINVOKE.CanvasInterface_GetSlideIndex(swigCPtr, SlideInterface.getCPtr(slide));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index of the surface on its slide, which is also the index of its master surface on the
  /// master slide; throws when the surface is on no slide of the canvas.
  /// </summary>
  public virtual ulong GetSurfaceIndex(SurfaceInterface surface) {
    ulong ret = BrirozaEnginePINVOKE.CanvasInterface_GetSurfaceIndex(swigCPtr, SurfaceInterface.getCPtr(surface));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
