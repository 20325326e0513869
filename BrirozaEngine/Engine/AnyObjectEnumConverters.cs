/*
 * Wraps a set of native engine enums and objects for .NET code. Each converter class forwards to
 * BrirozaEnginePINVOKE to count an enum's values, map an index to a value, and turn values into
 * text and back, copying native UTF-8 strings into managed strings. Each enum description and the
 * selection-set interface keep a pointer to a derived native object and hand an upcast pointer to
 * their base class, so one native object is reached through two handles.
 * AnyObjectReference_AnyObject creates native references it owns and deletes each one once, either
 * on Dispose or in its finalizer.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Static converter for AnyObjectReferenceMessageType. Every member is a thin pass-through to the
/// native library, and the class keeps no state of its own.
/// </summary>
public static class AnyObjectReferenceMessageTypeConvert {
  /// <summary>
  /// Number of enum values as reported by the native side. It is fetched afresh on every read and
  /// never cached.
  /// </summary>
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectReferenceMessageTypeConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The index goes to the native side unchecked, and the returned int is cast straight to the
  /// enum. When values are listed together with ValueCount, a count of 3 means indices 0, 1 and 2.
  /// </summary>
  public static AnyObjectReferenceMessageType IndexToValue(ulong index) {
    AnyObjectReferenceMessageType ret = (AnyObjectReferenceMessageType)BrirozaEnginePINVOKE.AnyObjectReferenceMessageTypeConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer. Unlike ToDisplayString in this class,
  /// the returned pointer is never passed to FreeNativeUtf8String; the text is only read and
  /// copied.
  /// </summary>
  public static string ToString(AnyObjectReferenceMessageType value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReferenceMessageTypeConvert_ToString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero)
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    return ret;
  }

  /// <summary>
  /// Copies the native UTF-8 text into a managed string and only then releases the native buffer.
  /// Reversing the two steps would read memory that has already been released. A zero pointer skips
  /// both steps and yields null.
  /// </summary>
  public static string ToDisplayString(AnyObjectReferenceMessageType value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReferenceMessageTypeConvert_ToDisplayString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Parses text back into the enum. The string is encoded as zero-terminated UTF-8 so the native
  /// side can find where it ends. The array is pinned with fixed so the garbage collector cannot
  /// move it while the native call reads it.
  /// </summary>
  public static AnyObjectReferenceMessageType ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* bytesPtr = bytes) {
        try {
          // HandleRef carries the byte array as its wrapper object, which keeps the array
          // reachable until the native call returns.
          AnyObjectReferenceMessageType ret = (AnyObjectReferenceMessageType)BrirozaEnginePINVOKE.AnyObjectReferenceMessageTypeConvert_ToValue(new HandleRef(bytes, (IntPtr)bytesPtr));
          // The return value alone does not signal a failed parse. If the native call recorded an
          // exception, it is rethrown here and the cast value is discarded.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }
}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of the native description of AnyObjectReferenceMessageType. The base
/// EnumDescription receives the pointer produced by the SWIGUpcast call, while this class keeps the
/// original derived pointer.
/// </summary>
public class AnyObjectReferenceMessageTypeEnumDescription : EnumDescription {
  /// <summary>
  /// Pointer to the derived native object. It is set to zero on Dispose, after which getCPtr hands
  /// out a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose treats the native object as owned. The Instance path always
  /// passes false.
  /// </summary>
  public AnyObjectReferenceMessageTypeEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectReferenceMessageTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so callers can pass null into native calls without this
  /// line throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(AnyObjectReferenceMessageTypeEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so an explicit Dispose and the finalizer cannot clear the handle at the
  /// same time. An owning wrapper clears the inherited ownership flag and then throws
  /// MethodAccessException, leaving both handles in place. Because the flag was cleared, a second
  /// Dispose skips the throw, zeroes this handle and passes on to base.Dispose.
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
  /// Each read returns a new managed wrapper, so two reads are never reference-equal even though
  /// each wraps whatever the native getter returns.
  /// </summary>
  public static AnyObjectReferenceMessageTypeEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  /// <summary>
  /// Passing false for cMemoryOwn keeps Dispose on this wrapper away from the throwing branch.
  /// </summary>
  public static AnyObjectReferenceMessageTypeEnumDescription __getInstance() {
    AnyObjectReferenceMessageTypeEnumDescription ret = new AnyObjectReferenceMessageTypeEnumDescription(BrirozaEnginePINVOKE.AnyObjectReferenceMessageTypeEnumDescription___getInstance(), false);
    return ret;
  }

}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper around a native AnyObjectReference_AnyObject. Every public constructor except the
/// raw-pointer one allocates a new native object and marks it as owned, which makes this wrapper
/// responsible for deleting it.
/// </summary>
public class AnyObjectReference_AnyObject : global::System.IDisposable {
  /// <summary>
  /// Native address, or zero once the wrapper is disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Records whether Dispose must delete the native object. It is protected, so subclasses can see
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating anything. With cMemoryOwn false, this wrapper
  /// never deletes the native object.
  /// </summary>
  public AnyObjectReference_AnyObject(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates an empty native reference owned by this wrapper.
  /// </summary>
  public AnyObjectReference_AnyObject() : this(BrirozaEnginePINVOKE.new_AnyObjectReference_AnyObject__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native reference that points at the given object.
  /// </summary>
  public AnyObjectReference_AnyObject(AnyObject object_) : this(BrirozaEnginePINVOKE.new_AnyObjectReference_AnyObject__SWIG_1(AnyObject.getCPtr(object_)), true) {
  }

  /// <summary>
  /// Copies another reference into a new owned native object; a null argument reaches the native
  /// side as a zero pointer through getCPtr. A pending native exception is thrown only after the
  /// pointer has been stored, so the finalizer of the partly built wrapper still deletes any
  /// non-zero native object.
  /// </summary>
  public AnyObjectReference_AnyObject(AnyObjectReference_AnyObject object_) : this(BrirozaEnginePINVOKE.new_AnyObjectReference_AnyObject__SWIG_2(AnyObjectReference_AnyObject.getCPtr(object_)), true) {
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AnyObjectReference_AnyObject obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path. If Dispose was never called, an owned native object is still deleted here.
  /// </summary>
  ~AnyObjectReference_AnyObject() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and suppresses the finalizer, which would otherwise find a zero
  /// handle and do nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before delete_AnyObjectReference_AnyObject runs, and the handle is zeroed
  /// afterwards. A second call, from user code or the finalizer, therefore finds a zero handle and
  /// deletes nothing. The disposing argument is never read, so both paths free native memory the
  /// same way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectReference_AnyObject(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Static converter for AnyObjectRemoveObjectResult. It offers the same value count, index lookup
/// and text conversions in both directions as the message-type converter.
/// </summary>
public static class AnyObjectRemoveObjectResultConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  /// <summary>
  /// Plain forward to the native count; ValueCount reads through this method.
  /// </summary>
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectRemoveObjectResultConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// Casts the native int to the enum without checking that it is a declared member.
  /// </summary>
  public static AnyObjectRemoveObjectResult IndexToValue(ulong index) {
    AnyObjectRemoveObjectResult ret = (AnyObjectRemoveObjectResult)BrirozaEnginePINVOKE.AnyObjectRemoveObjectResultConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// Reads the text without releasing the native pointer; a zero pointer gives null.
  /// </summary>
  public static string ToString(AnyObjectRemoveObjectResult value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectRemoveObjectResultConvert_ToString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero)
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    return ret;
  }

  /// <summary>
  /// Copies the text first and releases the native buffer afterwards; a zero pointer gives null.
  /// </summary>
  public static string ToDisplayString(AnyObjectRemoveObjectResult value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectRemoveObjectResultConvert_ToDisplayString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Pins zero-terminated UTF-8 bytes for the native parse and rethrows any exception the parse
  /// recorded, as the message-type ToValue does.
  /// </summary>
  public static AnyObjectRemoveObjectResult ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* bytesPtr = bytes) {
        try {
          AnyObjectRemoveObjectResult ret = (AnyObjectRemoveObjectResult)BrirozaEnginePINVOKE.AnyObjectRemoveObjectResultConvert_ToValue(new HandleRef(bytes, (IntPtr)bytesPtr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }
}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Describes AnyObjectRemoveObjectResult. Its own pointer stays here, and the upcast pointer goes
/// to EnumDescription.
/// </summary>
public class AnyObjectRemoveObjectResultEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public AnyObjectRemoveObjectResultEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectRemoveObjectResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectRemoveObjectResultEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper throws MethodAccessException on its first Dispose. A non-owning wrapper
  /// zeroes its handle and then defers to the base.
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

  public static AnyObjectRemoveObjectResultEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  /// <summary>
  /// Builds a new non-owning wrapper on each call, so disposing it never reaches the throwing
  /// branch.
  /// </summary>
  public static AnyObjectRemoveObjectResultEnumDescription __getInstance() {
    AnyObjectRemoveObjectResultEnumDescription ret = new AnyObjectRemoveObjectResultEnumDescription(BrirozaEnginePINVOKE.AnyObjectRemoveObjectResultEnumDescription___getInstance(), false);
    return ret;
  }

}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Unlike the result converters, this flag converter is a non-static class with a public empty
/// constructor. Every member is static, so instances carry no state.
/// </summary>
public class AnyObjectReplaceReferenceFlagConvert {

  public AnyObjectReplaceReferenceFlagConvert() {
  }

  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectReplaceReferenceFlagConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// Casts the native int straight to the flag type; no range check is made here.
  /// </summary>
  public static AnyObjectReplaceReferenceFlag IndexToValue(ulong index) {
    AnyObjectReplaceReferenceFlag ret = (AnyObjectReplaceReferenceFlag)BrirozaEnginePINVOKE.AnyObjectReplaceReferenceFlagConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// In this class ToString also releases the native string after copying it, the same as
  /// ToDisplayString. Callers get an independent managed copy either way, or null for a zero
  /// pointer.
  /// </summary>
  public static string ToString(AnyObjectReplaceReferenceFlag value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReplaceReferenceFlagConvert_ToString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(AnyObjectReplaceReferenceFlag value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReplaceReferenceFlagConvert_ToDisplayString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Parses a flag name from pinned zero-terminated UTF-8; any exception recorded by the native
  /// parse is rethrown before the value is returned.
  /// </summary>
  public static AnyObjectReplaceReferenceFlag ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* bytesPtr = bytes) {
        try {
          AnyObjectReplaceReferenceFlag ret = (AnyObjectReplaceReferenceFlag)BrirozaEnginePINVOKE.AnyObjectReplaceReferenceFlagConvert_ToValue(new HandleRef(bytes, (IntPtr)bytesPtr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }
}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Describes AnyObjectReplaceReferenceFlag, with one pointer kept here and the upcast pointer held
/// by EnumDescription.
/// </summary>
public class AnyObjectReplaceReferenceFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public AnyObjectReplaceReferenceFlagEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectReplaceReferenceFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectReplaceReferenceFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposing an owning wrapper throws once and clears the flag, so a repeat call zeroes the
  /// handle and reaches base.Dispose.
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

  public static AnyObjectReplaceReferenceFlagEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  /// <summary>
  /// A non-owning wrapper is created afresh on every call.
  /// </summary>
  public static AnyObjectReplaceReferenceFlagEnumDescription __getInstance() {
    AnyObjectReplaceReferenceFlagEnumDescription ret = new AnyObjectReplaceReferenceFlagEnumDescription(BrirozaEnginePINVOKE.AnyObjectReplaceReferenceFlagEnumDescription___getInstance(), false);
    return ret;
  }

}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Static converter for AnyObjectReplaceReferenceResult. As with the other result converters,
/// ToString does not release the native text, but ToDisplayString does.
/// </summary>
public static class AnyObjectReplaceReferenceResultConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectReplaceReferenceResultConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The native int is cast without validation.
  /// </summary>
  public static AnyObjectReplaceReferenceResult IndexToValue(ulong index) {
    AnyObjectReplaceReferenceResult ret = (AnyObjectReplaceReferenceResult)BrirozaEnginePINVOKE.AnyObjectReplaceReferenceResultConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null. A non-zero pointer is copied and not released.
  /// </summary>
  public static string ToString(AnyObjectReplaceReferenceResult value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReplaceReferenceResultConvert_ToString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero)
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    return ret;
  }

  /// <summary>
  /// The native text is copied before it is released, and null is returned for a zero pointer.
  /// </summary>
  public static string ToDisplayString(AnyObjectReplaceReferenceResult value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReplaceReferenceResultConvert_ToDisplayString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// The byte array stays pinned and reachable for the whole native call; a recorded native
  /// exception replaces the return value.
  /// </summary>
  public static AnyObjectReplaceReferenceResult ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* bytesPtr = bytes) {
        try {
          AnyObjectReplaceReferenceResult ret = (AnyObjectReplaceReferenceResult)BrirozaEnginePINVOKE.AnyObjectReplaceReferenceResultConvert_ToValue(new HandleRef(bytes, (IntPtr)bytesPtr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }
}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Describes AnyObjectReplaceReferenceResult and follows the same two-pointer layout as the other
/// enum descriptions.
/// </summary>
public class AnyObjectReplaceReferenceResultEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public AnyObjectReplaceReferenceResultEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectReplaceReferenceResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectReplaceReferenceResultEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws on the first Dispose of an owning wrapper; otherwise clears this handle and calls
  /// base.Dispose.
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

  public static AnyObjectReplaceReferenceResultEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  /// <summary>
  /// Non-owning wrapper, new on each call.
  /// </summary>
  public static AnyObjectReplaceReferenceResultEnumDescription __getInstance() {
    AnyObjectReplaceReferenceResultEnumDescription ret = new AnyObjectReplaceReferenceResultEnumDescription(BrirozaEnginePINVOKE.AnyObjectReplaceReferenceResultEnumDescription___getInstance(), false);
    return ret;
  }

}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to the native selection-set interface, layered on AnyObjectInterface in the same
/// way the enum descriptions layer on EnumDescription. The base class gets the upcast pointer and
/// this class keeps the derived one.
/// </summary>
public class AnyObjectSelectionSetInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public AnyObjectSelectionSetInterface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectSelectionSetInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectSelectionSetInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper throws MethodAccessException the first time it is disposed. A non-owning
  /// wrapper just zeroes its handle and defers to AnyObjectInterface.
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
  /// Describes the interface class as a whole, not any one instance. Each read wraps the native
  /// description again without taking ownership of it.
  /// </summary>
  public static AnyObjectInterfaceDescription ClassInterfaceDescription {
    get {
      return __classGetInterfaceDescription();
    }
  }

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.AnyObjectSelectionSetInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Non-static converter for AnyObjectSetNameFlag with a public empty constructor. Every member is
/// static, so an instance holds no state.
/// </summary>
public class AnyObjectSetNameFlagConvert {

  public AnyObjectSetNameFlagConvert() {
  }

  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectSetNameFlagConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The native int is cast to the flag type unchecked.
  /// </summary>
  public static AnyObjectSetNameFlag IndexToValue(ulong index) {
    AnyObjectSetNameFlag ret = (AnyObjectSetNameFlag)BrirozaEnginePINVOKE.AnyObjectSetNameFlagConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// Copies the native text and then releases it, and returns null for a zero pointer.
  /// </summary>
  public static string ToString(AnyObjectSetNameFlag value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectSetNameFlagConvert_ToString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(AnyObjectSetNameFlag value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectSetNameFlagConvert_ToDisplayString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Encodes the name as pinned zero-terminated UTF-8 and rethrows any exception the native parse
  /// recorded.
  /// </summary>
  public static AnyObjectSetNameFlag ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* bytesPtr = bytes) {
        try {
          AnyObjectSetNameFlag ret = (AnyObjectSetNameFlag)BrirozaEnginePINVOKE.AnyObjectSetNameFlagConvert_ToValue(new HandleRef(bytes, (IntPtr)bytesPtr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }
}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Describes AnyObjectSetNameFlag. This class holds the derived pointer, and EnumDescription holds
/// the upcast one.
/// </summary>
public class AnyObjectSetNameFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public AnyObjectSetNameFlagEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectSetNameFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectSetNameFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper throws once and clears its ownership flag; a non-owning one zeroes its
  /// handle and calls base.Dispose.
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

  public static AnyObjectSetNameFlagEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  /// <summary>
  /// Each call wraps the native instance anew as non-owning.
  /// </summary>
  public static AnyObjectSetNameFlagEnumDescription __getInstance() {
    AnyObjectSetNameFlagEnumDescription ret = new AnyObjectSetNameFlagEnumDescription(BrirozaEnginePINVOKE.AnyObjectSetNameFlagEnumDescription___getInstance(), false);
    return ret;
  }

}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Static converter for AnyObjectSetObjectNameResult. Its ToString leaves the native text
/// unreleased, while ToDisplayString releases it.
/// </summary>
public static class AnyObjectSetObjectNameResultConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectSetObjectNameResultConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// Unchecked cast of the native int to the enum.
  /// </summary>
  public static AnyObjectSetObjectNameResult IndexToValue(ulong index) {
    AnyObjectSetObjectNameResult ret = (AnyObjectSetObjectNameResult)BrirozaEnginePINVOKE.AnyObjectSetObjectNameResultConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the native text is copied but not released.
  /// </summary>
  public static string ToString(AnyObjectSetObjectNameResult value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectSetObjectNameResultConvert_ToString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero)
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    return ret;
  }

  /// <summary>
  /// The native text is copied before it is released; a zero pointer gives null.
  /// </summary>
  public static string ToDisplayString(AnyObjectSetObjectNameResult value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectSetObjectNameResultConvert_ToDisplayString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// The UTF-8 bytes stay pinned during the call, and any exception recorded by the native parse is
  /// rethrown.
  /// </summary>
  public static AnyObjectSetObjectNameResult ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* bytesPtr = bytes) {
        try {
          AnyObjectSetObjectNameResult ret = (AnyObjectSetObjectNameResult)BrirozaEnginePINVOKE.AnyObjectSetObjectNameResultConvert_ToValue(new HandleRef(bytes, (IntPtr)bytesPtr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }
}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Describes AnyObjectSetObjectNameResult with the same two-pointer layout as the other enum
/// descriptions.
/// </summary>
public class AnyObjectSetObjectNameResultEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public AnyObjectSetObjectNameResultEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectSetObjectNameResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectSetObjectNameResultEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws on the first Dispose of an owning wrapper; otherwise clears the handle and defers to
  /// the base.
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

  public static AnyObjectSetObjectNameResultEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  /// <summary>
  /// Fresh non-owning wrapper on each call.
  /// </summary>
  public static AnyObjectSetObjectNameResultEnumDescription __getInstance() {
    AnyObjectSetObjectNameResultEnumDescription ret = new AnyObjectSetObjectNameResultEnumDescription(BrirozaEnginePINVOKE.AnyObjectSetObjectNameResultEnumDescription___getInstance(), false);
    return ret;
  }

}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Non-static converter for AnyObjectSetReferenceMarkFlag. Only its static members do any work.
/// </summary>
public class AnyObjectSetReferenceMarkFlagConvert {

  public AnyObjectSetReferenceMarkFlagConvert() {
  }

  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectSetReferenceMarkFlagConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The native int is cast without checking it against the flag's declared values.
  /// </summary>
  public static AnyObjectSetReferenceMarkFlag IndexToValue(ulong index) {
    AnyObjectSetReferenceMarkFlag ret = (AnyObjectSetReferenceMarkFlag)BrirozaEnginePINVOKE.AnyObjectSetReferenceMarkFlagConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// Copies the native text and then releases it; a zero pointer gives null.
  /// </summary>
  public static string ToString(AnyObjectSetReferenceMarkFlag value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectSetReferenceMarkFlagConvert_ToString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(AnyObjectSetReferenceMarkFlag value) {
    global::System.IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectSetReferenceMarkFlagConvert_ToDisplayString((int) value);
    string ret = null;
    if (ptr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Parses a flag name from pinned zero-terminated UTF-8 and rethrows any recorded native
  /// exception.
  /// </summary>
  public static AnyObjectSetReferenceMarkFlag ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* bytesPtr = bytes) {
        try {
          AnyObjectSetReferenceMarkFlag ret = (AnyObjectSetReferenceMarkFlag)BrirozaEnginePINVOKE.AnyObjectSetReferenceMarkFlagConvert_ToValue(new HandleRef(bytes, (IntPtr)bytesPtr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }
}
}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Describes AnyObjectSetReferenceMarkFlag, keeping the derived pointer here and the upcast pointer
/// in EnumDescription.
/// </summary>
public class AnyObjectSetReferenceMarkFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public AnyObjectSetReferenceMarkFlagEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectSetReferenceMarkFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectSetReferenceMarkFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper throws once and clears its flag; a later call zeroes the handle and reaches
  /// base.Dispose.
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

  public static AnyObjectSetReferenceMarkFlagEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  /// <summary>
  /// Returns a new non-owning wrapper, so disposing it never throws.
  /// </summary>
  public static AnyObjectSetReferenceMarkFlagEnumDescription __getInstance() {
    AnyObjectSetReferenceMarkFlagEnumDescription ret = new AnyObjectSetReferenceMarkFlagEnumDescription(BrirozaEnginePINVOKE.AnyObjectSetReferenceMarkFlagEnumDescription___getInstance(), false);
    return ret;
  }

}
}
