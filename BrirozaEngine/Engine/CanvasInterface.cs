/*
 * Exposes a native canvas to managed code: slides, master slides, projection surfaces, artboard
 * geometry, background display and playback state. Every member forwards to a native call through
 * swigCPtr. Calls that return slides or surfaces hand back a small native pair of object and
 * interface pointers. The pair is wrapped in non-owning managed objects and then freed at once.
 * Struct results are copied out and their native buffers freed. The properties at the end only
 * route to the __get/__set methods, so each read is a fresh native call.
 */
namespace Briroza.Engine {

public partial class CanvasInterface : AnyObjectInterface {
  /// <summary>
  /// Pointer to the CanvasInterface part of the native object, kept apart from the upcast pointer
  /// the base class holds; HandleRef keeps this wrapper alive for the length of each native call
  /// that receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to its own type by the upcast call, while this class
  /// keeps the original; cMemoryOwn decides whether disposing treats the native object as owned.
  /// </summary>
  public CanvasInterface(nint cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.CanvasInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
  /// call throwing on the managed side.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CanvasInterface obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A non-owning wrapper just drops its handle and continues to base disposal; an owning one
  /// clears the flag and throws MethodAccessException before the base runs, so that path never
  /// reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectInterfaceDescription ClassInterfaceDescription {
    get {
      return __classGetInterfaceDescription();
    }
  }

