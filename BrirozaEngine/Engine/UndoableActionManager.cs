/*
 * Wraps a native undoable action manager, reached through AnyObjectManager. Each action context
 * committed on it is one step; GoToPreviousActionContext undoes the last step and
 * GoToNextActionContext redoes the last undone one, each doing nothing when there is none.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class UndoableActionManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public UndoableActionManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(UndoableActionManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UndoableActionManager() {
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

  public void GoToPreviousActionContext() {
    BrirozaEnginePINVOKE.UndoableActionManager_GoToPreviousActionContext(swigCPtr);
  }

  public void GoToNextActionContext() {
    BrirozaEnginePINVOKE.UndoableActionManager_GoToNextActionContext(swigCPtr);
  }

}

}
