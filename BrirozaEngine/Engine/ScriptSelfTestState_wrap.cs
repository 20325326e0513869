/*
 * Wraps a native self-test object whose properties let managed code send many engine value types
 * to native code and read them back. There are three return paths. Object types come back as new
 * wrappers that own the returned native object. Blittable structs are copied out of a native heap
 * block, which is then deleted. Strings are copied and, depending on the accessor, either freed or
 * left to native code. Setters pass native pointers or pinned UTF-8 buffers and rethrow any error
 * the native side left pending. Each property read makes a fresh native call and returns a new
 * copy.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public partial class ScriptSelfTestState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ScriptSelfTestState(IntPtr cPtr, bool cMemoryOwn) {
    // When cMemoryOwn is true this wrapper deletes the native object in Dispose; when it is false
    // the native side keeps it alive.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScriptSelfTestState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScriptSelfTestState() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes an explicit Dispose against the finalizer, so the check-then-clear steps
  /// below cannot interleave.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose or a later finalizer run
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_ScriptSelfTestState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Url __getHomePageUrl() {
    // true hands the returned native object to the new Url wrapper, so disposing that wrapper is
    // the caller's job. A new wrapper is made on every call.
    Url ret = new Url(BrirozaEnginePINVOKE.ScriptSelfTestState___getHomePageUrl(swigCPtr), true);
    return ret;
  }

  public DateTime __getStartTime() {
    // DateTime here is built from a native pointer and has getCPtr, so it is this namespace's own
    // wrapper type, not System.DateTime.
    DateTime ret = new DateTime(BrirozaEnginePINVOKE.ScriptSelfTestState___getStartTime(swigCPtr), true);
    return ret;
  }

  public Uuid __getInstanceID() {
    Uuid ret = new Uuid(BrirozaEnginePINVOKE.ScriptSelfTestState___getInstanceID(swigCPtr), true);
    return ret;
  }

  public TimeDuration __getUpTime() {
    TimeDuration ret = new TimeDuration(BrirozaEnginePINVOKE.ScriptSelfTestState___getUpTime(swigCPtr), true);
    return ret;
  }

  public TimeDuration __getTimeDuration() {
    TimeDuration ret = new TimeDuration(BrirozaEnginePINVOKE.ScriptSelfTestState___getTimeDuration(swigCPtr), true);
    return ret;
  }

  public void __setTimeDuration(TimeDuration value) {
    // getCPtr maps a null value to a zero pointer, so a null TimeDuration reaches native code as a
    // null pointer.
    BrirozaEnginePINVOKE.ScriptSelfTestState___setTimeDuration(swigCPtr, TimeDuration.getCPtr(value));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public DateTime __getDateTime() {
    DateTime ret = new DateTime(BrirozaEnginePINVOKE.ScriptSelfTestState___getDateTime(swigCPtr), true);
    return ret;
  }

  public void __setDateTime(DateTime value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setDateTime(swigCPtr, DateTime.getCPtr(value));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public FileSystemPath __getFileSystemPath() {
    FileSystemPath ret = new FileSystemPath(BrirozaEnginePINVOKE.ScriptSelfTestState___getFileSystemPath(swigCPtr), true);
    return ret;
  }

  public void __setFileSystemPath(FileSystemPath value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setFileSystemPath(swigCPtr, FileSystemPath.getCPtr(value));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public string __getString() {
    // The native call returns a UTF-8 buffer owned by the caller, which is copied into a managed
    // string and then freed. A zero pointer yields null rather than an empty string.
    IntPtr ret = BrirozaEnginePINVOKE.ScriptSelfTestState___getString(swigCPtr);
    string retStr = null;
    if (ret != IntPtr.Zero) {
      retStr = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return retStr;
  }

  public void __setString(string value) {
    unsafe {
      byte[] valueData = StringUtilities.ToUtf8BytesWithZeroTerminator(value);
      fixed (byte* valuePtr = valueData) {
        try {
          // The HandleRef keeps valueData reachable until the native call returns. The fixed block
          // keeps it from moving.
          BrirozaEnginePINVOKE.ScriptSelfTestState___setString(swigCPtr, new HandleRef(valueData, (IntPtr) valuePtr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        } finally {
        }
      }
    }
  }

  public string __getStringByPointer() {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getStringByPointer(swigCPtr);
    string ret = null;
    // Unlike __getString, this buffer is only copied and never freed, because native code keeps
    // ownership of the pointed-to text.
    if (cPtr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
    }
    return ret;
  }

  public void __setStringByPointer(string value) {
    unsafe {
      byte[] valueData = StringUtilities.ToUtf8BytesWithZeroTerminator(value);
      fixed (byte* valuePtr = valueData) {
        try {
          BrirozaEnginePINVOKE.ScriptSelfTestState___setStringByPointer(swigCPtr, new HandleRef(valueData, (IntPtr) valuePtr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        } finally {
        }
      }
    }
  }

  public Color4f __getColor4f() {
    unsafe {
      // Native code returns a heap block holding one Color4f. It is copied by value into a managed
      // struct, and the block is deleted with the type's own delete call. This needs the managed
      // struct layout to match the native one byte for byte. A zero pointer gives new Color4f()
      // with every field zero.
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getColor4f(swigCPtr);
      Color4f ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new Color4f();
      } else {
        Color4f* ptr = (Color4f*) cPtr;
        ret = *ptr;
        Color4f.Color4fdeleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public Color4u8 __getColor4u8() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getColor4u8(swigCPtr);
      Color4u8 ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new Color4u8();
      } else {
        Color4u8* ptr = (Color4u8*) cPtr;
        // Same copy-then-delete pattern. The returned value is a standalone copy, so later native
        // changes do not show in it.
        ret = *ptr;
        Color4u8.Color4u8deleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public TimelineTime __getTimelineTime() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getTimelineTime(swigCPtr);
      TimelineTime ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new TimelineTime();
      } else {
        TimelineTime* ptr = (TimelineTime*) cPtr;
        // The copy must happen before the delete, since ptr points into the block being freed.
        ret = *ptr;
        TimelineTime.TimelineTimedeleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public TimelineDuration __getTimelineDuration() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getTimelineDuration(swigCPtr);
      TimelineDuration ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new TimelineDuration();
      } else {
        TimelineDuration* ptr = (TimelineDuration*) cPtr;
        // On a zero pointer no delete is called, and the default struct is returned.
        ret = *ptr;
        TimelineDuration.TimelineDurationdeleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public Version3 __getVersion3() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getVersion3(swigCPtr);
      Version3 ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new Version3();
      } else {
        Version3* ptr = (Version3*) cPtr;
        // A null native result is indistinguishable from a genuine all-zero Version3 to the
        // caller.
        ret = *ptr;
        Version3.Version3deleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public Version4 __getVersion4() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getVersion4(swigCPtr);
      Version4 ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new Version4();
      } else {
        Version4* ptr = (Version4*) cPtr;
        // Same pattern for Version4: copy the four-part struct out, then free the native block.
        ret = *ptr;
        Version4.Version4deleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public MathVector2i __getVector2i() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getVector2i(swigCPtr);
      MathVector2i ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new MathVector2i();
      } else {
        MathVector2i* ptr = (MathVector2i*) cPtr;
        // The vector getters from here to __getAngle all repeat this sequence: call, null check,
        // dereference copy, delete by address.
        ret = *ptr;
        MathVector2i.MathVector2ideleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public MathVector2 __getVector2() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getVector2(swigCPtr);
      MathVector2 ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new MathVector2();
      } else {
        MathVector2* ptr = (MathVector2*) cPtr;
        // ToInt64 passes the address as a 64-bit integer to the delete call, whatever the process
        // pointer size.
        ret = *ptr;
        MathVector2.MathVector2deleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public MathVector3i __getVector3i() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getVector3i(swigCPtr);
      MathVector3i ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new MathVector3i();
      } else {
        MathVector3i* ptr = (MathVector3i*) cPtr;
        // A zero pointer gives new MathVector3i() with every component zero.
        ret = *ptr;
        MathVector3i.MathVector3ideleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public MathVector3 __getVector3() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getVector3(swigCPtr);
      MathVector3 ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new MathVector3();
      } else {
        MathVector3* ptr = (MathVector3*) cPtr;
        // ret holds its own copy once this line runs, so the delete below cannot affect it.
        ret = *ptr;
        MathVector3.MathVector3deleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public MathVector4i __getVector4i() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getVector4i(swigCPtr);
      MathVector4i ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new MathVector4i();
      } else {
        MathVector4i* ptr = (MathVector4i*) cPtr;
        // Same copy-then-delete steps for the four-component integer vector.
        ret = *ptr;
        MathVector4i.MathVector4ideleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public MathVector4 __getVector4() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getVector4(swigCPtr);
      MathVector4 ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new MathVector4();
      } else {
        MathVector4* ptr = (MathVector4*) cPtr;
        // Same copy-then-delete steps for the four-component float vector.
        ret = *ptr;
        MathVector4.MathVector4deleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public MathMatrix3 __getMatrix3() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getMatrix3(swigCPtr);
      MathMatrix3 ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new MathMatrix3();
      } else {
        MathMatrix3* ptr = (MathMatrix3*) cPtr;
        // The whole matrix is copied in one struct assignment, so every element must sit where the
        // native layout puts it.
        ret = *ptr;
        MathMatrix3.MathMatrix3deleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public MathMatrix4 __getMatrix4() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getMatrix4(swigCPtr);
      MathMatrix4 ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new MathMatrix4();
      } else {
        MathMatrix4* ptr = (MathMatrix4*) cPtr;
        // Same single struct copy for the larger matrix; the native block is freed right after.
        ret = *ptr;
        MathMatrix4.MathMatrix4deleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public MathAngleAxis __getAngleAxis() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getAngleAxis(swigCPtr);
      MathAngleAxis ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new MathAngleAxis();
      } else {
        MathAngleAxis* ptr = (MathAngleAxis*) cPtr;
        // Copied as one struct, then the native block is deleted.
        ret = *ptr;
        MathAngleAxis.MathAngleAxisdeleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public MathQuaternion __getQuaternion() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getQuaternion(swigCPtr);
      MathQuaternion ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new MathQuaternion();
      } else {
        MathQuaternion* ptr = (MathQuaternion*) cPtr;
        // A zero pointer gives an all-zero quaternion, not an identity rotation.
        ret = *ptr;
        MathQuaternion.MathQuaterniondeleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public Angle __getAngle() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getAngle(swigCPtr);
      Angle ret;
      if (cPtr == global::System.IntPtr.Zero) {
        ret = new Angle();
      } else {
        Angle* ptr = (Angle*) cPtr;
        // Same copy-then-delete pattern for Angle; a zero pointer gives a zero angle.
        ret = *ptr;
        Angle.AngledeleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public AnyObjectInterfaceReference<ProjectInterface> __getActiveProject() {
    unsafe {
      global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptSelfTestState___getActiveProject(swigCPtr);
      AnyObjectInterfaceReference<ProjectInterface> ret = null;
      if (cPtr != global::System.IntPtr.Zero) {
        // The native result is a two-pointer block: the object and its ProjectInterface view. A
        // reference is built only when both pointers are non-zero, so a half-filled pair yields
        // null.
        AnyObjectInterfaceReferencePointers* ptr = (AnyObjectInterfaceReferencePointers*) cPtr;
        if ((*ptr).objectPointer != global::System.IntPtr.Zero && (*ptr).interfacePointer != global::System.IntPtr.Zero) {
          // Both wrappers are built with false, so they borrow the native object and interface and
          // never delete them.
          ret = new AnyObjectInterfaceReference<ProjectInterface>(new AnyObject((*ptr).objectPointer, false), new ProjectInterface((*ptr).interfacePointer, false));
        }
        // The pointer pair block is always freed here, whether or not a reference was built, while
        // the object it pointed to stays alive.
        AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
      }
      return ret;
    }
  }

  public void DoSomethingWithError(Error error) {
    // A null error is sent as a zero pointer through getCPtr. If the native call leaves an error
    // pending, it is rethrown on the next line.
    BrirozaEnginePINVOKE.ScriptSelfTestState_DoSomethingWithError(swigCPtr, Error.getCPtr(error));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HomePageUrl, StartTime, InstanceID and UpTime are read-only. Each read returns a new owning
  /// wrapper that the caller should dispose.
  /// </summary>
  public Url HomePageUrl { get {
    return __getHomePageUrl();
  } }

  public DateTime StartTime { get {
    return __getStartTime();
  } }

  public Uuid InstanceID { get {
    return __getInstanceID();
  } }

  public TimeDuration UpTime { get {
    return __getUpTime();
  } }

  /// <summary>
  /// The Test properties are round-trip probes: a set writes through to native code, and a get
  /// reads the value back through a new native call.
  /// </summary>
  public TimeDuration TestTimeDuration {
    set {
      __setTimeDuration(value);
    } 
    get {
      return __getTimeDuration();
    } 
  }

  public DateTime TestDateTime {
    set {
      __setDateTime(value);
    } 
    get {
      return __getDateTime();
    } 
  }

  /// <summary>
  /// The struct properties return copies, so changing a field of the returned value leaves native
  /// state unchanged; assign the whole value back through the setter.
  /// </summary>
  public Color4f TestColor4f {
    set {
      __setColor4f(value);
    } 
    get {
      return __getColor4f();
    } 
  }

  public Color4u8 TestColor4u8 {
    set {
      __setColor4u8(value);
    } 
    get {
      return __getColor4u8();
    } 
  }

  public TimelineTime TestTimelineTime {
    set {
      __setTimelineTime(value);
    } 
    get {
      return __getTimelineTime();
    } 
  }

  public TimelineDuration TestTimelineDuration {
    set {
      __setTimelineDuration(value);
    } 
    get {
      return __getTimelineDuration();
    } 
  }

  public Version3 TestVersion3 {
    set {
      __setVersion3(value);
    } 
    get {
      return __getVersion3();
    } 
  }

  public Version4 TestVersion4 {
    set {
      __setVersion4(value);
    } 
    get {
      return __getVersion4();
    } 
  }

  public FileSystemPath TestFileSystemPath {
    set {
      __setFileSystemPath(value);
    } 
    get {
      return __getFileSystemPath();
    } 
  }

  /// <summary>
  /// A read returns a new managed string each time, with the native buffer already freed; a null
  /// native result reads back as null.
  /// </summary>
  public string TestString {
    set {
      __setString(value);
    } 
    get {
      return __getString();
    } 
  }

  /// <summary>
  /// Same round trip as TestString, but the read copies text that native code still owns and never
  /// frees it.
  /// </summary>
  public string TestStringByPointer {
    set {
      __setStringByPointer(value);
    } 
    get {
      return __getStringByPointer();
    } 
  }

  public MathVector2i TestVector2i {
    set {
      __setVector2i(value);
    } 
    get {
      return __getVector2i();
    } 
  }

  public MathVector2 TestVector2 {
    set {
      __setVector2(value);
    } 
    get {
      return __getVector2();
    } 
  }

  public MathVector3i TestVector3i {
    set {
      __setVector3i(value);
    } 
    get {
      return __getVector3i();
    } 
  }

  public MathVector3 TestVector3 {
    set {
      __setVector3(value);
    } 
    get {
      return __getVector3();
    } 
  }

  public MathVector4i TestVector4i {
    set {
      __setVector4i(value);
    } 
    get {
      return __getVector4i();
    } 
  }

  public MathVector4 TestVector4 {
    set {
      __setVector4(value);
    } 
    get {
      return __getVector4();
    } 
  }

  /// <summary>
  /// Each read of a matrix copies the whole struct out of a native block, so code that reads it in
  /// a loop pays a native call and copy every time.
  /// </summary>
  public MathMatrix3 TestMatrix3 {
    set {
      __setMatrix3(value);
    } 
    get {
      return __getMatrix3();
    } 
  }

  public MathMatrix4 TestMatrix4 {
    set {
      __setMatrix4(value);
    } 
    get {
      return __getMatrix4();
    } 
  }

  public MathAngleAxis TestAngleAxis {
    set {
      __setAngleAxis(value);
    } 
    get {
      return __getAngleAxis();
    } 
  }

  public MathQuaternion TestQuaternion {
    set {
      __setQuaternion(value);
    } 
    get {
      return __getQuaternion();
    } 
  }

  public Angle TestAngle {
    set {
      __setAngle(value);
    } 
    get {
      return __getAngle();
    } 
  }

  /// <summary>
  /// Null when there is no active project or when either half of the native pointer pair is zero.
  /// Otherwise both wrappers borrow the native object.
  /// </summary>
  public AnyObjectInterfaceReference<ProjectInterface> ActiveProject { get {
    return __getActiveProject();
  } }

}

}