  /// <summary>
  /// Each call builds a new non-owning wrapper around the native description, so disposing it
  /// leaves the native description in place.
  /// </summary>
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.CanvasInterface___classGetInterfaceDescription(), false);
    return ret;
  }

  public virtual ulong __getMasterSlideCount() {
    ulong ret = BrirozaEnginePINVOKE.CanvasInterface___getMasterSlideCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native call gives a zero pointer or either pointer in the pair is zero.
  /// Otherwise both pointers are wrapped without ownership, so the returned reference does not keep
  /// the slide alive on the native side.
  /// </summary>
  public virtual unsafe AnyObjectInterfaceReference<SlideInterface> GetMasterSlide(ulong index) {
    System.IntPtr cPtr = BrirozaEnginePINVOKE.CanvasInterface_GetMasterSlide(swigCPtr, index);
    AnyObjectInterfaceReference<SlideInterface> ret = null;
    if (cPtr != System.IntPtr.Zero) {
      AnyObjectInterfaceReferencePointers* pointers = (AnyObjectInterfaceReferencePointers*)cPtr.ToPointer();
      if (pointers->objectPointer != System.IntPtr.Zero && pointers->interfacePointer != System.IntPtr.Zero) {
        ret = new AnyObjectInterfaceReference<SlideInterface>(new AnyObject(pointers->objectPointer, false), new SlideInterface(pointers->interfacePointer, false));
      }
      // The pair is freed whether or not a reference was built; the wrappers copied its two
      // pointers, so nothing reads the pair after this.
      AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Same unpacking and null rules as GetMasterSlide, applied to the regular slide list counted by
  /// SlideCount.
  /// </summary>
  public virtual unsafe AnyObjectInterfaceReference<SlideInterface> GetSlide(ulong index) {
    System.IntPtr cPtr = BrirozaEnginePINVOKE.CanvasInterface_GetSlide(swigCPtr, index);
    AnyObjectInterfaceReference<SlideInterface> ret = null;
    if (cPtr != System.IntPtr.Zero) {
      AnyObjectInterfaceReferencePointers* pointers = (AnyObjectInterfaceReferencePointers*)cPtr.ToPointer();
      if (pointers->objectPointer != System.IntPtr.Zero && pointers->interfacePointer != System.IntPtr.Zero) {
        ret = new AnyObjectInterfaceReference<SlideInterface>(new AnyObject(pointers->objectPointer, false), new SlideInterface(pointers->interfacePointer, false));
      }
      AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
    }
    return ret;
  }

  public virtual ulong __getSlideCount() {
    ulong ret = BrirozaEnginePINVOKE.CanvasInterface___getSlideCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The name becomes a zero-terminated UTF-8 array pinned by fixed for the call. The HandleRef
  /// also roots the array. A pending native error is thrown before the result pointer is read, so a
  /// failed insert never unpacks a pair.
  /// </summary>
  public virtual unsafe AnyObjectInterfaceReference<SlideInterface> AddNewSlide(ulong index, string name) {
    byte[] nameBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(name);
    fixed (byte* namePtr = nameBytes) {
      System.IntPtr cPtr = BrirozaEnginePINVOKE.CanvasInterface_AddNewSlide(swigCPtr, index, new System.Runtime.InteropServices.HandleRef(nameBytes, (System.IntPtr)namePtr));
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      AnyObjectInterfaceReference<SlideInterface> ret = null;
      if (cPtr != System.IntPtr.Zero) {
        AnyObjectInterfaceReferencePointers* pointers = (AnyObjectInterfaceReferencePointers*)cPtr.ToPointer();
        if (pointers->objectPointer != System.IntPtr.Zero && pointers->interfacePointer != System.IntPtr.Zero) {
          ret = new AnyObjectInterfaceReference<SlideInterface>(new AnyObject(pointers->objectPointer, false), new SlideInterface(pointers->interfacePointer, false));
        }
        AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike AddNewSlide, so any error the native side
  /// records for it is not raised here.
  /// </summary>
  public virtual void RemoveSlide(ulong index) {
    BrirozaEnginePINVOKE.CanvasInterface_RemoveSlide(swigCPtr, index);
  }

  public virtual void MoveSlide(ulong fromIndex, ulong toIndex) {
    BrirozaEnginePINVOKE.CanvasInterface_MoveSlide(swigCPtr, fromIndex, toIndex);
  }

  /// <summary>
  /// Follows AddNewSlide step for step: pinned UTF-8 name, error check first, then the pair is
  /// unpacked and freed; null means no usable slide came back.
  /// </summary>
  public virtual unsafe AnyObjectInterfaceReference<SlideInterface> DuplicateSlide(ulong index, string name) {
    byte[] nameBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(name);
    fixed (byte* namePtr = nameBytes) {
      System.IntPtr cPtr = BrirozaEnginePINVOKE.CanvasInterface_DuplicateSlide(swigCPtr, index, new System.Runtime.InteropServices.HandleRef(nameBytes, (System.IntPtr)namePtr));
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      AnyObjectInterfaceReference<SlideInterface> ret = null;
      if (cPtr != System.IntPtr.Zero) {
        AnyObjectInterfaceReferencePointers* pointers = (AnyObjectInterfaceReferencePointers*)cPtr.ToPointer();
        if (pointers->objectPointer != System.IntPtr.Zero && pointers->interfacePointer != System.IntPtr.Zero) {
          ret = new AnyObjectInterfaceReference<SlideInterface>(new AnyObject(pointers->objectPointer, false), new SlideInterface(pointers->interfacePointer, false));
        }
        AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  /// <summary>
  /// Backs the ActiveSlide getter; null when there is no active slide pointer pair.
  /// </summary>
  public virtual unsafe AnyObjectInterfaceReference<SlideInterface> __getActiveSlide() {
    System.IntPtr cPtr = BrirozaEnginePINVOKE.CanvasInterface___getActiveSlide(swigCPtr);
    AnyObjectInterfaceReference<SlideInterface> ret = null;
    if (cPtr != System.IntPtr.Zero) {
      AnyObjectInterfaceReferencePointers* pointers = (AnyObjectInterfaceReferencePointers*)cPtr.ToPointer();
      if (pointers->objectPointer != System.IntPtr.Zero && pointers->interfacePointer != System.IntPtr.Zero) {
        ret = new AnyObjectInterfaceReference<SlideInterface>(new AnyObject(pointers->objectPointer, false), new SlideInterface(pointers->interfacePointer, false));
      }
      AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Backs ActiveMasterSurface; unpacking and null rules match __getActiveSlide, but the interface
  /// pointer is wrapped as SurfaceInterface.
  /// </summary>
  public virtual unsafe AnyObjectInterfaceReference<SurfaceInterface> __getActiveMasterSurface() {
    System.IntPtr cPtr = BrirozaEnginePINVOKE.CanvasInterface___getActiveMasterSurface(swigCPtr);
    AnyObjectInterfaceReference<SurfaceInterface> ret = null;
    if (cPtr != System.IntPtr.Zero) {
      AnyObjectInterfaceReferencePointers* pointers = (AnyObjectInterfaceReferencePointers*)cPtr.ToPointer();
      if (pointers->objectPointer != System.IntPtr.Zero && pointers->interfacePointer != System.IntPtr.Zero) {
        ret = new AnyObjectInterfaceReference<SurfaceInterface>(new AnyObject(pointers->objectPointer, false), new SurfaceInterface(pointers->interfacePointer, false));
      }
      AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
    }
    return ret;
  }

  public virtual unsafe AnyObjectInterfaceReference<SurfaceInterface> __getActiveSurface() {
    System.IntPtr cPtr = BrirozaEnginePINVOKE.CanvasInterface___getActiveSurface(swigCPtr);
    AnyObjectInterfaceReference<SurfaceInterface> ret = null;
    if (cPtr != System.IntPtr.Zero) {
      AnyObjectInterfaceReferencePointers* pointers = (AnyObjectInterfaceReferencePointers*)cPtr.ToPointer();
      if (pointers->objectPointer != System.IntPtr.Zero && pointers->interfacePointer != System.IntPtr.Zero) {
        ret = new AnyObjectInterfaceReference<SurfaceInterface>(new AnyObject(pointers->objectPointer, false), new SurfaceInterface(pointers->interfacePointer, false));
      }
      AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Passes both indices straight through; no bounds check is made on the managed side.
  /// </summary>
  public virtual void MoveSurface(ulong fromIndex, ulong toIndex) {
    BrirozaEnginePINVOKE.CanvasInterface_MoveSurface(swigCPtr, fromIndex, toIndex);
  }

  /// <summary>
  /// The native struct is copied by value and its buffer freed at once. A zero pointer yields
  /// default(SizeI), so a caller cannot tell "no result" from a zero-sized artboard.
  /// </summary>
  public virtual unsafe SizeI __getArtboardDimensions() {
    System.IntPtr cPtr = BrirozaEnginePINVOKE.CanvasInterface___getArtboardDimensions(swigCPtr);
    SizeI ret;
    if (cPtr == System.IntPtr.Zero) {
      ret = default(SizeI);
    } else {
      ret = *(SizeI*)cPtr.ToPointer();
      SizeI.SizeIdeleteInstance(cPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum; C# does not validate enum casts, so an unknown
  /// native value arrives as an undefined CanvasArtboardRotation.
  /// </summary>
  public virtual CanvasArtboardRotation __getArtboardRotation() {
    CanvasArtboardRotation ret = (CanvasArtboardRotation)BrirozaEnginePINVOKE.CanvasInterface___getArtboardRotation(swigCPtr);
    return ret;
  }

  public virtual void __setArtboardRotation(CanvasArtboardRotation rotation) {
    BrirozaEnginePINVOKE.CanvasInterface___setArtboardRotation(swigCPtr, (int)rotation);
  }

  public virtual bool __getArtboardFlipHorizontal() {
    bool ret = BrirozaEnginePINVOKE.CanvasInterface___getArtboardFlipHorizontal(swigCPtr);
    return ret;
  }

  public virtual void __setArtboardFlipHorizontal(bool flip) {
    BrirozaEnginePINVOKE.CanvasInterface___setArtboardFlipHorizontal(swigCPtr, flip);
  }

  public virtual bool __getArtboardFlipVertical() {
    bool ret = BrirozaEnginePINVOKE.CanvasInterface___getArtboardFlipVertical(swigCPtr);
    return ret;
  }

  public virtual void __setArtboardFlipVertical(bool flip) {
    BrirozaEnginePINVOKE.CanvasInterface___setArtboardFlipVertical(swigCPtr, flip);
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as the rotation getter.
  /// </summary>
  public virtual BackgroundDisplayMode __getBackgroundDisplayMode() {
    BackgroundDisplayMode ret = (BackgroundDisplayMode)BrirozaEnginePINVOKE.CanvasInterface___getBackgroundDisplayMode(swigCPtr);
    return ret;
  }

  public virtual void __setBackgroundDisplayMode(BackgroundDisplayMode displayMode) {
    BrirozaEnginePINVOKE.CanvasInterface___setBackgroundDisplayMode(swigCPtr, (int)displayMode);
  }

  public virtual float __getBackgroundOpacity() {
    float ret = BrirozaEnginePINVOKE.CanvasInterface___getBackgroundOpacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The float is passed unchanged; no clamping or range check happens here.
  /// </summary>
  public virtual void __setBackgroundOpacity(float opacity) {
    BrirozaEnginePINVOKE.CanvasInterface___setBackgroundOpacity(swigCPtr, opacity);
  }

  public virtual float __getBackgroundBrightness() {
    float ret = BrirozaEnginePINVOKE.CanvasInterface___getBackgroundBrightness(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is forwarded as given; any scaling implied by the parameter name happens on the
  /// native side, not here.
  /// </summary>
  public virtual void __setBackgroundBrightness(float brightnessPercentage) {
    BrirozaEnginePINVOKE.CanvasInterface___setBackgroundBrightness(swigCPtr, brightnessPercentage);
  }

  public virtual CanvasPlaybackMode __getPlaybackMode() {
    CanvasPlaybackMode ret = (CanvasPlaybackMode)BrirozaEnginePINVOKE.CanvasInterface___getPlaybackMode(swigCPtr);
    return ret;
  }

  public virtual void __setPlaybackMode(CanvasPlaybackMode value) {
    BrirozaEnginePINVOKE.CanvasInterface___setPlaybackMode(swigCPtr, (int)value);
  }

  /// <summary>
  /// Copy-then-free like __getArtboardDimensions; a zero pointer returns default(TimelineTime).
  /// </summary>
  public virtual unsafe TimelineTime __getPlaybackTime() {
    System.IntPtr cPtr = BrirozaEnginePINVOKE.CanvasInterface___getPlaybackTime(swigCPtr);
    TimelineTime ret;
    if (cPtr == System.IntPtr.Zero) {
      ret = default(TimelineTime);
    } else {
      ret = *(TimelineTime*)cPtr.ToPointer();
      TimelineTime.TimelineTimedeleteInstance(cPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Each read builds new wrapper objects, so two reads give distinct references even when they
  /// point at the same native surface.
  /// </summary>
  public AnyObjectInterfaceReference<SurfaceInterface> ActiveMasterSurface {
    get {
      return __getActiveMasterSurface();
    }
  }

  public ulong MasterSlideCount {
    get {
      return __getMasterSlideCount();
    }
  }

  public ulong SlideCount {
    get {
      return __getSlideCount();
    }
  }

  /// <summary>
  /// The setter forwards the reference to __setActiveSurface; reading back afterwards makes a new
  /// native call rather than returning the same object.
  /// </summary>
  public AnyObjectInterfaceReference<SurfaceInterface> ActiveSurface {
    get {
      return __getActiveSurface();
    }
    set {
      __setActiveSurface(value);
    }
  }

  public AnyObjectInterfaceReference<SlideInterface> ActiveSlide {
    get {
      return __getActiveSlide();
    }
    set {
      __setActiveSlide(value);
    }
  }

  /// <summary>
  /// SizeI is a value copy, so changing a field of the returned struct does not resize the artboard
  /// until the whole value is assigned back.
  /// </summary>
  public SizeI ArtboardDimensions {
    get {
      return __getArtboardDimensions();
    }
    set {
      __setArtboardDimensions(value);
    }
  }

  public CanvasArtboardRotation ArtboardRotation {
    get {
      return __getArtboardRotation();
    }
    set {
      __setArtboardRotation(value);
    }
  }

  public bool IsArtboardFlipHorizontal {
    get {
      return __getArtboardFlipHorizontal();
    }
    set {
      __setArtboardFlipHorizontal(value);
    }
  }

  public bool IsArtboardFlipVertical {
    get {
      return __getArtboardFlipVertical();
    }
    set {
      __setArtboardFlipVertical(value);
    }
  }

  public BackgroundDisplayMode DisplayMode {
    get {
      return __getBackgroundDisplayMode();
    }
    set {
      __setBackgroundDisplayMode(value);
    }
  }

  public float BackgroundOpacity {
    get {
      return __getBackgroundOpacity();
    }
    set {
      __setBackgroundOpacity(value);
    }
  }

  public float BackgroundBrightness {
    get {
      return __getBackgroundBrightness();
    }
    set {
      __setBackgroundBrightness(value);
    }
  }

  public CanvasPlaybackMode PlaybackMode {
    get {
      return __getPlaybackMode();
    }
    set {
      __setPlaybackMode(value);
    }
  }

  /// <summary>
  /// Like ArtboardDimensions, the getter returns a detached copy; only assigning the property sends
  /// a new time to the native side.
  /// </summary>
  public TimelineTime PlaybackTime {
    get {
      return __getPlaybackTime();
    }
    set {
      __setPlaybackTime(value);
    }
  }

}

}
