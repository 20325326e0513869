/*
 * Gives managed access to a native project: its name, device ID, file and directory paths,
 * temporary flag, object manager, canvas, assets and scan sessions, plus creation of surfaces and
 * content from path primitives. Properties and public helpers forward to the virtual
 * double-underscore methods, and each of those makes one native call on swigCPtr. Native
 * references come back as a heap pair of object and interface pointers, which is wrapped without
 * ownership and then freed. Strings cross as UTF-8, and any pending native error is rethrown after
 * the calls that check for one.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class ProjectInterface : AnyObjectInterface {
  /// <summary>
  /// Pointer for the project interface itself. Every native call in this class passes it, while the
  /// base class holds the upcast form.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// Both pointers come from the same cPtr, and ownership is passed on to the base class unchanged.
  /// </summary>
  public ProjectInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ProjectInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public
  static HandleRef getCPtr(ProjectInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Owned project wrappers cannot be disposed. The flag is cleared and an exception is
        // thrown before the handle is reset.
        if (swigCMemOwn) {
          swigCMemOwn = false;
throw new System.MethodAccessException("C++ destructor does not have public access");
        }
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
  public
  static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.ProjectInterface___classGetInterfaceDescription(), false);
    return ret;
  }
  public
  virtual AnyObjectManager __getProjectObjectManager() {
    // The object manager is borrowed from the project, so disposing it does not free native
    // memory, and each call creates a new wrapper.
    AnyObjectManager ret = new AnyObjectManager(BrirozaEnginePINVOKE.ProjectInterface___getProjectObjectManager(swigCPtr), false);
    return ret;
  }

  public virtual uint __getProjectOriginalDataVersionNumber() {
    uint ret = BrirozaEnginePINVOKE.ProjectInterface___getProjectOriginalDataVersionNumber(swigCPtr);
    return ret;
  }

  public virtual AnyObjectInterfaceReference<CanvasInterface> __getCanvas() {
    // The native call returns a newly allocated pair of raw pointers or zero. The pair is read,
    // wrapped and then deleted.
    IntPtr cPtr = BrirozaEnginePINVOKE.ProjectInterface___getCanvas(swigCPtr);
    AnyObjectInterfaceReference<CanvasInterface> ret = null;
    if (cPtr != IntPtr.Zero) {
      unsafe {
        AnyObjectInterfaceReferencePointers *pointers = (AnyObjectInterfaceReferencePointers *)cPtr;
        // A pair with either pointer zero yields null, so callers must handle a null canvas even
        // when the native call returned a pair.
        if ((*pointers).objectPointer != IntPtr.Zero && (*pointers).interfacePointer != IntPtr.Zero) {
          // Both halves are wrapped without ownership, so the canvas object stays owned by native
          // code.
          ret = new AnyObjectInterfaceReference<CanvasInterface>(new AnyObject((*pointers).objectPointer, false), new CanvasInterface((*pointers).interfacePointer, false));
        }
        // The pair is deleted whether or not it was wrapped. Only the pair is freed, not the
        // objects it points to.
        AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
      }
    }
    return ret;
  }

  public virtual string __getDeviceID() {
    IntPtr tempString = BrirozaEnginePINVOKE.ProjectInterface___getDeviceID(swigCPtr);
    string retVal = null;
    if (tempString != IntPtr.Zero) {
retVal = StringUtilities.NativeUtf8ToManaged(tempString);
// The native name buffer is handed to the caller, so it is freed after copying. A zero pointer
// yields null.
StringUtilities.FreeNativeUtf8String(tempString.ToInt64());
}
    return retVal;
  }

  public virtual void __setDeviceID(string value) {
          byte[] encodedString = StringUtilities.ToUtf8BytesWithZeroTerminator(value);
    unsafe {
      // The UTF-8 bytes stay pinned only for the call, so native code has to copy the value if it
      // keeps it.
      fixed ( byte* encodedPtr = encodedString ) {
      try {
      BrirozaEnginePINVOKE.ProjectInterface___setDeviceID(swigCPtr, new HandleRef(encodedString, (IntPtr)encodedPtr));
      // A native failure while setting the ID is rethrown here as a managed exception.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
      }
    }
  }

  public virtual FileSystemPath __getProjectFilePath() {
    // Unlike the borrowed references elsewhere in this class, the path wrapper is created as the
    // owner of its native object.
    FileSystemPath ret = new FileSystemPath(BrirozaEnginePINVOKE.ProjectInterface___getProjectFilePath(swigCPtr), true);
    return ret;
  }

  public virtual void __setProjectFilePath(FileSystemPath path) {
    // A null path is passed as a zero handle through getCPtr, and any native error it causes is
    // rethrown.
    BrirozaEnginePINVOKE.ProjectInterface___setProjectFilePath(swigCPtr, FileSystemPath.getCPtr(path));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  FileSystemPath __getProjectDirectoryPath() {
    // Not virtual, so a subclass cannot change how the directory path is fetched, and the returned
    // wrapper owns its native path.
    FileSystemPath ret = new FileSystemPath(BrirozaEnginePINVOKE.ProjectInterface___getProjectDirectoryPath(swigCPtr), true);
    return ret;
  }

  public virtual bool __isProjectTemporary() {
    bool ret = BrirozaEnginePINVOKE.ProjectInterface___isProjectTemporary(swigCPtr);
    return ret;
  }

  public virtual void __setProjectTemporary(bool value) {
    // No pending-exception check follows this call, so a native error here is not rethrown at this
    // point.
    BrirozaEnginePINVOKE.ProjectInterface___setProjectTemporary(swigCPtr, value);
  }

  public virtual string __getProjectName() {
    IntPtr tempString = BrirozaEnginePINVOKE.ProjectInterface___getProjectName(swigCPtr);
    string retVal = null;
    if (tempString != IntPtr.Zero) {
retVal = StringUtilities.NativeUtf8ToManaged(tempString);
StringUtilities.FreeNativeUtf8String(tempString.ToInt64());
}
    return retVal;
  }

  public virtual void __setProjectName(string name) {
          byte[] encodedString = StringUtilities.ToUtf8BytesWithZeroTerminator(name);
    unsafe {
      fixed ( byte* encodedPtr = encodedString ) {
      try {
      // The name is pinned as zero-terminated UTF-8 for the call, and errors are rethrown below.
      BrirozaEnginePINVOKE.ProjectInterface___setProjectName(swigCPtr, new HandleRef(encodedString, (IntPtr)encodedPtr));
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
      }
    }
  }

  public virtual ulong __getAssetCount() {
    ulong ret = BrirozaEnginePINVOKE.ProjectInterface___getAssetCount(swigCPtr);
    return ret;
  }

  public virtual AnyObjectInterfaceReference<AssetInterface> __getAsset(ulong index) {
    // Valid indices run from 0 to AssetCount minus one. The index goes to native code unchecked,
    // and a zero result or an incomplete pair comes back as null.
    IntPtr cPtr = BrirozaEnginePINVOKE.ProjectInterface___getAsset(swigCPtr, index);
    AnyObjectInterfaceReference<AssetInterface> ret = null;
    if (cPtr != IntPtr.Zero) {
      unsafe {
        AnyObjectInterfaceReferencePointers *pointers = (AnyObjectInterfaceReferencePointers *)cPtr;
        if ((*pointers).objectPointer != IntPtr.Zero && (*pointers).interfacePointer != IntPtr.Zero) {
          // The asset and its interface are both borrowed, and each call creates new wrapper
          // objects.
          ret = new AnyObjectInterfaceReference<AssetInterface>(new AnyObject((*pointers).objectPointer, false), new AssetInterface((*pointers).interfacePointer, false));
        }
        // The temporary pointer pair is always freed once it has been read.
        AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
      }
    }
    return ret;
  }

  public virtual ulong __getScanSessionCount() {
    ulong ret = BrirozaEnginePINVOKE.ProjectInterface___getScanSessionCount(swigCPtr);
    return ret;
  }

  public virtual AnyObjectInterfaceReference<ScanSessionInterface> __getScanSession(ulong index) {
    // Indices run from 0 to ScanSessionCount minus one. The unwrapping matches the asset lookup,
    // so the result can be null.
    IntPtr cPtr = BrirozaEnginePINVOKE.ProjectInterface___getScanSession(swigCPtr, index);
    AnyObjectInterfaceReference<ScanSessionInterface> ret = null;
    if (cPtr != IntPtr.Zero) {
      unsafe {
        AnyObjectInterfaceReferencePointers *pointers = (AnyObjectInterfaceReferencePointers *)cPtr;
        if ((*pointers).objectPointer != IntPtr.Zero && (*pointers).interfacePointer != IntPtr.Zero) {
          ret = new AnyObjectInterfaceReference<ScanSessionInterface>(new AnyObject((*pointers).objectPointer, false), new ScanSessionInterface((*pointers).interfacePointer, false));
        }
        AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
      }
    }
    return ret;
  }

  public virtual AnyObjectInterfaceReference<ScanSessionInterface> __getActiveScanSession() {
    // Null is returned when native code gives no pair or when either pointer in the pair is zero.
    IntPtr cPtr = BrirozaEnginePINVOKE.ProjectInterface___getActiveScanSession(swigCPtr);
    AnyObjectInterfaceReference<ScanSessionInterface> ret = null;
    if (cPtr != IntPtr.Zero) {
      unsafe {
        AnyObjectInterfaceReferencePointers *pointers = (AnyObjectInterfaceReferencePointers *)cPtr;
        if ((*pointers).objectPointer != IntPtr.Zero && (*pointers).interfacePointer != IntPtr.Zero) {
          ret = new AnyObjectInterfaceReference<ScanSessionInterface>(new AnyObject((*pointers).objectPointer, false), new ScanSessionInterface((*pointers).interfacePointer, false));
        }
        // Deleting the pair releases only the temporary holder, not the scan session.
        AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
      }
    }
    return ret;
  }

  public
  virtual void CreateSurfaceWithContent(PathPrimitive pathPrimitive, ExternalAssetReference contelExternalAssetReference, ulong index) {
    // The primitive and the asset reference go through getCPtr, so a null argument becomes a zero
    // handle. A native error is rethrown afterwards.
    BrirozaEnginePINVOKE.ProjectInterface_CreateSurfaceWithContent__SWIG_0(swigCPtr, PathPrimitive.getCPtr(pathPrimitive), ExternalAssetReference.getCPtr(contelExternalAssetReference), index);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual void CreateSurfaceWithContent(CompositePathPrimitive pathPrimitive, ExternalAssetReference contelExternalAssetReference, ulong index) {
    // Overload for composite primitives that forwards to a separate native entry point, with the
    // same pending-error check.
    BrirozaEnginePINVOKE.ProjectInterface_CreateSurfaceWithContent__SWIG_1(swigCPtr, CompositePathPrimitive.getCPtr(pathPrimitive), ExternalAssetReference.getCPtr(contelExternalAssetReference), index);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual void CreateContentOnSurface(PathPrimitive pathPrimitive, ExternalAssetReference contelExternalAssetReference) {
    // Takes no index, unlike CreateSurfaceWithContent, and rethrows native errors the same way.
    BrirozaEnginePINVOKE.ProjectInterface_CreateContentOnSurface(swigCPtr, PathPrimitive.getCPtr(pathPrimitive), ExternalAssetReference.getCPtr(contelExternalAssetReference));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }
  public
  virtual void AddPointToSurface(SurfaceInterface surface, MathVector2 p, ulong pointIndex) {
    // The point is inserted into the surface's geometry before the point at pointIndex; an index
    // past the last point is reported as a native error and rethrown.
    BrirozaEnginePINVOKE.ProjectInterface_AddPointToSurface(swigCPtr, SurfaceInterface.getCPtr(surface), p, pointIndex);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual void MovePointOnSurface(SurfaceInterface surface, MathVector2 p, ulong pointIndex) {
    BrirozaEnginePINVOKE.ProjectInterface_MovePointOnSurface(swigCPtr, SurfaceInterface.getCPtr(surface), p, pointIndex);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual void RemovePointFromSurface(SurfaceInterface surface, ulong pointIndex) {
    BrirozaEnginePINVOKE.ProjectInterface_RemovePointFromSurface(swigCPtr, SurfaceInterface.getCPtr(surface), pointIndex);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual void MoveSurface(SurfaceInterface surface, MathVector2 dXY) {
    // dXY is an offset: the master surface's position and geometry both move by it.
    BrirozaEnginePINVOKE.ProjectInterface_MoveSurface(swigCPtr, SurfaceInterface.getCPtr(surface), dXY);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual void RotateSurfaceAbout(SurfaceInterface surface, Angle deltaRotation) {
    // Rotates the master surface about its position by the given amount.
    BrirozaEnginePINVOKE.ProjectInterface_RotateSurfaceAbout(swigCPtr, SurfaceInterface.getCPtr(surface), deltaRotation);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual void ScaleSurface(SurfaceInterface surface, float sx, float sy) {
    // Scales the master surface's geometry about its position.
    BrirozaEnginePINVOKE.ProjectInterface_ScaleSurface(swigCPtr, SurfaceInterface.getCPtr(surface), sx, sy);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual void SubdivideSurfaceEdges(SurfaceInterface surface) {
    // Every edge of the surface's geometry gains a point at its middle.
    BrirozaEnginePINVOKE.ProjectInterface_SubdivideSurfaceEdges(swigCPtr, SurfaceInterface.getCPtr(surface));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public
  AnyObjectInterfaceReference<AssetInterface> GetAsset(ulong index) {
    // Public form of the virtual getter, so an override of __getAsset also changes this method.
    return __getAsset(index);
  }

  public
  AnyObjectInterfaceReference<ScanSessionInterface> GetScanSession(ulong index) {
    // Forwards to the virtual __getScanSession and can return null for a missing or incomplete
    // reference.
    return __getScanSession(index);
  }

  public AnyObjectManager ProjectObjectManager {
    get {
      return __getProjectObjectManager();
    }
  }

  public uint ProjectOriginalDataVersionNumber {
    get {
      return __getProjectOriginalDataVersionNumber();
    }
  }

  public AnyObjectInterfaceReference<CanvasInterface> Canvas {
    get {
      // Each read makes a native call and creates new wrappers, so caching the result avoids
      // repeated allocation.
      return __getCanvas();
    }
  }

  public ulong AssetCount {
    get {
      // Read from native code on every access, so the count can change between reads if assets are
      // added or removed.
      return __getAssetCount();
    }
  }

  public ulong ScanSessionCount {
    get {
      return __getScanSessionCount();
    }
  }

  public AnyObjectInterfaceReference<ScanSessionInterface> ActiveScanSession {
    get {
      // Can be null when native code returns no complete active-session pair.
      return __getActiveScanSession();
    }
  }

  public string DeviceName {
    set {
      __setDeviceID(value);
    } get {
      return __getDeviceID();
    }
  }

  public string DeviceID {
    // Setting a value can throw if native code reports an error. Reading returns null when native
    // code gives no string.
    set {
      __setDeviceID(value);
    } get {
      return __getDeviceID();
    }
  }

  public FileSystemPath ProjectFilePath {
    set {
      // Setting goes through a virtual method that rethrows native errors.
      __setProjectFilePath(value);
    } get {
      return __getProjectFilePath();
    }
  }


  /**
* Get the path to the project directory
*/

  public FileSystemPath ProjectDirectoryPath {
    // Each read returns a new path wrapper that owns its native object.
    get {
      return __getProjectDirectoryPath();
    }
  }

  public bool IsProjectTemporary {
    set {
      // Writes the flag without a native error check. Reads come from native code each time.
      __setProjectTemporary(value);
    } get {
      return __isProjectTemporary();
    }
  }

  public string ProjectName {
    set {
      // Both directions go through UTF-8 conversion. A zero native pointer reads as null.
      __setProjectName(value);
    } get {
      return __getProjectName();
    }
  }
}
}
