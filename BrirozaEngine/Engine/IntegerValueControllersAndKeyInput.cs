/*
 * Wraps native engine objects and enum helpers for keyboard input in managed classes that forward
 * every call through BrirozaEnginePINVOKE. Object wrappers keep a HandleRef to their native
 * pointer and pass an upcast pointer to their base class. They clear that handle on Dispose.
 * Description wrappers are fetched from native getters and wrapped without taking ownership. The
 * Convert classes map enum values to and from their position in the native value list and UTF-8
 * text, and turn errors recorded natively during parsing into managed exceptions.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Thin managed handle for a native Int32 value controller interface. It adds no members beyond
/// pointer access, disposal and the static interface description.
/// </summary>
public class Int32ValueControllerInterface : AnyObjectInterface {
  /// <summary>
  /// Pointer to the native object as this derived type. It is kept apart from the base class
  /// pointer, which holds the upcast address, and HandleRef keeps this wrapper reachable while a
  /// native call uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native upcast converts cPtr to the address of the base part, which can differ from cPtr,
  /// so base and derived each keep the pointer that matches their own type. cMemoryOwn tells the
  /// base whether this wrapper is responsible for the native object.
  /// </summary>
  public Int32ValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.Int32ValueControllerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: null maps to a handle with a zero pointer instead of
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(Int32ValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) means the handle is checked and reset only once, even if two threads dispose at the
  /// same time. When the wrapper owns the native memory, ownership is cleared and a
  /// MethodAccessException is thrown, so the native object is not destroyed from managed code and
  /// base.Dispose is not reached on that path. Otherwise the handle is zeroed, so a second Dispose
  /// goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new modifier hides the base class's static property of the same name, so the result
  /// depends on the static type at the call site:
  /// Int32ValueControllerInterface.ClassInterfaceDescription gives this type's description, not the
  /// base's.
  /// </summary>
  public new static AnyObjectInterfaceDescription ClassInterfaceDescription {
      get {
          return __classGetInterfaceDescription();
      }
  }

  /// <summary>
  /// Each call asks native code for the description and wraps it with cMemoryOwn false. Disposing
  /// the result therefore never takes the throwing branch of Dispose and never releases the native
  /// description.
  /// </summary>
  public static new AnyObjectInterfaceDescription __classGetInterfaceDescription() {
      AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.Int32ValueControllerInterface___classGetInterfaceDescription(), false);
      return ret;
  }

}

}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same wrapper pattern as the Int32 controller, for a native Int64 value controller interface: the
/// pointer is upcast in the constructor, getCPtr accepts null, and owned memory is not destroyed on
/// Dispose.
/// </summary>
public class Int64ValueControllerInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public Int64ValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.Int64ValueControllerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Int64ValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static AnyObjectInterfaceDescription ClassInterfaceDescription {
      get {
          return __classGetInterfaceDescription();
      }
  }

  public static new AnyObjectInterfaceDescription __classGetInterfaceDescription() {
      AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.Int64ValueControllerInterface___classGetInterfaceDescription(), false);
      return ret;
  }

}

}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper for the native key combination interface. Its ClassInterfaceDescription hides the base
/// property the same way and returns a new non-owning description wrapper on each access.
/// </summary>
public class KeyCombinationInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public KeyCombinationInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.KeyCombinationInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(KeyCombinationInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static AnyObjectInterfaceDescription ClassInterfaceDescription {
      get {
          return __classGetInterfaceDescription();
      }
  }

  public static new AnyObjectInterfaceDescription __classGetInterfaceDescription() {
      AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.KeyCombinationInterface___classGetInterfaceDescription(), false);
      return ret;
  }

}

}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper for a native key combination object, derived from AnyObject rather than
/// AnyObjectInterface. It follows the same pointer and Dispose rules but exposes an object
/// description instead of an interface description.
/// </summary>
public class KeyCombinationObject : AnyObject {
  private HandleRef swigCPtr;

  public KeyCombinationObject(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.KeyCombinationObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(KeyCombinationObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the inherited static property of the same name and returns the key combination
  /// object's own description.
  /// </summary>
  public new static AnyObjectDescription ClassObjectDescription {
      get {
          return new AnyObjectDescription(BrirozaEnginePINVOKE.KeyCombinationObject___classGetObjectDescription(), false);
      }
  }

}

}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Static helpers that translate KeyEventFlag values to and from text through native code. The
/// public constructor creates an instance that holds no state.
/// </summary>
public class KeyEventFlagConvert {
  public KeyEventFlagConvert() {
  }

  /// <summary>
  /// Each read asks native code again; nothing is cached on the managed side.
  /// </summary>
  public static ulong ValueCount {
      get {
          return __getValueCount();
      }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.KeyEventFlagConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to KeyEventFlag. A C# enum cast does not check that the number
  /// is a declared member, so no managed validation happens here.
  /// </summary>
  public static KeyEventFlag IndexToValue(ulong index) {
    KeyEventFlag ret = (KeyEventFlag)BrirozaEnginePINVOKE.KeyEventFlagConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code yields null rather than an empty string. Otherwise the UTF-8
  /// text is copied into a managed string and only then is the native buffer freed, so the caller
  /// never holds native memory. The copy must come first because the buffer cannot be read once it
  /// is freed.
  /// </summary>
  public static string ToString(KeyEventFlag value) {
    IntPtr cstr = BrirozaEnginePINVOKE.KeyEventFlagConvert_ToString((int)value);
    string ret = null;
    if (cstr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cstr);
      StringUtilities.FreeNativeUtf8String(cstr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Same copy-then-free sequence as ToString, but it asks native code for the display name instead
  /// of the text form.
  /// </summary>
  public static string ToDisplayString(KeyEventFlag value) {
    IntPtr cstr = BrirozaEnginePINVOKE.KeyEventFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (cstr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cstr);
      StringUtilities.FreeNativeUtf8String(cstr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// The string is converted to UTF-8 with a trailing zero byte so native code can read it as a C
  /// string. The fixed statement pins the array so the garbage collector cannot move it during the
  /// call, and the HandleRef keeps the array reachable until the call returns.
  /// </summary>
  public static unsafe KeyEventFlag ToValue(string s) {
    byte[] utf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* p = utf8) {
      KeyEventFlag ret = (KeyEventFlag)BrirozaEnginePINVOKE.KeyEventFlagConvert_ToValue(new HandleRef(utf8, (IntPtr)p));
      // An error raised during the native conversion is recorded as pending rather than thrown
      // through the P/Invoke call. It is rethrown here, so the cast value is never returned in
      // that case.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper for the native description of the KeyEventFlag enum, with the same pointer upcast and
/// Dispose rules as the other wrappers.
/// </summary>
public class KeyEventFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public KeyEventFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.KeyEventFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(KeyEventFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static KeyEventFlagEnumDescription Instance {
      get {
          return __getInstance();
      }
  }

  /// <summary>
  /// Each access creates a new wrapper around the pointer returned by native code, with ownership
  /// false, so disposing the wrapper does not release the native description.
  /// </summary>
  public static KeyEventFlagEnumDescription __getInstance() {
      KeyEventFlagEnumDescription ret = new KeyEventFlagEnumDescription(BrirozaEnginePINVOKE.KeyEventFlagEnumDescription___getInstance(), false);
      return ret;
  }

}

}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The same conversions for KeyEventType as KeyEventFlagConvert. It is declared as a static class,
/// so it cannot be instantiated.
/// </summary>
public static class KeyEventTypeConvert {
  public static ulong ValueCount {
      get {
          return __getValueCount();
      }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.KeyEventTypeConvert___getValueCount();
    return ret;
  }

  public static KeyEventType IndexToValue(ulong index) {
    KeyEventType ret = (KeyEventType)BrirozaEnginePINVOKE.KeyEventTypeConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null; otherwise the native UTF-8 text is copied into a new managed
  /// string.
  /// </summary>
  public static string ToString(KeyEventType value) {
    IntPtr cstr = BrirozaEnginePINVOKE.KeyEventTypeConvert_ToString((int)value);
    string ret = null;
    if (cstr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cstr);
    }
    return ret;
  }

  public static string ToDisplayString(KeyEventType value) {
    IntPtr cstr = BrirozaEnginePINVOKE.KeyEventTypeConvert_ToDisplayString((int)value);
    string ret = null;
    if (cstr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cstr);
      StringUtilities.FreeNativeUtf8String(cstr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Same pinning and pending-exception handling as KeyEventFlagConvert.ToValue. The
  /// zero-terminated UTF-8 bytes stay fixed during the native parse, and a recorded native error is
  /// rethrown instead of returning a value.
  /// </summary>
  public static unsafe KeyEventType ToValue(string s) {
    byte[] utf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* p = utf8) {
      KeyEventType ret = (KeyEventType)BrirozaEnginePINVOKE.KeyEventTypeConvert_ToValue(new HandleRef(utf8, (IntPtr)p));
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper for the native description of the KeyEventType enum. Instance returns a new non-owning
/// wrapper on each access.
/// </summary>
public class KeyEventTypeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public KeyEventTypeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.KeyEventTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(KeyEventTypeEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static KeyEventTypeEnumDescription Instance {
      get {
          return __getInstance();
      }
  }

  public static KeyEventTypeEnumDescription __getInstance() {
      KeyEventTypeEnumDescription ret = new KeyEventTypeEnumDescription(BrirozaEnginePINVOKE.KeyEventTypeEnumDescription___getInstance(), false);
      return ret;
  }

}

}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Conversions for KeyModifierFlag that work like KeyEventFlagConvert, including freeing each
/// native string after copying it.
/// </summary>
public class KeyModifierFlagConvert {
  public KeyModifierFlagConvert() {
  }

  public static ulong ValueCount {
      get {
          return __getValueCount();
      }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.KeyModifierFlagConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The cast to KeyModifierFlag is not checked against declared members, so any number returned by
  /// native code passes through unchanged.
  /// </summary>
  public static KeyModifierFlag IndexToValue(ulong index) {
    KeyModifierFlag ret = (KeyModifierFlag)BrirozaEnginePINVOKE.KeyModifierFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(KeyModifierFlag value) {
    IntPtr cstr = BrirozaEnginePINVOKE.KeyModifierFlagConvert_ToString((int)value);
    string ret = null;
    if (cstr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cstr);
      StringUtilities.FreeNativeUtf8String(cstr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(KeyModifierFlag value) {
    IntPtr cstr = BrirozaEnginePINVOKE.KeyModifierFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (cstr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cstr);
      StringUtilities.FreeNativeUtf8String(cstr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// The UTF-8 buffer is pinned for the native parse, and any pending native error is rethrown
  /// before a value can be returned.
  /// </summary>
  public static unsafe KeyModifierFlag ToValue(string s) {
    byte[] utf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* p = utf8) {
      KeyModifierFlag ret = (KeyModifierFlag)BrirozaEnginePINVOKE.KeyModifierFlagConvert_ToValue(new HandleRef(utf8, (IntPtr)p));
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper for the native description of the KeyModifierFlag enum, following the same ownership
/// rules as the other description wrappers.
/// </summary>
public class KeyModifierFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public KeyModifierFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.KeyModifierFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(KeyModifierFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static KeyModifierFlagEnumDescription Instance {
      get {
          return __getInstance();
      }
  }

  /// <summary>
  /// Wraps the native pointer with ownership false, so this wrapper never destroys the native
  /// description.
  /// </summary>
  public static KeyModifierFlagEnumDescription __getInstance() {
      KeyModifierFlagEnumDescription ret = new KeyModifierFlagEnumDescription(BrirozaEnginePINVOKE.KeyModifierFlagEnumDescription___getInstance(), false);
      return ret;
  }

}

}
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a value read from native code; the instance constructor sets nothing.
/// </summary>
public class BrirozaEngine {
  public BrirozaEngine() {
  }

  /// <summary>
  /// Read once through its native getter when the class is first initialized. Because the field is
  /// static and readonly, the value stays fixed for the life of the process.
  /// </summary>
  public static readonly int BRIROZA_COMPILING_LIT_ENGINE_SWIG = BrirozaEnginePINVOKE.BRIROZA_COMPILING_LIT_ENGINE_SWIG_get();
}
}
