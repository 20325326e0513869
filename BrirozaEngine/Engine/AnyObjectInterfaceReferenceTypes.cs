/*
 * Wraps native reference objects as managed classes that share one lifecycle; each reference pairs
 * an engine object with one typed interface. A wrapper is built in one of two ways: around an
 * existing native pointer, with a flag saying whether it owns that pointer, or by asking the
 * native side for a new reference, either empty or made from an object and an interface, which the
 * wrapper then owns. getCPtr hands the stored handle to native calls and maps a null wrapper to a
 * zero pointer. Dispose, called directly or from the finalizer, deletes the native reference at
 * most once and only when the wrapper owns it. It then zeroes the handle, so later getCPtr calls
 * give a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

/// <summary>
/// Holds one native reference that binds an engine object to its collection interface; the managed
/// object is only a handle, and every operation on the reference goes through native code.
/// </summary>
public class AnyObjectInterfaceReferenceAnyObjectCollectionInterface : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so a native call that receives it keeps the
  /// wrapper alive until the call returns and the finalizer cannot delete the reference mid-call;
  /// it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native reference; it is cleared before the delete call
  /// so no later Dispose can delete it a second time.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists; pass false for cMemoryOwn when another owner frees it, so
  /// Dispose only zeroes the handle and leaves the native memory alone.
  /// </summary>
  public AnyObjectInterfaceReferenceAnyObjectCollectionInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Asks the native side for a new, empty reference and takes ownership of it by passing true.
  /// </summary>
  public AnyObjectInterfaceReferenceAnyObjectCollectionInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceAnyObjectCollectionInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a native reference from the object's pointer and the interface's pointer, in that
  /// order, each read through its own getCPtr, and takes ownership of the result.
  /// </summary>
  public AnyObjectInterfaceReferenceAnyObjectCollectionInterface(AnyObject object_, AnyObjectCollectionInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceAnyObjectCollectionInterface__SWIG_1(AnyObject.getCPtr(object_), AnyObjectCollectionInterface.getCPtr(i)), true) {
  }

  /// <summary>
  /// Static so it can accept null: a null wrapper gives a zero handle instead of a
  /// NullReferenceException, and a disposed wrapper also gives zero because Dispose resets the
  /// field.
  /// </summary>
  public static HandleRef getCPtr(AnyObjectInterfaceReferenceAnyObjectCollectionInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it frees an
  /// owned reference that the caller did not dispose.
  /// </summary>
  ~AnyObjectInterfaceReferenceAnyObjectCollectionInterface() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the reference now rather than at some later collection, then suppresses the finalizer
  /// so the object skips the finalization queue.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two threads that dispose at once from both passing the ownership test. Example:
  /// an owned wrapper disposed twice deletes on the first call and zeroes the handle; the second
  /// call sees zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so ownership is already gone even if the native call
          // throws.
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceAnyObjectCollectionInterface(swigCPtr);
        }
        // Zeroed for owned and borrowed pointers alike, so every later getCPtr returns a zero
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Same lifecycle as the collection reference, but this native reference binds an engine object to
/// its selection-set interface.
/// </summary>
public class AnyObjectInterfaceReferenceAnyObjectSelectionSetInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes ownership only when cMemoryOwn is true; a wrapper made with false around a pointer held
  /// elsewhere never deletes it.
  /// </summary>
  public AnyObjectInterfaceReferenceAnyObjectSelectionSetInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceAnyObjectSelectionSetInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceAnyObjectSelectionSetInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceAnyObjectSelectionSetInterface(AnyObject object_, AnyObjectSelectionSetInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceAnyObjectSelectionSetInterface__SWIG_1(AnyObject.getCPtr(object_), AnyObjectSelectionSetInterface.getCPtr(i)), true) {
  }

  /// <summary>
  /// Returns the live handle, or a zero handle for a null or already disposed wrapper.
  /// </summary>
  public static HandleRef getCPtr(AnyObjectInterfaceReferenceAnyObjectSelectionSetInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceAnyObjectSelectionSetInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or was built around a zero pointer;
      // in either case there is nothing to free.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceAnyObjectSelectionSetInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its application-model
/// interface.
/// </summary>
public class AnyObjectInterfaceReferenceApplicationModelInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceApplicationModelInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceApplicationModelInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceApplicationModelInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// The new reference is owned by this wrapper; the wrappers passed in keep their own ownership
  /// flags, which this constructor does not touch.
  /// </summary>
  public AnyObjectInterfaceReferenceApplicationModelInterface(AnyObject object_, ApplicationModelInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceApplicationModelInterface__SWIG_1(AnyObject.getCPtr(object_), ApplicationModelInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceApplicationModelInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: frees the native reference only if Dispose never ran and this wrapper owns it.
  /// </summary>
  ~AnyObjectInterfaceReferenceApplicationModelInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers skip this branch, so disposing a wrapper built with cMemoryOwn false
        // never calls the native delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceApplicationModelInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its application-settings
/// interface.
/// </summary>
public class AnyObjectInterfaceReferenceApplicationSettingsInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceApplicationSettingsInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parameterless form creates a fresh native reference and owns it, so that reference is
  /// freed only by Dispose or the finalizer.
  /// </summary>
  public AnyObjectInterfaceReferenceApplicationSettingsInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceApplicationSettingsInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceApplicationSettingsInterface(AnyObject object_, ApplicationSettingsInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceApplicationSettingsInterface__SWIG_1(AnyObject.getCPtr(object_), ApplicationSettingsInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceApplicationSettingsInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceApplicationSettingsInterface() {
    Dispose(false);
  }

  /// <summary>
  /// Calls after the first do nothing, because Dispose(bool) then finds a zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceApplicationSettingsInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its asset interface.
/// </summary>
public class AnyObjectInterfaceReferenceAssetInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The HandleRef is created with this wrapper as its wrapper object, which ties the wrapper's
  /// lifetime to any native call that receives the handle.
  /// </summary>
  public AnyObjectInterfaceReferenceAssetInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceAssetInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceAssetInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceAssetInterface(AnyObject object_, AssetInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceAssetInterface__SWIG_1(AnyObject.getCPtr(object_), AssetInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceAssetInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceAssetInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Disposal order: test for a live handle, drop ownership, delete, then zero the handle, all
  /// under the instance lock.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceAssetInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its background interface.
/// </summary>
public class AnyObjectInterfaceReferenceBackgroundInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceBackgroundInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceBackgroundInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceBackgroundInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// Each argument is turned into a pointer through its own getCPtr before the native constructor
  /// runs; ownership of the returned reference is taken with true.
  /// </summary>
  public AnyObjectInterfaceReferenceBackgroundInterface(AnyObject object_, BackgroundInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceBackgroundInterface__SWIG_1(AnyObject.getCPtr(object_), BackgroundInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceBackgroundInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Not called after an explicit Dispose, because Dispose suppresses finalization.
  /// </summary>
  ~AnyObjectInterfaceReferenceBackgroundInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceBackgroundInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its Bezier interface.
/// </summary>
public class AnyObjectInterfaceReferenceBezierInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceBezierInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceBezierInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceBezierInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceBezierInterface(AnyObject object_, BezierInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceBezierInterface__SWIG_1(AnyObject.getCPtr(object_), BezierInterface.getCPtr(i)), true) {
  }

  /// <summary>
  /// Other wrappers call this to pass this reference into native functions; after Dispose they
  /// receive a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(AnyObjectInterfaceReferenceBezierInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceBezierInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is given up before the delete call, so a second Dispose or a later finalizer
          // run can never repeat the delete.
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceBezierInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its blendable interface.
/// </summary>
public class AnyObjectInterfaceReferenceBlendableInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Example: new AnyObjectInterfaceReferenceBlendableInterface(p, false) wraps p; Dispose then
  /// zeroes the handle without calling the native delete.
  /// </summary>
  public AnyObjectInterfaceReferenceBlendableInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceBlendableInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceBlendableInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceBlendableInterface(AnyObject object_, BlendableInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceBlendableInterface__SWIG_1(AnyObject.getCPtr(object_), BlendableInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceBlendableInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceBlendableInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceBlendableInterface(swigCPtr);
        }
        // After this line the wrapper holds no pointer and cannot be revived; a new wrapper must
        // be created to use another reference.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its boolean value controller
/// interface.
/// </summary>
public class AnyObjectInterfaceReferenceBooleanValueControllerInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceBooleanValueControllerInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a fresh native reference and owns it; nothing but Dispose or the finalizer releases
  /// it.
  /// </summary>
  public AnyObjectInterfaceReferenceBooleanValueControllerInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceBooleanValueControllerInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceBooleanValueControllerInterface(AnyObject object_, BooleanValueControllerInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceBooleanValueControllerInterface__SWIG_1(AnyObject.getCPtr(object_), BooleanValueControllerInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceBooleanValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceBooleanValueControllerInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls on the same wrapper run one at a
    // time, so only one thread tests and clears the ownership flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceBooleanValueControllerInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its canvas interface.
/// </summary>
public class AnyObjectInterfaceReferenceCanvasInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceCanvasInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceCanvasInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceCanvasInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// The object comes first and the interface second, which is the order the native constructor
  /// receives them.
  /// </summary>
  public AnyObjectInterfaceReferenceCanvasInterface(AnyObject object_, CanvasInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceCanvasInterface__SWIG_1(AnyObject.getCPtr(object_), CanvasInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceCanvasInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceCanvasInterface() {
    Dispose(false);
  }

  /// <summary>
  /// Disposing explicitly frees native memory at a known point; the finalizer would run at an
  /// unpredictable time on the finalizer thread.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceCanvasInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its cloneable interface.
/// </summary>
public class AnyObjectInterfaceReferenceCloneableInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Neither assignment calls native code, so wrapping a zero pointer is allowed and gives a
  /// wrapper with nothing to free.
  /// </summary>
  public AnyObjectInterfaceReferenceCloneableInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceCloneableInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceCloneableInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceCloneableInterface(AnyObject object_, CloneableInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceCloneableInterface__SWIG_1(AnyObject.getCPtr(object_), CloneableInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceCloneableInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceCloneableInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips all work once the handle is zero, which makes repeated disposal a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceCloneableInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its Color4f value controller
/// interface.
/// </summary>
public class AnyObjectInterfaceReferenceColor4fValueControllerInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceColor4fValueControllerInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceColor4fValueControllerInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceColor4fValueControllerInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceColor4fValueControllerInterface(AnyObject object_, Color4fValueControllerInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceColor4fValueControllerInterface__SWIG_1(AnyObject.getCPtr(object_), Color4fValueControllerInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceColor4fValueControllerInterface obj) {
    // Handling null here lets callers pass an absent reference straight to native code as a zero
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceColor4fValueControllerInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper reaches the native delete; a borrowed wrapper falls through to
        // zeroing the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceColor4fValueControllerInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its Color4u8 value controller
/// interface.
/// </summary>
public class AnyObjectInterfaceReferenceColor4u8ValueControllerInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceColor4u8ValueControllerInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceColor4u8ValueControllerInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceColor4u8ValueControllerInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// Takes ownership of the reference built from the given object and interface, so disposing this
  /// wrapper deletes that reference.
  /// </summary>
  public AnyObjectInterfaceReferenceColor4u8ValueControllerInterface(AnyObject object_, Color4u8ValueControllerInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceColor4u8ValueControllerInterface__SWIG_1(AnyObject.getCPtr(object_), Color4u8ValueControllerInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceColor4u8ValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only for a wrapper never disposed explicitly; it passes false but runs the same
  /// release steps as Dispose.
  /// </summary>
  ~AnyObjectInterfaceReferenceColor4u8ValueControllerInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceColor4u8ValueControllerInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its composite path interface.
/// </summary>
public class AnyObjectInterfaceReferenceCompositePathInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceCompositePathInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceCompositePathInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceCompositePathInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceCompositePathInterface(AnyObject object_, CompositePathInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceCompositePathInterface__SWIG_1(AnyObject.getCPtr(object_), CompositePathInterface.getCPtr(i)), true) {
  }

  /// <summary>
  /// Returns the stored handle unchanged, so the pointer it carries is the one this wrapper owns or
  /// borrows.
  /// </summary>
  public static HandleRef getCPtr(AnyObjectInterfaceReferenceCompositePathInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceCompositePathInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs once at most per wrapper, because the flag was cleared on the line before and the
          // handle is zeroed next.
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceCompositePathInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its ContelInterface.
/// </summary>
public class AnyObjectInterfaceReferenceContelInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceContelInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates an empty native reference that this wrapper owns and must release.
  /// </summary>
  public AnyObjectInterfaceReferenceContelInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceContelInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceContelInterface(AnyObject object_, ContelInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceContelInterface__SWIG_1(AnyObject.getCPtr(object_), ContelInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceContelInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceContelInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The same guarded sequence as the other wrappers: check the handle, release an owned reference
  /// once, then clear the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceContelInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
/// <summary>
/// Managed handle for a native reference joining an engine object to its content-effect collection
/// interface.
/// </summary>
public class AnyObjectInterfaceReferenceContentEffectCollectionInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceContentEffectCollectionInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceContentEffectCollectionInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceContentEffectCollectionInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds and owns a native reference from the object and its content-effect collection
  /// interface.
  /// </summary>
  public AnyObjectInterfaceReferenceContentEffectCollectionInterface(AnyObject object_, ContentEffectCollectionInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceContentEffectCollectionInterface__SWIG_1(AnyObject.getCPtr(object_), ContentEffectCollectionInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceContentEffectCollectionInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceContentEffectCollectionInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceContentEffectCollectionInterface(swigCPtr);
        }
        // Leaves the wrapper in its final state: zero handle, no ownership, and nothing for a
        // later Dispose to do.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
