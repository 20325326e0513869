/*
 * Sends script output lines to the engine's native console when it has one, and to the standard
 * console when it does not. The static WriteLine overloads look up the native singleton again on
 * every call and wrap it without taking ownership. Text reaches native code as pinned,
 * zero-terminated UTF-8 bytes, and any error the native writer leaves pending is rethrown in
 * managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class ScriptConsole : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ScriptConsole(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership decides what Dispose does: an owning wrapper throws there, and a borrowed one only
    // drops its handle.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ScriptConsole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScriptConsole() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the throw, so a second Dispose on the same wrapper just
          // zeroes the handle. __getInstance always passes false, so the singleton wrappers never
          // reach this throw.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static ScriptConsole __getInstance() {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ScriptConsole___getInstance();
    // A zero pointer means there is no native console; returning null is what lets WriteLine fall
    // back to System.Console.
    ScriptConsole ret = (cPtr == global::System.IntPtr.Zero) ? null : new ScriptConsole(cPtr, false);
    return ret;
  }

  public virtual void __writeLine(string message) {
    unsafe {
      // The array is pinned by fixed and held by the HandleRef, so native code sees a stable
      // buffer for the length of the call.
      byte[] messageData = StringUtilities.ToUtf8BytesWithZeroTerminator(message);
      fixed (byte* messagePtr = messageData) {
        try {
          BrirozaEnginePINVOKE.ScriptConsole___writeLine(swigCPtr, new HandleRef(messageData, (IntPtr) messagePtr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        } finally {
        }
      }
    }
  }

  public static ScriptConsole Instance { get {
    return __getInstance();
  } }

  public static void WriteLine(string message)
  {
      ScriptConsole instance = __getInstance();
      if (instance != null)
          instance.__writeLine(message);
      else
          System.Console.WriteLine(message);
  }

  public static void WriteLine(string format, params object[] args)
  {
      ScriptConsole instance = __getInstance();
      // With a native console the formatting is done here, so ("{0} items", 3) sends "3 items";
      // the fallback hands format and args to Console.WriteLine, which applies the same format.
      if (instance != null)
          instance.__writeLine(String.Format(format, args));
      else
          System.Console.WriteLine(format, args);
  }

}

}
