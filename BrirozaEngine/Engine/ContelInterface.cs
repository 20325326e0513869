/*
 * Wraps a native content-element interface pointer and exposes its text, font, colours, alignment,
 * size, path, border, feather, visibility, lock, highlight, asset and effect state through pinvoke
 * calls. Each double-underscore virtual method does the marshalling, and the public properties and
 * setters only forward to it, so overriding a double-underscore method also changes the matching
 * property. Strings cross as zero-terminated UTF-8. Small structs come back as native allocations
 * that are copied and then released. Interface references come back as a two-pointer struct that
 * is unpacked into non-owning wrappers and then released.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public partial class ContelInterface : AnyObjectInterface {
  /// <summary>
  /// Holds the pointer exactly as the constructor received it, before the upcast, and every native
  /// call in this class passes it without a check. The HandleRef keeps this wrapper reachable while
  /// a call is in progress. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by ContelInterface_SWIGUpcast, while this class
  /// keeps the original, so the two pointers can differ in value. cMemoryOwn decides how Dispose
  /// treats the native object.
  /// </summary>
  public ContelInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ContelInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(ContelInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the wrapper keeps two concurrent disposals from racing on swigCPtr.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper cannot release its native object from here. The flag is cleared first
        // and then a MethodAccessException is thrown. On that call the handle is not zeroed and
        // base.Dispose is never reached.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // With the handle zeroed, a second Dispose skips this block and goes straight to the base
        // class.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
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
  /// The class-level description is wrapped with cMemoryOwn set to false, so the returned wrapper
  /// is marked as not owning it.
  /// </summary>
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.ContelInterface___classGetInterfaceDescription(), false);
    return ret;
  }

  /// <summary>
  /// Returns null in two cases: the native call gives a null pointer, or either pointer inside the
  /// returned pair is zero. Callers therefore only ever see a reference with both parts filled in.
  /// </summary>
  public virtual AnyObjectInterfaceReference<AssetInterface> __getImageVideoAsset() {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContelInterface___getImageVideoAsset(swigCPtr);
    AnyObjectInterfaceReference<AssetInterface> ret;
    if (cPtr == IntPtr.Zero) {
      ret = null;
    } else {
      unsafe {
        // The native result is a heap-allocated AnyObjectInterfaceReferencePointers struct that is
        // read in place. Its object pointer and interface pointer are both wrapped without
        // ownership.
        AnyObjectInterfaceReferencePointers* pointerStruct = (AnyObjectInterfaceReferencePointers*)cPtr;
        if (pointerStruct->objectPointer != IntPtr.Zero && pointerStruct->interfacePointer != IntPtr.Zero) {
          ret = new AnyObjectInterfaceReference<AssetInterface>(new AnyObject(pointerStruct->objectPointer, false), new AssetInterface(pointerStruct->interfacePointer, false));
        }
        else {
          ret = null;
        }
        // The pair struct is released in both branches, and only after its two pointers have been
        // copied into the wrappers.
        AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
      }
    }
    return ret;
  }

  /// <summary>
  /// A null value goes to the engine as a zero pointer through getCPtr. A native error is stored as
  /// a pending exception and is rethrown here as a managed exception right after the call.
  /// </summary>
  public virtual void __setImageExternalAssetReference(ExternalAssetReference value) {
    BrirozaEnginePINVOKE.ContelInterface___setImageExternalAssetReference(swigCPtr, ExternalAssetReference.getCPtr(value));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same path as the image setter but targets the video reference. The
  /// pending-exception check has to come straight after the call, so the error is not left behind
  /// for some later call to throw.
  /// </summary>
  public virtual void __setVideoExternalAssetReference(ExternalAssetReference value) {
    BrirozaEnginePINVOKE.ContelInterface___setVideoExternalAssetReference(swigCPtr, ExternalAssetReference.getCPtr(value));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unpacks the effect reference the same way as __getImageVideoAsset. A null pointer or a zero
  /// member gives null, and the pair struct is released once its pointers are copied.
  /// </summary>
  public virtual AnyObjectInterfaceReference<EffectInterface> __getEffect() {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContelInterface___getEffect(swigCPtr);
    AnyObjectInterfaceReference<EffectInterface> ret;
    if (cPtr == IntPtr.Zero) {
      ret = null;
    } else {
      unsafe {
        AnyObjectInterfaceReferencePointers* pointerStruct = (AnyObjectInterfaceReferencePointers*)cPtr;
        if (pointerStruct->objectPointer != IntPtr.Zero && pointerStruct->interfacePointer != IntPtr.Zero) {
          ret = new AnyObjectInterfaceReference<EffectInterface>(new AnyObject(pointerStruct->objectPointer, false), new EffectInterface(pointerStruct->interfacePointer, false));
        }
        else {
          ret = null;
        }
        AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
      }
    }
    return ret;
  }

  /// <summary>
  /// A null native pointer gives a null string. Otherwise the UTF-8 text is copied into a managed
  /// string and only then is the native buffer freed, so the copy has to happen first.
  /// </summary>
  public virtual String __getText() {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContelInterface___getText(swigCPtr);
    String ret;
    if (cPtr == IntPtr.Zero) {
      ret = null;
    } else {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public virtual void __setText(String value) {
    // The value is encoded as UTF-8 with a trailing zero. The fixed statement pins the array so
    // the native side sees a stable address for the whole call, and the HandleRef keeps the array
    // reachable.
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(value);
    unsafe {
      fixed (byte *ptr = bytes) {
        try {
          BrirozaEnginePINVOKE.ContelInterface___setText(swigCPtr, new HandleRef(bytes, (IntPtr) ptr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        } finally {
        }
      }
    }
  }

  /// <summary>
  /// Reads the font family and frees its buffer exactly as __getText does, with null mapping to
  /// null.
  /// </summary>
  public virtual String __getFontFamily() {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContelInterface___getFontFamily(swigCPtr);
    String ret;
    if (cPtr == IntPtr.Zero) {
      ret = null;
    } else {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Marshals the family name the same way as __setText, including the pending-exception check.
  /// </summary>
  public virtual void __setFontFamily(String value) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(value);
    unsafe {
      fixed (byte *ptr = bytes) {
        try {
          BrirozaEnginePINVOKE.ContelInterface___setFontFamily(swigCPtr, new HandleRef(bytes, (IntPtr) ptr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        } finally {
        }
      }
    }
  }

  public virtual bool __isBold() {
    bool ret = BrirozaEnginePINVOKE.ContelInterface___isBold(swigCPtr);
    return ret;
  }

  public virtual void __setBold(bool isBold) {
    BrirozaEnginePINVOKE.ContelInterface___setBold(swigCPtr, isBold);
  }

  public virtual bool __isItalic() {
    bool ret = BrirozaEnginePINVOKE.ContelInterface___isItalic(swigCPtr);
    return ret;
  }

  public virtual void __setItalic(bool isItalic) {
    BrirozaEnginePINVOKE.ContelInterface___setItalic(swigCPtr, isItalic);
  }

  /// <summary>
  /// The pixel size is passed through as a plain int with no range check on this side, so zero or
  /// negative values reach the engine unchanged.
  /// </summary>
  public virtual int __getFontSizePixels() {
    int ret = BrirozaEnginePINVOKE.ContelInterface___getFontSizePixels(swigCPtr);
    return ret;
  }

  public virtual void __setFontSizePixels(int size) {
    BrirozaEnginePINVOKE.ContelInterface___setFontSizePixels(swigCPtr, size);
  }

  /// <summary>
  /// A null pointer gives a default Color4f with all components zero instead of null, because the
  /// colour is returned by value. Otherwise the native struct is copied out and its allocation is
  /// released.
  /// </summary>
  public virtual Color4f __getTextColor() {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContelInterface___getTextColor(swigCPtr);
    Color4f ret;
    if (cPtr == IntPtr.Zero) {
      ret = new Color4f();
    } else {
      unsafe {
        Color4f* pointerStruct = (Color4f*)cPtr;
        ret = *pointerStruct;
        Color4f.Color4fdeleteInstance(cPtr.ToInt64());
      }
    }
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum with no validation, so a number outside the
  /// declared members comes back as an unnamed HorizontalAlignment.
  /// </summary>
  public virtual HorizontalAlignment __getHorizontalAlignment() {
    HorizontalAlignment ret = (HorizontalAlignment)BrirozaEnginePINVOKE.ContelInterface___getHorizontalAlignment(swigCPtr);
    return ret;
  }

  public virtual void __setHorizontalAlignment(HorizontalAlignment value) {
    BrirozaEnginePINVOKE.ContelInterface___setHorizontalAlignment(swigCPtr, (int)value);
  }

  public virtual VerticalAlignment __getVerticalAlignment() {
    VerticalAlignment ret = (VerticalAlignment)BrirozaEnginePINVOKE.ContelInterface___getVerticalAlignment(swigCPtr);
    return ret;
  }

  public virtual void __setVerticalAlignment(VerticalAlignment value) {
    BrirozaEnginePINVOKE.ContelInterface___setVerticalAlignment(swigCPtr, (int)value);
  }

  /// <summary>
  /// The type is cast from a raw int in the same way as the alignments. It can only be read, never
  /// set, through this class.
  /// </summary>
  public virtual ContelType __getContelType() {
    ContelType ret = (ContelType)BrirozaEnginePINVOKE.ContelInterface___getContelType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Uses the same copy-then-release path as the colour getters. A null pointer gives a zero
  /// MathVector2.
  /// </summary>
  public virtual MathVector2 __getContelSize() {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContelInterface___getContelSize(swigCPtr);
    MathVector2 ret;
    if (cPtr == IntPtr.Zero) {
      ret = new MathVector2();
    } else {
      unsafe {
        MathVector2* pointerStruct = (MathVector2*)cPtr;
        ret = *pointerStruct;
        MathVector2.MathVector2deleteInstance(cPtr.ToInt64());
      }
    }
    return ret;
  }

  /// <summary>
  /// The path wrapper is created with ownership set to true, unlike the struct getters and
  /// reference wrappers, so the returned PathPrimitive is marked as owning its native object.
  /// </summary>
  public virtual PathPrimitive __getPath() {
    PathPrimitive ret = new PathPrimitive(BrirozaEnginePINVOKE.ContelInterface___getPath(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The fill and border colours use the same copy-then-release pattern as __getTextColor, and each
  /// returns an all-zero colour when the pointer is null.
  /// </summary>
  public virtual Color4f __getFillColor() {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContelInterface___getFillColor(swigCPtr);
    Color4f ret;
    if (cPtr == IntPtr.Zero) {
      ret = new Color4f();
    } else {
      unsafe {
        Color4f* pointerStruct = (Color4f*)cPtr;
        ret = *pointerStruct;
        Color4f.Color4fdeleteInstance(cPtr.ToInt64());
      }
    }
    return ret;
  }

  public virtual Color4f __getBorderColor() {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContelInterface___getBorderColor(swigCPtr);
    Color4f ret;
    if (cPtr == IntPtr.Zero) {
      ret = new Color4f();
    } else {
      unsafe {
        Color4f* pointerStruct = (Color4f*)cPtr;
        ret = *pointerStruct;
        Color4f.Color4fdeleteInstance(cPtr.ToInt64());
      }
    }
    return ret;
  }

  /// <summary>
  /// The border and feather widths are floats passed through in both directions without clamping.
  /// </summary>
  public virtual float __getBorderWidth() {
    float ret = BrirozaEnginePINVOKE.ContelInterface___getBorderWidth(swigCPtr);
    return ret;
  }

  public virtual void __setBorderWidth(float value) {
    BrirozaEnginePINVOKE.ContelInterface___setBorderWidth(swigCPtr, value);
  }

  public virtual float __getFeatherWidth() {
    float ret = BrirozaEnginePINVOKE.ContelInterface___getFeatherWidth(swigCPtr);
    return ret;
  }

  public virtual void __setFeatherWidth(float value) {
    BrirozaEnginePINVOKE.ContelInterface___setFeatherWidth(swigCPtr, value);
  }

  public virtual bool __getVisibleInCanvas() {
    bool ret = BrirozaEnginePINVOKE.ContelInterface___getVisibleInCanvas(swigCPtr);
    return ret;
  }

  public virtual void __setVisibleInCanvas(bool value) {
    BrirozaEnginePINVOKE.ContelInterface___setVisibleInCanvas(swigCPtr, value);
  }

  public virtual bool __isLocked() {
    bool ret = BrirozaEnginePINVOKE.ContelInterface___isLocked(swigCPtr);
    return ret;
  }

  public virtual void __setLocked(bool value) {
    BrirozaEnginePINVOKE.ContelInterface___setLocked(swigCPtr, value);
  }

  public virtual bool __getHighlighted() {
    bool ret = BrirozaEnginePINVOKE.ContelInterface___getHighlighted(swigCPtr);
    return ret;
  }

  public virtual void __setHighlighted(bool isHighlighted) {
    BrirozaEnginePINVOKE.ContelInterface___setHighlighted(swigCPtr, isHighlighted);
  }

  /// <summary>
  /// Forwards to the virtual __setImageExternalAssetReference, so an override of that method also
  /// applies here.
  /// </summary>
  public void SetImageExternalAssetReference(ExternalAssetReference value) {
    __setImageExternalAssetReference(value);
  }

  public void SetVideoExternalAssetReference(ExternalAssetReference value) {
    __setVideoExternalAssetReference(value);
  }

  /// <summary>
  /// Each read makes a fresh native call and builds new wrappers, so two reads give distinct
  /// objects even when they refer to the same asset.
  /// </summary>
  public AnyObjectInterfaceReference<AssetInterface> ImageVideoAsset {
    get { return __getImageVideoAsset(); }
  }

  public AnyObjectInterfaceReference<EffectInterface> Effect {
    get { return __getEffect(); }
  }

  public ContelType Type {
    get { return __getContelType(); }
  }

  public String Text {
    get { return __getText(); }
    set { __setText(value); }
  }

  public String FontFamily {
    get { return __getFontFamily(); }
    set { __setFontFamily(value); }
  }

  public bool IsBold {
    get { return __isBold(); }
    set { __setBold(value); }
  }

  public bool IsItalic {
    get { return __isItalic(); }
    set { __setItalic(value); }
  }

  public int FontSizePixels {
    get { return __getFontSizePixels(); }
    set { __setFontSizePixels(value); }
  }

  public Color4f TextColor {
    get { return __getTextColor(); }
    set { __setTextColor(value); }
  }

  public HorizontalAlignment HorizontalAlignment {
    get { return __getHorizontalAlignment(); }
    set { __setHorizontalAlignment(value); }
  }

  public VerticalAlignment VerticalAlignment {
    get { return __getVerticalAlignment(); }
    set { __setVerticalAlignment(value); }
  }

  /// <summary>
  /// Read-only, and each read copies a fresh vector from the engine.
  /// </summary>
  public MathVector2 ContelSize {
    get { return __getContelSize(); }
  }

  public Color4f FillColor {
    get { return __getFillColor(); }
    set { __setFillColor(value); }
  }

  public Color4f BorderColor {
    get { return __getBorderColor(); }
    set { __setBorderColor(value); }
  }

  public float BorderWidth {
    get { return __getBorderWidth(); }
    set { __setBorderWidth(value); }
  }

  public float FeatherWidth {
    get { return __getFeatherWidth(); }
    set { __setFeatherWidth(value); }
  }

  public bool IsVisibleInCanvas {
    get { return __getVisibleInCanvas(); }
    set { __setVisibleInCanvas(value); }
  }

  public bool IsLocked {
    get { return __isLocked(); }
    set { __setLocked(value); }
  }

  public bool IsHighlighted {
    get { return __getHighlighted(); }
    set { __setHighlighted(value); }
  }
}

}
