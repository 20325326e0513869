/*
 * Wraps native enumeration helpers and undo-scope objects for managed callers, sending every call
 * through BrirozaEnginePINVOKE entry points. The converter classes are stateless. They move enum
 * values across as plain ints and text as zero-terminated UTF-8, and they rethrow any exception
 * the native side leaves pending. Each enum description class hands out a wrapper over a native
 * description object that the managed side does not own. The undo-scope classes form a three-level
 * hierarchy in which every level keeps its own handle to one native object. Disposal runs from the
 * most derived level down, so the native object is deleted at most once.
 */
namespace Briroza.Engine {

/// <summary>
/// Stateless converter for AssetResourceType; every member forwards to a native entry point and
/// keeps nothing between calls.
/// </summary>
public static class AssetResourceTypeConvert {
  /// <summary>
  /// Pairs with IndexToValue to walk the values by position. No range check is made on the managed
  /// side, so an index at or past this count goes to the native side unchanged.
  /// </summary>
  public static ulong ValueCount { get {
    return __getValueCount();
  } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AssetResourceTypeConvert___getValueCount();
    return ret;
  }
  /// <summary>
  /// The native int is cast straight to the enum, so the managed side never checks that the result
  /// names a defined member.
  /// </summary>
  public static AssetResourceType IndexToValue(ulong index) {
    AssetResourceType ret = (AssetResourceType)BrirozaEnginePINVOKE.AssetResourceTypeConvert_IndexToValue(index);
    return ret;
  }
  public static string ToString(AssetResourceType value) {
    // The int cast sends the enum's underlying value.
    global::System.IntPtr ret = BrirozaEnginePINVOKE.AssetResourceTypeConvert_ToString((int)value);
    string strRet = null;
    // A zero pointer becomes null, not an empty string. The buffer is copied but not freed here,
    // so the native side keeps ownership of it, unlike in ToDisplayString.
    if (ret != global::System.IntPtr.Zero) {
      strRet = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return strRet;
  }
  public static string ToDisplayString(AssetResourceType value) {
    global::System.IntPtr ret = BrirozaEnginePINVOKE.AssetResourceTypeConvert_ToDisplayString((int)value);
    string strRet = null;
    if (ret != global::System.IntPtr.Zero) {
      strRet = StringUtilities.NativeUtf8ToManaged(ret);
      // The display text is freed right after the copy, so the caller holds only the managed
      // string. The copy must come first because it reads the native buffer.
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return strRet;
  }
  public static unsafe AssetResourceType ToValue(string s) {
    // The trailing zero byte lets the native side read the name as a C string.
    byte[] sUtf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    // fixed pins the array so the collector cannot move it while the native side reads it. The
    // HandleRef also keeps the array reachable until the call returns.
    fixed (byte* sPtr = sUtf8) {
      AssetResourceType ret = (AssetResourceType)BrirozaEnginePINVOKE.AssetResourceTypeConvert_ToValue(new global::System.Runtime.InteropServices.HandleRef(sUtf8, (global::System.IntPtr)sPtr));
      // A native failure does not come back through the return value; it is stored as a pending
      // exception and rethrown here, and ret is then discarded.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
}

}
namespace Briroza.Engine {

/// <summary>
/// Managed view of the native description object for AssetResourceType; callers obtain it through
/// Instance rather than by building one.
/// </summary>
public class AssetResourceTypeEnumDescription : global::Briroza.Engine.EnumDescription {
  /// <summary>
  /// Handle to the derived native object. The base class holds a separate handle to the upcast
  /// pointer of the same object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SWIGUpcast, so each level calls native code with
  /// the pointer type it expects.
  /// </summary>
  public AssetResourceTypeEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetResourceTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AssetResourceTypeEnumDescription obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both passing the handle check at once.
    lock(this)
    {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // An owned wrapper cannot be released from managed code. The flag is cleared before the
        // throw, so a second Dispose finds no ownership and only zeroes the handle and calls the
        // base.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        // Zeroing the handle makes every later Dispose skip this block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static AssetResourceTypeEnumDescription Instance { get {
    return __getInstance();
  } }
  public static AssetResourceTypeEnumDescription __getInstance() {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.AssetResourceTypeEnumDescription___getInstance();
    // Ownership false means Dispose only drops the handle and never reaches the throw. Each call
    // builds a new managed wrapper.
    AssetResourceTypeEnumDescription ret = new AssetResourceTypeEnumDescription(cPtr, false);
    return ret;
  }

}

}
namespace Briroza.Engine {

/// <summary>
/// Same conversions for AssetType. ToString copies the native name without freeing it, and
/// ToDisplayString copies and then frees its buffer.
/// </summary>
public static class AssetTypeConvert {
  public static ulong ValueCount { get {
    return __getValueCount();
  } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AssetTypeConvert___getValueCount();
    return ret;
  }
  /// <summary>
  /// Index is passed as is; the cast accepts whatever int the native side returns.
  /// </summary>
  public static AssetType IndexToValue(ulong index) {
    AssetType ret = (AssetType)BrirozaEnginePINVOKE.AssetTypeConvert_IndexToValue(index);
    return ret;
  }
  public static string ToString(AssetType value) {
    global::System.IntPtr ret = BrirozaEnginePINVOKE.AssetTypeConvert_ToString((int)value);
    string strRet = null;
    if (ret != global::System.IntPtr.Zero) {
      strRet = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return strRet;
  }
  public static string ToDisplayString(AssetType value) {
    global::System.IntPtr ret = BrirozaEnginePINVOKE.AssetTypeConvert_ToDisplayString((int)value);
    string strRet = null;
    if (ret != global::System.IntPtr.Zero) {
      strRet = StringUtilities.NativeUtf8ToManaged(ret);
      // Frees the buffer by its address as a 64-bit integer once the managed copy exists.
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return strRet;
  }
  public static unsafe AssetType ToValue(string s) {
    // Encoding and pinning follow the same rule as the other ToValue methods: the bytes stay
    // pinned only while the fixed block runs.
    byte[] sUtf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* sPtr = sUtf8) {
      AssetType ret = (AssetType)BrirozaEnginePINVOKE.AssetTypeConvert_ToValue(new global::System.Runtime.InteropServices.HandleRef(sUtf8, (global::System.IntPtr)sPtr));
      // The pending check must come after the native call and before returning, or a parse failure
      // would reach the caller as an ordinary value.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
}

}
namespace Briroza.Engine {

/// <summary>
/// Description wrapper for AssetType with the same ownership rules: Instance wraps without
/// ownership, so disposal clears the handle.
/// </summary>
public class AssetTypeEnumDescription : global::Briroza.Engine.EnumDescription {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public AssetTypeEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AssetTypeEnumDescription obj) {
    // Null becomes a zero handle for native calls.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this)
    {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing the flag before throwing means a repeated Dispose on an owned wrapper falls
        // through to zeroing the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static AssetTypeEnumDescription Instance { get {
    return __getInstance();
  } }
  public static AssetTypeEnumDescription __getInstance() {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.AssetTypeEnumDescription___getInstance();
    // A fresh non-owning wrapper on every call; disposing it leaves the native object alone.
    AssetTypeEnumDescription ret = new AssetTypeEnumDescription(cPtr, false);
    return ret;
  }

}

}
namespace Briroza.Engine {

/// <summary>
/// Undo scope whose native object is created and deleted through its own entry points. Its handle
/// sits alongside the base-level handle to the same object.
/// </summary>
public class AutoCancelUndoableActionContext : AutoUndoableActionContext {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public AutoCancelUndoableActionContext(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AutoCancelUndoableActionContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a native scope with no manager or title; this wrapper owns it.
  /// </summary>
  public AutoCancelUndoableActionContext() : this(BrirozaEnginePINVOKE.new_AutoCancelUndoableActionContext__SWIG_0(), true) {
  }

  /// <summary>
  /// SwigConstructAutoCancelUndoableActionContext runs before the chained constructors, so the
  /// title is pinned and released before any field is set. The pending check runs only after the
  /// wrapper exists. If it throws, the unreferenced object is later finalized through the virtual
  /// Dispose(false).
  /// </summary>
  public AutoCancelUndoableActionContext(UndoableActionManager undoableActionManager, string title) : this(SwigConstructAutoCancelUndoableActionContext(undoableActionManager, title), true) {
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the manager overload, except the native side is given an object to reach a manager
  /// through.
  /// </summary>
  public AutoCancelUndoableActionContext(AnyObject objectWithActionManager, string title) : this(SwigConstructAutoCancelUndoableActionContext(objectWithActionManager, title), true) {
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AutoCancelUndoableActionContext obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Deletes through the derived entry point and clears swigCMemOwn before base.Dispose. The base
    // then sees no ownership and only zeroes its own handle. For example, an owned scope disposed
    // once makes exactly one native delete. A second Dispose finds both handles zero and does
    // nothing.
    lock(this)
    {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AutoCancelUndoableActionContext(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private static unsafe global::System.IntPtr SwigConstructAutoCancelUndoableActionContext(UndoableActionManager undoableActionManager, string title) {
    // The title becomes zero-terminated UTF-8. Its pin lasts only until the fixed block exits,
    // that is, for the native constructor call alone.
    byte[] titleUtf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(title);
    fixed (byte* titlePtr = titleUtf8) {
      return BrirozaEnginePINVOKE.new_AutoCancelUndoableActionContext__SWIG_1(UndoableActionManager.getCPtr(undoableActionManager), new global::System.Runtime.InteropServices.HandleRef(titleUtf8, (global::System.IntPtr)titlePtr));
    }
  }

  private static unsafe global::System.IntPtr SwigConstructAutoCancelUndoableActionContext(AnyObject objectWithActionManager, string title) {
    byte[] titleUtf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(title);
    fixed (byte* titlePtr = titleUtf8) {
      // getCPtr turns a null objectWithActionManager into a zero handle.
      return BrirozaEnginePINVOKE.new_AutoCancelUndoableActionContext__SWIG_2(AnyObject.getCPtr(objectWithActionManager), new global::System.Runtime.InteropServices.HandleRef(titleUtf8, (global::System.IntPtr)titlePtr));
    }
  }

}

}
namespace Briroza.Engine {

/// <summary>
/// Undo scope created and deleted through its own native entry points. It is built like
/// AutoCancelUndoableActionContext but calls different native functions.
/// </summary>
public class AutoCommitUndoableActionContext : AutoUndoableActionContext {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public AutoCommitUndoableActionContext(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AutoCommitUndoableActionContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Owned native scope with no manager or title.
  /// </summary>
  public AutoCommitUndoableActionContext() : this(BrirozaEnginePINVOKE.new_AutoCommitUndoableActionContext__SWIG_0(), true) {
  }

  /// <summary>
  /// Native construction finishes before the pending check. A thrown exception leaves an owned
  /// wrapper that only the finalizer will release.
  /// </summary>
  public AutoCommitUndoableActionContext(UndoableActionManager undoableActionManager, string title) : this(SwigConstructAutoCommitUndoableActionContext(undoableActionManager, title), true) {
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public AutoCommitUndoableActionContext(AnyObject objectWithActionManager, string title) : this(SwigConstructAutoCommitUndoableActionContext(objectWithActionManager, title), true) {
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AutoCommitUndoableActionContext obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived delete runs first and clears ownership, so base.Dispose never deletes the same
  /// native object a second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this)
    {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Uses this level's handle, not the upcast one the base holds.
          BrirozaEnginePINVOKE.delete_AutoCommitUndoableActionContext(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private static unsafe global::System.IntPtr SwigConstructAutoCommitUndoableActionContext(UndoableActionManager undoableActionManager, string title) {
    byte[] titleUtf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(title);
    fixed (byte* titlePtr = titleUtf8) {
      // getCPtr of a null manager sends a zero handle; the title bytes stay pinned through this
      // call.
      return BrirozaEnginePINVOKE.new_AutoCommitUndoableActionContext__SWIG_1(UndoableActionManager.getCPtr(undoableActionManager), new global::System.Runtime.InteropServices.HandleRef(titleUtf8, (global::System.IntPtr)titlePtr));
    }
  }

  private static unsafe global::System.IntPtr SwigConstructAutoCommitUndoableActionContext(AnyObject objectWithActionManager, string title) {
    byte[] titleUtf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(title);
    fixed (byte* titlePtr = titleUtf8) {
      return BrirozaEnginePINVOKE.new_AutoCommitUndoableActionContext__SWIG_2(AnyObject.getCPtr(objectWithActionManager), new global::System.Runtime.InteropServices.HandleRef(titleUtf8, (global::System.IntPtr)titlePtr));
    }
  }

}

}
namespace Briroza.Engine {

/// <summary>
/// Root of the undo-scope hierarchy. It holds ownership state, runs the dispose pattern and
/// forwards Cancel and Commit.
/// </summary>
public class AutoUndoableActionContext : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Derived Dispose methods clear it before
  /// calling down, so exactly one level deletes.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every other constructor in the hierarchy ends here; derived classes pass their upcast pointer.
  /// </summary>
  public AutoUndoableActionContext(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Owned scope with no manager or title.
  /// </summary>
  public AutoUndoableActionContext() : this(BrirozaEnginePINVOKE.new_AutoUndoableActionContext__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending check follows construction, so the wrapper exists even when this throws.
  /// </summary>
  public AutoUndoableActionContext(UndoableActionManager undoableActionManager, string title) : this(SwigConstructAutoUndoableActionContext(undoableActionManager, title), true) {
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public AutoUndoableActionContext(AnyObject objectWithActionManager, string title) : this(SwigConstructAutoUndoableActionContext(objectWithActionManager, title), true) {
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AutoUndoableActionContext obj) {
    // Null maps to a zero handle, matching the other getCPtr methods.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called. Dispose(false) is virtual, so a derived wrapper still
  /// deletes through its own entry point.
  /// </summary>
  ~AutoUndoableActionContext() {
    Dispose(false);
  }

  public void Dispose() {
    // Disposal happens before SuppressFinalize, so the finalizer is cancelled only after cleanup
    // has run.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Derived overrides run their own release first and then call this. By then swigCMemOwn is
  /// usually false, so this level only zeroes its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this)
    {
      // The lock and zero-handle check make repeated calls harmless: only the first one sees a
      // nonzero handle.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AutoUndoableActionContext(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  private static unsafe global::System.IntPtr SwigConstructAutoUndoableActionContext(UndoableActionManager undoableActionManager, string title) {
    // The UTF-8 title is pinned only while the native constructor runs.
    byte[] titleUtf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(title);
    fixed (byte* titlePtr = titleUtf8) {
      return BrirozaEnginePINVOKE.new_AutoUndoableActionContext__SWIG_1(UndoableActionManager.getCPtr(undoableActionManager), new global::System.Runtime.InteropServices.HandleRef(titleUtf8, (global::System.IntPtr)titlePtr));
    }
  }

  private static unsafe global::System.IntPtr SwigConstructAutoUndoableActionContext(AnyObject objectWithActionManager, string title) {
    byte[] titleUtf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(title);
    fixed (byte* titlePtr = titleUtf8) {
      // A null object becomes a zero handle for the native constructor.
      return BrirozaEnginePINVOKE.new_AutoUndoableActionContext__SWIG_2(AnyObject.getCPtr(objectWithActionManager), new global::System.Runtime.InteropServices.HandleRef(titleUtf8, (global::System.IntPtr)titlePtr));
    }
  }

  /// <summary>
  /// Acts on the base-level handle, so it behaves the same when called through a derived scope.
  /// </summary>
  public void Cancel() {
    BrirozaEnginePINVOKE.AutoUndoableActionContext_Cancel(swigCPtr);
  }

  /// <summary>
  /// Like Cancel, it forwards directly with no pending-exception check.
  /// </summary>
  public void Commit() {
    BrirozaEnginePINVOKE.AutoUndoableActionContext_Commit(swigCPtr);
  }

}

}
namespace Briroza.Engine {

/// <summary>
/// Stateless converter for AuxiliaryEffectImageQueuedRequestType, following the AssetResourceType
/// pattern.
/// </summary>
public static class AuxiliaryEffectImageQueuedRequestTypeConvert {
  public static ulong ValueCount { get {
    return __getValueCount();
  } }
  public static ulong __getValueCount() {
    // Count as reported by the native side, returned unchanged.
    ulong ret = BrirozaEnginePINVOKE.AuxiliaryEffectImageQueuedRequestTypeConvert___getValueCount();
    return ret;
  }
  public static AuxiliaryEffectImageQueuedRequestType IndexToValue(ulong index) {
    AuxiliaryEffectImageQueuedRequestType ret = (AuxiliaryEffectImageQueuedRequestType)BrirozaEnginePINVOKE.AuxiliaryEffectImageQueuedRequestTypeConvert_IndexToValue(index);
    return ret;
  }
  public static string ToString(AuxiliaryEffectImageQueuedRequestType value) {
    global::System.IntPtr ret = BrirozaEnginePINVOKE.AuxiliaryEffectImageQueuedRequestTypeConvert_ToString((int)value);
    string strRet = null;
    if (ret != global::System.IntPtr.Zero) {
      // Copied without freeing, so the native buffer stays with the native side.
      strRet = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return strRet;
  }
  public static string ToDisplayString(AuxiliaryEffectImageQueuedRequestType value) {
    global::System.IntPtr ret = BrirozaEnginePINVOKE.AuxiliaryEffectImageQueuedRequestTypeConvert_ToDisplayString((int)value);
    string strRet = null;
    if (ret != global::System.IntPtr.Zero) {
      strRet = StringUtilities.NativeUtf8ToManaged(ret);
      // Freed after copying; the caller gets only managed text.
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return strRet;
  }
  public static unsafe AuxiliaryEffectImageQueuedRequestType ToValue(string s) {
    byte[] sUtf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* sPtr = sUtf8) {
      AuxiliaryEffectImageQueuedRequestType ret = (AuxiliaryEffectImageQueuedRequestType)BrirozaEnginePINVOKE.AuxiliaryEffectImageQueuedRequestTypeConvert_ToValue(new global::System.Runtime.InteropServices.HandleRef(sUtf8, (global::System.IntPtr)sPtr));
      // Rethrows a failure recorded during parsing instead of returning the cast value.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
}

}
namespace Briroza.Engine {

/// <summary>
/// Description wrapper for AuxiliaryEffectImageQueuedRequestType; Instance builds it without
/// ownership.
/// </summary>
public class AuxiliaryEffectImageQueuedRequestTypeEnumDescription : global::Briroza.Engine.EnumDescription {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public AuxiliaryEffectImageQueuedRequestTypeEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AuxiliaryEffectImageQueuedRequestTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AuxiliaryEffectImageQueuedRequestTypeEnumDescription obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this)
    {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // With ownership set, disposal throws after clearing the flag, and a later Dispose then
        // completes normally.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static AuxiliaryEffectImageQueuedRequestTypeEnumDescription Instance { get {
    return __getInstance();
  } }
  public static AuxiliaryEffectImageQueuedRequestTypeEnumDescription __getInstance() {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.AuxiliaryEffectImageQueuedRequestTypeEnumDescription___getInstance();
    // ownership false means disposal only drops the handle.
    AuxiliaryEffectImageQueuedRequestTypeEnumDescription ret = new AuxiliaryEffectImageQueuedRequestTypeEnumDescription(cPtr, false);
    return ret;
  }

}

}
namespace Briroza.Engine {

/// <summary>
/// A non-static class with a public parameterless constructor. Instances carry no state, and every
/// member is static.
/// </summary>
public class AuxiliaryEffectImagesInvalidateFlagConvert {
    
public AuxiliaryEffectImagesInvalidateFlagConvert() {
}

  public static ulong ValueCount { get {
    return __getValueCount();
  } }
  /// <summary>
  /// Native count, unchanged.
  /// </summary>
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AuxiliaryEffectImagesInvalidateFlagConvert___getValueCount();
    return ret;
  }
  public static AuxiliaryEffectImagesInvalidateFlag IndexToValue(ulong index) {
    AuxiliaryEffectImagesInvalidateFlag ret = (AuxiliaryEffectImagesInvalidateFlag)BrirozaEnginePINVOKE.AuxiliaryEffectImagesInvalidateFlagConvert_IndexToValue(index);
    return ret;
  }
  public static string ToString(AuxiliaryEffectImagesInvalidateFlag value) {
    // Unlike the static converters, this ToString also frees its buffer after copying, so each
    // call releases what it received.
    global::System.IntPtr ret = BrirozaEnginePINVOKE.AuxiliaryEffectImagesInvalidateFlagConvert_ToString((int)value);
    string strRet = null;
    if (ret != global::System.IntPtr.Zero) {
      strRet = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return strRet;
  }
  public static string ToDisplayString(AuxiliaryEffectImagesInvalidateFlag value) {
    global::System.IntPtr ret = BrirozaEnginePINVOKE.AuxiliaryEffectImagesInvalidateFlagConvert_ToDisplayString((int)value);
    string strRet = null;
    // Null pointer gives null; otherwise the buffer is copied and then freed.
    if (ret != global::System.IntPtr.Zero) {
      strRet = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return strRet;
  }
  public static unsafe AuxiliaryEffectImagesInvalidateFlag ToValue(string s) {
    byte[] sUtf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    // The array is pinned and kept reachable only for this native call.
    fixed (byte* sPtr = sUtf8) {
      AuxiliaryEffectImagesInvalidateFlag ret = (AuxiliaryEffectImagesInvalidateFlag)BrirozaEnginePINVOKE.AuxiliaryEffectImagesInvalidateFlagConvert_ToValue(new global::System.Runtime.InteropServices.HandleRef(sUtf8, (global::System.IntPtr)sPtr));
      // A pending native exception replaces the return value.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
}

}
namespace Briroza.Engine {

/// <summary>
/// Description wrapper for AuxiliaryEffectImagesInvalidateFlag with the same non-owning Instance.
/// </summary>
public class AuxiliaryEffectImagesInvalidateFlagEnumDescription : global::Briroza.Engine.EnumDescription {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public AuxiliaryEffectImagesInvalidateFlagEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AuxiliaryEffectImagesInvalidateFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AuxiliaryEffectImagesInvalidateFlagEnumDescription obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this)
    {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the throw, so a second Dispose finds no ownership and just
        // zeroes the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static AuxiliaryEffectImagesInvalidateFlagEnumDescription Instance { get {
    return __getInstance();
  } }
  public static AuxiliaryEffectImagesInvalidateFlagEnumDescription __getInstance() {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.AuxiliaryEffectImagesInvalidateFlagEnumDescription___getInstance();
    // New non-owning wrapper per call.
    AuxiliaryEffectImagesInvalidateFlagEnumDescription ret = new AuxiliaryEffectImagesInvalidateFlagEnumDescription(cPtr, false);
    return ret;
  }

}

}
namespace Briroza.Engine {

/// <summary>
/// Stateless converter for AuxiliaryEffectImageType, following the AssetResourceType pattern.
/// </summary>
public static class AuxiliaryEffectImageTypeConvert {
  public static ulong ValueCount { get {
    return __getValueCount();
  } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AuxiliaryEffectImageTypeConvert___getValueCount();
    return ret;
  }
  public static AuxiliaryEffectImageType IndexToValue(ulong index) {
    // Cast without checking that the int is a defined member.
    AuxiliaryEffectImageType ret = (AuxiliaryEffectImageType)BrirozaEnginePINVOKE.AuxiliaryEffectImageTypeConvert_IndexToValue(index);
    return ret;
  }
  public static string ToString(AuxiliaryEffectImageType value) {
    global::System.IntPtr ret = BrirozaEnginePINVOKE.AuxiliaryEffectImageTypeConvert_ToString((int)value);
    string strRet = null;
    if (ret != global::System.IntPtr.Zero) {
      // Name buffer copied but not freed here.
      strRet = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return strRet;
  }
  public static string ToDisplayString(AuxiliaryEffectImageType value) {
    global::System.IntPtr ret = BrirozaEnginePINVOKE.AuxiliaryEffectImageTypeConvert_ToDisplayString((int)value);
    string strRet = null;
    if (ret != global::System.IntPtr.Zero) {
      strRet = StringUtilities.NativeUtf8ToManaged(ret);
      // Display buffer freed right after the copy.
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return strRet;
  }
  public static unsafe AuxiliaryEffectImageType ToValue(string s) {
    byte[] sUtf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* sPtr = sUtf8) {
      AuxiliaryEffectImageType ret = (AuxiliaryEffectImageType)BrirozaEnginePINVOKE.AuxiliaryEffectImageTypeConvert_ToValue(new global::System.Runtime.InteropServices.HandleRef(sUtf8, (global::System.IntPtr)sPtr));
      // Rethrows a parse failure stored by the native call.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
}

}
namespace Briroza.Engine {

/// <summary>
/// Description wrapper for AuxiliaryEffectImageType; Instance never owns the native object.
/// </summary>
public class AuxiliaryEffectImageTypeEnumDescription : global::Briroza.Engine.EnumDescription {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public AuxiliaryEffectImageTypeEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AuxiliaryEffectImageTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AuxiliaryEffectImageTypeEnumDescription obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this)
    {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Reaching this throw requires a wrapper built with ownership true, which Instance never
        // does.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static AuxiliaryEffectImageTypeEnumDescription Instance { get {
    return __getInstance();
  } }
  public static AuxiliaryEffectImageTypeEnumDescription __getInstance() {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.AuxiliaryEffectImageTypeEnumDescription___getInstance();
    // Non-owning wrapper around the returned pointer.
    AuxiliaryEffectImageTypeEnumDescription ret = new AuxiliaryEffectImageTypeEnumDescription(cPtr, false);
    return ret;
  }

}

}
namespace Briroza.Engine {

/// <summary>
/// Instantiable like AuxiliaryEffectImagesInvalidateFlagConvert; all members are static.
/// </summary>
public class AuxiliaryEffectImageWorkFlagConvert {
    
public AuxiliaryEffectImageWorkFlagConvert() {
}

  public static ulong ValueCount { get {
    return __getValueCount();
  } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AuxiliaryEffectImageWorkFlagConvert___getValueCount();
    return ret;
  }
  /// <summary>
  /// No range check before the native call; the result is cast unchecked.
  /// </summary>
  public static AuxiliaryEffectImageWorkFlag IndexToValue(ulong index) {
    AuxiliaryEffectImageWorkFlag ret = (AuxiliaryEffectImageWorkFlag)BrirozaEnginePINVOKE.AuxiliaryEffectImageWorkFlagConvert_IndexToValue(index);
    return ret;
  }
  /// <summary>
  /// Both text methods here free the native buffer after copying.
  /// </summary>
  public static string ToString(AuxiliaryEffectImageWorkFlag value) {
    global::System.IntPtr ret = BrirozaEnginePINVOKE.AuxiliaryEffectImageWorkFlagConvert_ToString((int)value);
    string strRet = null;
    if (ret != global::System.IntPtr.Zero) {
      strRet = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return strRet;
  }
  /// <summary>
  /// Returns null when the native pointer is zero; the managed copy is always taken before the
  /// free.
  /// </summary>
  public static string ToDisplayString(AuxiliaryEffectImageWorkFlag value) {
    global::System.IntPtr ret = BrirozaEnginePINVOKE.AuxiliaryEffectImageWorkFlagConvert_ToDisplayString((int)value);
    string strRet = null;
    if (ret != global::System.IntPtr.Zero) {
      strRet = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return strRet;
  }
  /// <summary>
  /// The bytes stay pinned and reachable for exactly the duration of the native call.
  /// </summary>
  public static unsafe AuxiliaryEffectImageWorkFlag ToValue(string s) {
    byte[] sUtf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* sPtr = sUtf8) {
      AuxiliaryEffectImageWorkFlag ret = (AuxiliaryEffectImageWorkFlag)BrirozaEnginePINVOKE.AuxiliaryEffectImageWorkFlagConvert_ToValue(new global::System.Runtime.InteropServices.HandleRef(sUtf8, (global::System.IntPtr)sPtr));
      // A pending native exception is rethrown before ret can reach the caller.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
}

}
