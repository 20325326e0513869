/*
 * Wraps a native engine object: its name and ID, the manager that holds it, and its interfaces.
 * GetInterface asks the native side whether the object has the interface class T describes and
 * gives this object paired with a T that does not own it, or null. SetName follows the native naming
 * rules and reports which one applied.
 */
namespace Briroza.Engine {

using System;
using System.Reflection;
using System.Runtime.InteropServices;

public class AnyObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObject() {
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
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string __getName() {
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObject___getName(swigCPtr);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public Uuid __getID() {
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObject___getID(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Uuid(cPtr, true);
  }

  public AnyObjectManager __getObjectManager() {
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObject___getObjectManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new AnyObjectManager(cPtr, false);
  }

  public AnyObjectSetObjectNameResult SetName(string name, AnyObjectSetNameFlag flags) {
    byte[] buffer = StringUtilities.ToUtf8BytesWithZeroTerminator(name);
    unsafe {
      fixed (byte* pbuffer = buffer) {
        AnyObjectSetObjectNameResult ret = (AnyObjectSetObjectNameResult)BrirozaEnginePINVOKE.AnyObject_SetName__SWIG_0(swigCPtr, new HandleRef(buffer, (IntPtr)pbuffer), (int)flags);
        if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public AnyObjectSetObjectNameResult SetName(string name) {
    return SetName(name, AnyObjectSetNameFlag.None);
  }

  public AnyObjectInterfaceReference<T> GetInterface<T>() where T : AnyObjectInterface {
    // Each interface class answers its description through its static
    // __classGetInterfaceDescription; AnyObjectInterface itself has none and every object has it.
    MethodInfo descriptionGetter = typeof(T).GetMethod("__classGetInterfaceDescription", BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes);
    AnyObjectInterfaceDescription description = (descriptionGetter == null) ? null : (AnyObjectInterfaceDescription)descriptionGetter.Invoke(null, null);
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObject_GetInterface(swigCPtr, AnyObjectInterfaceDescription.getCPtr(description));
    return (cPtr == IntPtr.Zero) ? null : new AnyObjectInterfaceReference<T>(this, (T)Activator.CreateInstance(typeof(T), cPtr, false));
  }

  public static AnyObjectDescription __classGetObjectDescription() {
    AnyObjectDescription ret = new AnyObjectDescription(BrirozaEnginePINVOKE.AnyObject___classGetObjectDescription(), false);
    return ret;
  }

  public string Name {
    get {
      return __getName();
    }
  }

  public Uuid ID {
    get {
      return __getID();
    }
  }

  public AnyObjectManager ObjectManager {
    get {
      return __getObjectManager();
    }
  }

  public static AnyObjectDescription ClassObjectDescription {
    get {
      return __classGetObjectDescription();
    }
  }

}

}
