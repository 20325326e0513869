/*
 * Wraps native engine objects in managed classes, each holding a HandleRef that it passes to
 * BrirozaCommonPINVOKE entry points; after calls that can fail, a native error left pending is
 * rethrown here as a managed exception. Strings cross the boundary as zero-terminated UTF-8 bytes
 * and return as native UTF-8 pointers that are copied into managed strings. The archive reader and
 * writer are opened with a path, used, closed, and then disposed to release the native object they
 * own.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public static class XmlNodeTypeConvert {
  public static ulong ValueCount { get {
      return __getValueCount();
    } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaCommonPINVOKE.XmlNodeTypeConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// Pairs with ValueCount, so callers can list every value by passing indexes from 0 up to
  /// ValueCount minus one.
  /// </summary>
  public static XmlNodeType IndexToValue(ulong index) {
    XmlNodeType ret = (XmlNodeType)BrirozaCommonPINVOKE.XmlNodeTypeConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(XmlNodeType value) {
    IntPtr ptr = BrirozaCommonPINVOKE.XmlNodeTypeConvert_ToString((int)value);
    // A null native pointer gives a null result. The native buffer is copied and not freed here,
    // unlike in ToDisplayString.
    string ret = null; if (ptr != IntPtr.Zero) { ret = StringUtilities.NativeUtf8ToManaged(ptr); }
    return ret;
  }

  public static string ToDisplayString(XmlNodeType value) {
    IntPtr ptr = BrirozaCommonPINVOKE.XmlNodeTypeConvert_ToDisplayString((int)value);
    // The caller owns this native string, so it is freed right after it is copied into a managed
    // string.
    string ret = null; if (ptr != IntPtr.Zero) { ret = StringUtilities.NativeUtf8ToManaged(ptr); StringUtilities.FreeNativeUtf8String(ptr.ToInt64()); };
    return ret;
  }

  public static unsafe XmlNodeType ToValue(string s) {
    // The added terminator lets native code read the bytes as a C string.
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    // Pinning keeps the array from moving while native code reads it through the raw pointer.
    fixed(byte* bytesPtr = bytes) {
    try {
        XmlNodeType ret = (XmlNodeType)BrirozaCommonPINVOKE.XmlNodeTypeConvert_ToValue(new HandleRef(bytes, (IntPtr)bytesPtr));
        // A failed conversion leaves a pending exception rather than a return code, and it is
        // thrown before the result can be used.
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    } finally {
     };}

  }

}
}

namespace Briroza.Engine {
public class XmlNodeTypeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public XmlNodeTypeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaCommonPINVOKE.XmlNodeTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(XmlNodeTypeEnumDescription obj) {
    // A null wrapper maps to a zero handle, which lets native calls accept an absent object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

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

  public static XmlNodeTypeEnumDescription Instance { get {
      return __getInstance();
    } }
  public static XmlNodeTypeEnumDescription __getInstance() {
    // Passing false marks the native instance as not owned, so disposing this wrapper never
    // deletes the shared object. Each call builds a new wrapper around the same pointer.
    XmlNodeTypeEnumDescription ret = new XmlNodeTypeEnumDescription(BrirozaCommonPINVOKE.XmlNodeTypeEnumDescription___getInstance(), false);
    return ret;
  }

}
}

namespace Briroza.Engine {
public class ZIPReader : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ZIPReader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ZIPReader() : this(BrirozaCommonPINVOKE.new_ZIPReader(), true) {
  }

  public static HandleRef getCPtr(ZIPReader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ZIPReader() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs from Dispose with true and from the finalizer with false. The lock and the zeroed handle
  /// make any later call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose or the finalizer cannot
          // free the same native object twice.
          swigCMemOwn = false;
          BrirozaCommonPINVOKE.delete_ZIPReader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The error object reaches native code by its handle, and a null error becomes a zero handle.
  /// </summary>
  public void Open(FileSystemPath path, Error error) {
    BrirozaCommonPINVOKE.ZIPReader_Open(swigCPtr, FileSystemPath.getCPtr(path), Error.getCPtr(error));
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOpen { get {
      return __isOpen();
    } }
  public bool __isOpen() {
    bool ret = BrirozaCommonPINVOKE.ZIPReader___isOpen(swigCPtr);
    return ret;
  }

  public void Close() {
    BrirozaCommonPINVOKE.ZIPReader_Close(swigCPtr);
  }

  public void CanInflate(FileSystemPath path) {
    BrirozaCommonPINVOKE.ZIPReader_CanInflate(swigCPtr, FileSystemPath.getCPtr(path));
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

namespace Briroza.Engine {
public class ZIPWriter : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ZIPWriter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ZIPWriter() : this(BrirozaCommonPINVOKE.new_ZIPWriter(), true) {
  }

  public static HandleRef getCPtr(ZIPWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ZIPWriter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Follows the same rules as ZIPReader: native memory is deleted once, and only when this wrapper
  /// owns it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaCommonPINVOKE.delete_ZIPWriter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void Open(FileSystemPath path, Error error) {
    BrirozaCommonPINVOKE.ZIPWriter_Open(swigCPtr, FileSystemPath.getCPtr(path), Error.getCPtr(error));
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOpen { get {
      return __isOpen();
    } }
  public bool __isOpen() {
    bool ret = BrirozaCommonPINVOKE.ZIPWriter___isOpen(swigCPtr);
    return ret;
  }

  public void Close() {
    BrirozaCommonPINVOKE.ZIPWriter_Close(swigCPtr);
  }

  /// <summary>
  /// input is the file to read, and nameInZip is the path the entry gets inside the archive.
  /// </summary>
  public void Add(FileSystemPath input, FileSystemPath nameInZip) {
    BrirozaCommonPINVOKE.ZIPWriter_Add(swigCPtr, FileSystemPath.getCPtr(input), FileSystemPath.getCPtr(nameInZip));
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

namespace Briroza.Engine {
public static class StandardLogChannel {
  /// <summary>
  /// Code that logs from script utilities uses this constant so that all such messages share one
  /// channel name.
  /// </summary>
  public static readonly string ScriptUtilities = "briroza.script.utilities";
}
}

namespace Briroza.Engine {
public class AngleConstants {
  public AngleConstants() {
  }

  public static readonly float Pi = 3.1415927f;
  /// <summary>
  /// Multiplying degrees by this value gives radians. For example, 90 × (3.1415927 / 180) ≈ 1.5708.
  /// </summary>
  public static readonly float RadiansPerDegree = Pi / 180;
  /// <summary>
  /// These suffixes name the unit of an angle written as text, degrees or radians.
  /// </summary>
  public static readonly string DegreesSuffix = "deg";
  public static readonly string RadiansSuffix = "rad";
}
}
