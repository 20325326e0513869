/*
 * Forwards every surface property and method to a matching BrirozaEnginePINVOKE entry point
 * through the pointer in swigCPtr. Counts, widths and flags cross the boundary by value. Colours,
 * rectangles and object references come back as native heap blocks: the code copies each one into
 * a managed value or wrapper and then frees it with that type's deleteInstance call. Master
 * surface, geometry and contel references are built from a pair of object and interface pointers,
 * and every wrapper built here is non-owning. Contels walks the contel indices one by one and
 * returns a read-only snapshot.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public partial class SurfaceInterface : AnyObjectInterface {
  /// <summary>
  /// Pointer to this interface view, kept apart from the upcast pointer given to the base class.
  /// Dispose sets it to zero, so any call made afterwards passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by SurfaceInterface_SWIGUpcast, while this class
  /// keeps the original cPtr for its own native calls.
  /// </summary>
  public SurfaceInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.SurfaceInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a handle with no wrapper and a zero pointer instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(SurfaceInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. An owning wrapper has its ownership cleared and then throws
  /// MethodAccessException, so base.Dispose is skipped on that path. Every wrapper this file
  /// creates passes false for ownership, so those wrappers only zero the pointer and dispose the
  /// base.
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

  /// <summary>
  /// Each read builds a new wrapper that does not own the native description.
  /// </summary>
  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get { return __classGetInterfaceDescription(); } }
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.SurfaceInterface___classGetInterfaceDescription(), false);
    return ret;
  }

  /// <summary>
  /// Reads the name from the master surface, not from this surface, so a surface that is not the
  /// master reports its master's name. If __getMasterSurface returns null, this getter throws
  /// NullReferenceException.
  /// </summary>
  public string SurfaceName { get { return __getMasterSurface().Interface.__getName(); } }
  public bool IsMasterSurface { get { return __isMasterSurface(); } }
  public AnyObjectInterfaceReference<SurfaceInterface> MasterSurface { get { return __getMasterSurface(); } }
  public ulong GeometryCount { get { return __getGeometryCount(); } }
  public ulong ContelCount { get { return __getContelCount(); } }

  /// <summary>
  /// Color4f is copied out of native memory, so changing a field of the returned value has no
  /// effect until the value is assigned back through the setter.
  /// </summary>
  public Color4f GeometryFillColor {
    get {
      return __getGeometryFillColor();
    }
    set {
      __setGeometryFillColor(value);
    }
  }

  public Color4f GeometryBorderColor {
    get {
      return __getGeometryBorderColor();
    }
    set {
      __setGeometryBorderColor(value);
    }
  }

  public float GeometryBorderWidth {
    get {
      return __getGeometryBorderWidth();
    }
    set {
      __setGeometryBorderWidth(value);
    }
  }

  public float GeometryFeatherWidth {
    get {
      return __getGeometryFeatherWidth();
    }
    set {
      __setGeometryFeatherWidth(value);
    }
  }

  public float GeometryEdgeOffset {
    get {
      return __getGeometryEdgeOffset();
    }
    set {
      __setGeometryEdgeOffset(value);
    }
  }

  public bool IsVisibleInCanvas {
    get {
      return __getVisibleInCanvas();
    }
    set {
      __setVisibleInCanvas(value);
    }
  }

  public bool IsLocked {
    get {
      return __isLocked();
    }
    set {
      __setLocked(value);
    }
  }

  public bool IsHighlighted {
    get {
      return __getHighlighted();
    }
    set {
      __setHighlighted(value);
    }
  }

  public bool __isMasterSurface() {
    bool ret = BrirozaEnginePINVOKE.SurfaceInterface___isMasterSurface(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native call returns a temporary block holding an object pointer and an interface pointer.
  /// A reference is built only when both pointers are non-zero, and both of its wrappers are
  /// non-owning. The block is freed whenever it is non-zero, after its pointers have been read. A
  /// zero block, or either pointer being zero, gives null.
  /// </summary>
  public virtual unsafe AnyObjectInterfaceReference<SurfaceInterface> __getMasterSurface() {
    IntPtr cPtr = BrirozaEnginePINVOKE.SurfaceInterface___getMasterSurface(swigCPtr);
    AnyObjectInterfaceReference<SurfaceInterface> ret = null;

    if (cPtr != IntPtr.Zero) {
      AnyObjectInterfaceReferencePointers* ptrs = (AnyObjectInterfaceReferencePointers*)cPtr.ToPointer();
      if ((ptrs->objectPointer != IntPtr.Zero) && (ptrs->interfacePointer != IntPtr.Zero)) {
        ret = new AnyObjectInterfaceReference<SurfaceInterface>(new AnyObject(ptrs->objectPointer, false), new SurfaceInterface(ptrs->interfacePointer, false));
      }
      AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
    }

    return ret;
  }

  public virtual ulong __getGeometryCount() {
    ulong ret = BrirozaEnginePINVOKE.SurfaceInterface___getGeometryCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unpacks the result the same way as __getMasterSurface: the answer is null unless both pointers
  /// are non-zero, and the temporary block is freed once read.
  /// </summary>
  public virtual unsafe AnyObjectInterfaceReference<GeometryInterface> GetGeometry(ulong index) {
    IntPtr cPtr = BrirozaEnginePINVOKE.SurfaceInterface_GetGeometry(swigCPtr, index);
    AnyObjectInterfaceReference<GeometryInterface> ret = null;

    if (cPtr != IntPtr.Zero) {
      AnyObjectInterfaceReferencePointers* ptrs = (AnyObjectInterfaceReferencePointers*)cPtr.ToPointer();
      if ((ptrs->objectPointer != IntPtr.Zero) && (ptrs->interfacePointer != IntPtr.Zero)) {
        ret = new AnyObjectInterfaceReference<GeometryInterface>(new AnyObject(ptrs->objectPointer, false), new GeometryInterface(ptrs->interfacePointer, false));
      }
      AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
    }

    return ret;
  }

  /// <summary>
  /// A zero pointer gives a default RectangleF whose fields are all zero, so a failed call looks
  /// the same as an empty box at the origin.
  /// </summary>
  public virtual unsafe RectangleF CalculateGeometryBoundingBox() {
    IntPtr cPtr = BrirozaEnginePINVOKE.SurfaceInterface_CalculateGeometryBoundingBox(swigCPtr);
    RectangleF ret;

    if (cPtr == IntPtr.Zero) {
      ret = new RectangleF();
    } else {
      // The copy must happen before RectangleFdeleteInstance, because reading after that call
      // would read released memory.
      ret = *(RectangleF*)cPtr.ToPointer();
      RectangleF.RectangleFdeleteInstance(cPtr.ToInt64());
    }

    return ret;
  }

  /// <summary>
  /// Uses the same copy-then-free order as CalculateGeometryBoundingBox. A zero pointer gives a
  /// default Color4f, which cannot be told apart from an all-zero colour.
  /// </summary>
  public virtual unsafe Color4f __getGeometryFillColor() {
    IntPtr cPtr = BrirozaEnginePINVOKE.SurfaceInterface___getGeometryFillColor(swigCPtr);
    Color4f ret;

    if (cPtr == IntPtr.Zero) {
      ret = new Color4f();
    } else {
      ret = *(Color4f*)cPtr.ToPointer();
      Color4f.Color4fdeleteInstance(cPtr.ToInt64());
    }

    return ret;
  }

  /// <summary>
  /// Same copy-then-free steps and zero-pointer default as __getGeometryFillColor.
  /// </summary>
  public virtual unsafe Color4f __getGeometryBorderColor() {
    IntPtr cPtr = BrirozaEnginePINVOKE.SurfaceInterface___getGeometryBorderColor(swigCPtr);
    Color4f ret;

    if (cPtr == IntPtr.Zero) {
      ret = new Color4f();
    } else {
      ret = *(Color4f*)cPtr.ToPointer();
      Color4f.Color4fdeleteInstance(cPtr.ToInt64());
    }

    return ret;
  }

  /// <summary>
  /// Floats and booleans cross the boundary by value, so none of these accessors has a native block
  /// to free.
  /// </summary>
  public virtual float __getGeometryBorderWidth() {
    float ret = BrirozaEnginePINVOKE.SurfaceInterface___getGeometryBorderWidth(swigCPtr);
    return ret;
  }

  public virtual void __setGeometryBorderWidth(float value) {
    BrirozaEnginePINVOKE.SurfaceInterface___setGeometryBorderWidth(swigCPtr, value);
  }

  public virtual float __getGeometryFeatherWidth() {
    float ret = BrirozaEnginePINVOKE.SurfaceInterface___getGeometryFeatherWidth(swigCPtr);
    return ret;
  }

  public virtual void __setGeometryFeatherWidth(float value) {
    BrirozaEnginePINVOKE.SurfaceInterface___setGeometryFeatherWidth(swigCPtr, value);
  }

  public virtual float __getGeometryEdgeOffset() {
    float ret = BrirozaEnginePINVOKE.SurfaceInterface___getGeometryEdgeOffset(swigCPtr);
    return ret;
  }

  public virtual void __setGeometryEdgeOffset(float value) {
    BrirozaEnginePINVOKE.SurfaceInterface___setGeometryEdgeOffset(swigCPtr, value);
  }

  public virtual bool __getVisibleInCanvas() {
    bool ret = BrirozaEnginePINVOKE.SurfaceInterface___getVisibleInCanvas(swigCPtr);
    return ret;
  }

  public virtual void __setVisibleInCanvas(bool value) {
    BrirozaEnginePINVOKE.SurfaceInterface___setVisibleInCanvas(swigCPtr, value);
  }

  public virtual bool __isLocked() {
    bool ret = BrirozaEnginePINVOKE.SurfaceInterface___isLocked(swigCPtr);
    return ret;
  }

  public virtual void __setLocked(bool value) {
    BrirozaEnginePINVOKE.SurfaceInterface___setLocked(swigCPtr, value);
  }

  public virtual bool __getHighlighted() {
    bool ret = BrirozaEnginePINVOKE.SurfaceInterface___getHighlighted(swigCPtr);
    return ret;
  }

  public virtual void __setHighlighted(bool value) {
    BrirozaEnginePINVOKE.SurfaceInterface___setHighlighted(swigCPtr, value);
  }

  public virtual ulong __getContelCount() {
    ulong ret = BrirozaEnginePINVOKE.SurfaceInterface___getContelCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unpacks the result like GetGeometry and produces a non-owning ContelInterface view, or null.
  /// </summary>
  public virtual unsafe AnyObjectInterfaceReference<ContelInterface> GetContel(ulong index) {
    IntPtr cPtr = BrirozaEnginePINVOKE.SurfaceInterface_GetContel(swigCPtr, index);
    AnyObjectInterfaceReference<ContelInterface> ret = null;

    if (cPtr != IntPtr.Zero) {
      AnyObjectInterfaceReferencePointers* ptrs = (AnyObjectInterfaceReferencePointers*)cPtr.ToPointer();
      if ((ptrs->objectPointer != IntPtr.Zero) && (ptrs->interfacePointer != IntPtr.Zero)) {
        ret = new AnyObjectInterfaceReference<ContelInterface>(new AnyObject(ptrs->objectPointer, false), new ContelInterface(ptrs->interfacePointer, false));
      }
      AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
    }

    return ret;
  }

  public virtual void RemoveContel(ulong index) {
    BrirozaEnginePINVOKE.SurfaceInterface_RemoveContel(swigCPtr, index);
  }

  public virtual void RemoveContelReference(ulong index) {
    BrirozaEnginePINVOKE.SurfaceInterface_RemoveContelReference(swigCPtr, index);
  }

  public virtual void MoveContel(ulong fromIndex, ulong toIndex) {
    BrirozaEnginePINVOKE.SurfaceInterface_MoveContel(swigCPtr, fromIndex, toIndex);
  }

  /// <summary>
  /// Builds a fresh snapshot on every read. It reads the count once, fetches each index from 0 up
  /// to that count, and skips null results. Example: with a count of 3 and GetContel(1) returning
  /// null, the list holds the contels at indices 0 and 2. Contels added or removed later do not
  /// appear in a list already returned.
  /// </summary>
  public System.Collections.Generic.ICollection<AnyObjectInterfaceReference<ContelInterface>> Contels {
    get {
      System.Collections.Generic.List<AnyObjectInterfaceReference<ContelInterface>> ret = new System.Collections.Generic.List<AnyObjectInterfaceReference<ContelInterface>>();
      ulong contelCount = __getContelCount();
      if( contelCount > 0 ) {
        for (ulong i = 0; i < contelCount; ++i) {
          AnyObjectInterfaceReference<ContelInterface> c = GetContel(i);
          if (c != null) {
            ret.Add(c);
          }
        }
      }
      return ret.AsReadOnly();
    }
  }

}

}
