/*
 * Wraps a native asset interface and exposes its display name, published presence and external
 * asset reference as properties. Each property forwards to a virtual __get or __set method that
 * calls the native side through the stored pointer. Strings cross the boundary as zero-terminated
 * UTF-8: names that are read are copied and their native buffer freed, and names that are written
 * are pinned for the length of the call. ToString reads the display name along the same path.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetInterface : AnyObjectInterface {
  /// <summary>
  /// Pointer to this interface's own native object, separate from the upcast pointer held by the
  /// base; getCPtr returns it, or a zero handle for a null wrapper.
  /// </summary>
  private HandleRef swigCPtr;

  public AssetInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssetInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // If this wrapper owns the native object, it clears ownership and throws
      // MethodAccessException, because the destructor cannot be reached; a second Dispose then
      // resets the handle and calls the base.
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

  public static AnyObjectInterfaceDescription ClassInterfaceDescription { 
    get {
      return __classGetInterfaceDescription();
    }
  } 

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    // The description is wrapped without ownership, so disposing it leaves the native object
    // alone.
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.AssetInterface___classGetInterfaceDescription(), false);
    return ret;
  }

  public virtual ExternalAssetReference __getExternalAssetReference() {
    // The returned reference is wrapped with ownership, so its wrapper is responsible for the
    // native object it receives.
    ExternalAssetReference ret = new ExternalAssetReference(BrirozaEnginePINVOKE.AssetInterface___getExternalAssetReference(swigCPtr), true);
    return ret;
  }

  public virtual string __getAssetDisplayName() {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetInterface___getAssetDisplayName(swigCPtr);
    string ret = null;
    // A null native pointer gives null rather than an empty string; otherwise the text is copied
    // before the native buffer is freed.
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public virtual void __setAssetDisplayName(string name) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(name);
    unsafe {
      // Pinning stops the array from moving while native code reads it, and the HandleRef keeps
      // the array reachable until the call returns.
      fixed (byte *arr = bytes) {
        try {
          BrirozaEnginePINVOKE.AssetInterface___setAssetDisplayName(swigCPtr, new HandleRef(bytes, (IntPtr)arr));
          // Any error the native setter left pending is rethrown here as a managed exception.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        } finally {
        }
      }
    }
  }

  public virtual PublishedPresence __getPublishedPresence() {
    // The native int is cast directly to PublishedPresence, with no range check on this side.
    PublishedPresence ret = (PublishedPresence)BrirozaEnginePINVOKE.AssetInterface___getPublishedPresence(swigCPtr);
    return ret;
  }

  public virtual void __setPublishedPresence(PublishedPresence value) {
    BrirozaEnginePINVOKE.AssetInterface___setPublishedPresence(swigCPtr, (int)value);
  }

  public override string ToString() {
      // Reads AssetDisplayName, so each ToString call makes a native round trip and shows an empty
      // slot when the name is null.
      return string.Format("AssetdisplayName: {0}", AssetDisplayName);
  }

  public ExternalAssetReference ExternalAssetReference {
    get {
      return __getExternalAssetReference();
    }
  }

  public string AssetDisplayName {
    get {
      return __getAssetDisplayName();
    }
    set {
      __setAssetDisplayName(value);
    }
  }

  public PublishedPresence PublishedPresence {
    get {
      return __getPublishedPresence();
    }
    set {
      __setPublishedPresence(value);
    }
  }

}
}
