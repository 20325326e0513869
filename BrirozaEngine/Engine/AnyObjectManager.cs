/*
 * Exposes a native manager of AnyObject instances: its name, data version numbers and dirty state,
 * its undo manager and database, and the creation and cloning of objects. Every method passes
 * swigCPtr to a native call and wraps any returned pointer in a non-owning wrapper, so objects
 * handed out stay owned by the native side and disposing them does not free them. The properties
 * just call the matching double-underscore methods, so each read is a fresh native query. Native
 * errors recorded during create and clone calls are rethrown as managed exceptions right
 * after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectManager : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// No public constructor creates a manager; instances come from existing pointers, and this flag
  /// decides whether Dispose deletes one.
  /// </summary>
  protected bool swigCMemOwn;

  public AnyObjectManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string __getName() {
    IntPtr unmanaged_return_value = BrirozaEnginePINVOKE.AnyObjectManager___getName(swigCPtr);
    string managed_return_value = null;
    if (unmanaged_return_value != IntPtr.Zero) {
      // The native string is decoded into a managed copy and not freed here, so the native side
      // keeps owning its memory; a zero pointer gives null.
      managed_return_value = StringUtilities.NativeUtf8ToManaged(unmanaged_return_value);
    }
    return managed_return_value;
  }

  public uint __getReadDataVersionNumber() {
    uint ret = BrirozaEnginePINVOKE.AnyObjectManager___getReadDataVersionNumber(swigCPtr);
    return ret;
  }

  public uint __getOriginalDataVersionNumber() {
    uint ret = BrirozaEnginePINVOKE.AnyObjectManager___getOriginalDataVersionNumber(swigCPtr);
    return ret;
  }

  public bool __hasUndoableActionManager() {
    bool ret = BrirozaEnginePINVOKE.AnyObjectManager___hasUndoableActionManager(swigCPtr);
    return ret;
  }

  public UndoableActionManager __getUndoableActionManager() {
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectManager___getUndoableActionManager(swigCPtr);
    // Returns null when the manager has none, which callers can check first through
    // HasUndoableActionManager.
    return (cPtr == IntPtr.Zero) ? null : new UndoableActionManager(cPtr, false);
  }

  public bool __hasAssetManager() {
    bool ret = BrirozaEnginePINVOKE.AnyObjectManager___hasAssetManager(swigCPtr);
    return ret;
  }

  public AnyObjectDatabase __getDatabase() {
    // The pointer is wrapped without a null check, so this never returns null.
    AnyObjectDatabase ret = new AnyObjectDatabase(BrirozaEnginePINVOKE.AnyObjectManager___getDatabase(swigCPtr), false);
    return ret;
  }

  public AnyObject CreateObject(Uuid descriptionID, AnyObjectCreateSettings settings) {
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectManager_CreateObject__SWIG_0(swigCPtr, Uuid.getCPtr(descriptionID), AnyObjectCreateSettings.getCPtr(settings));
    // A native failure is recorded as a pending exception instead of being thrown across the
    // boundary; checking it here rethrows it before any result is wrapped.
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    // Zero means no object was created. Otherwise the wrapper does not own the object, so
    // disposing it leaves the native instance alive.
    return (cPtr == IntPtr.Zero) ? null : new AnyObject(cPtr, false);
  }

  public AnyObject CreateObject(AnyObjectDescription description, AnyObjectCreateSettings settings) {
    // Follows the same path as the Uuid overload, with the description object passed instead of
    // its ID.
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectManager_CreateObject__SWIG_1(swigCPtr, AnyObjectDescription.getCPtr(description), AnyObjectCreateSettings.getCPtr(settings));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == IntPtr.Zero) ? null : new AnyObject(cPtr, false);
  }

  public AnyObject CloneObject(AnyObject sourceObject, AnyObjectCreateSettings settings, AnyObjectCloneFlag flags) {
    // The flags enum is passed as its underlying int value.
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectManager_CloneObject__SWIG_0(swigCPtr, AnyObject.getCPtr(sourceObject), AnyObjectCreateSettings.getCPtr(settings), (int)flags);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == IntPtr.Zero) ? null : new AnyObject(cPtr, false);
  }

  public AnyObject CloneObject(AnyObject sourceObject, AnyObjectCreateSettings settings) {
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectManager_CloneObject__SWIG_1(swigCPtr, AnyObject.getCPtr(sourceObject), AnyObjectCreateSettings.getCPtr(settings));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == IntPtr.Zero) ? null : new AnyObject(cPtr, false);
  }

  public AnyObject CloneObject(AnyObject sourceObject) {
    // This overload passes only the source object and leaves settings and flags to the native
    // side.
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectManager_CloneObject__SWIG_2(swigCPtr, AnyObject.getCPtr(sourceObject));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == IntPtr.Zero) ? null : new AnyObject(cPtr, false);
  }

  public bool __isDirty() {
    bool ret = BrirozaEnginePINVOKE.AnyObjectManager___isDirty(swigCPtr);
    return ret;
  }

  public string Name {
    get {
      return __getName();
    } 
  }

  public uint ReadDataVersionNumber {
    get {
      return __getReadDataVersionNumber();
    } 
  }

  public uint OriginalDataVersionNumber {
    get {
      return __getOriginalDataVersionNumber();
    } 
  }

  public bool HasUndoableActionManager {
    get {
      return __hasUndoableActionManager();
    } 
  }

  public UndoableActionManager UndoableActionManager {
    get {
      return __getUndoableActionManager();
    } 
  }

  public bool HasAssetManager {
    get {
      return __hasAssetManager();
    } 
  }

  public AnyObjectDatabase Database {
    get {
      return __getDatabase();
    } 
  }

  public bool IsDirty {
    get {
      return __isDirty();
    } 
  }

}
}
