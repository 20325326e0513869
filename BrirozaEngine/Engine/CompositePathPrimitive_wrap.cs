/*
 * Wraps a native composite-path value that can be moved, expanded, rotated, scaled, flipped,
 * emptied and measured in place. The public methods forward to the double-underscore versions that
 * make the native calls. Ownership decides cleanup: an owning wrapper deletes the native object
 * once, from Dispose or the finalizer, under a lock; geometry results are copied out of native
 * memory and then freed.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public partial class CompositePathPrimitive : IDisposable {
	private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CompositePathPrimitive(IntPtr cPtr, bool cMemoryOwn) {
    // When true, this wrapper deletes the native object on disposal; wrappers built around
    // engine-owned pointers must pass false.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CompositePathPrimitive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, releasing the native object when owned.
  /// </summary>
  ~CompositePathPrimitive() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because the native object is already released and the handle
    // cleared.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting, so a second Dispose or a later finalizer never
        // deletes the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_CompositePathPrimitive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void __setEmptyDefault() {
    BrirozaEnginePINVOKE.CompositePathPrimitive___setEmptyDefault(swigCPtr);
  }


  public bool __isEmpty() {
    bool ret = BrirozaEnginePINVOKE.CompositePathPrimitive___isEmpty(swigCPtr);
    return ret;
  }


  public void __move(float dx, float dy) {
    BrirozaEnginePINVOKE.CompositePathPrimitive___move(swigCPtr, dx, dy);
  }


  public void __expand(float pixels) {
    BrirozaEnginePINVOKE.CompositePathPrimitive___expand(swigCPtr, pixels);
  }


  public void __flipHorizontallyAbout(float x) {
    BrirozaEnginePINVOKE.CompositePathPrimitive___flipHorizontallyAbout(swigCPtr, x);
  }


  public void __flipVerticallyAbout(float y) {
    BrirozaEnginePINVOKE.CompositePathPrimitive___flipVerticallyAbout(swigCPtr, y);
  }


  public unsafe MathVector2 __center() {
    IntPtr cPtr = BrirozaEnginePINVOKE.CompositePathPrimitive___center(swigCPtr);
    MathVector2 result;
    // A null result gives a default (zero) vector instead of failing.
    if(cPtr == IntPtr.Zero)
    {
        result = new MathVector2();
    }
    else
    {
        MathVector2 *resultPtr = (MathVector2*)cPtr;
        // The native result is copied bit for bit, which relies on MathVector2 having the same
        // layout as the native type; the native copy is then deleted, so only result is used
        // afterwards.
        result = *resultPtr;
        MathVector2.MathVector2deleteInstance(cPtr.ToInt64());
    }

    return result;
  }


  public unsafe RectangleF __calcBoundingBox() {
    IntPtr cPtr = BrirozaEnginePINVOKE.CompositePathPrimitive___calcBoundingBox(swigCPtr);
    RectangleF result;
    if(cPtr == IntPtr.Zero)
    {
        result = new RectangleF();
    }
    else
    {
        RectangleF *resultPtr = (RectangleF*)cPtr;
        result = *resultPtr;
        // The rectangle is copied by value first, so freeing the native instance here does not
        // affect result.
        RectangleF.RectangleFdeleteInstance(cPtr.ToInt64());
    }

    return result;
  }


  public void SetEmptyDefault() {
    __setEmptyDefault();
  }


  public bool IsEmpty() {
    return __isEmpty();
  }


  /// <summary>
  /// Moves the path in place by dx and dy, for example (3, -2) shifts every point three right and
  /// two in negative y.
  /// </summary>
  public void Move(float dx, float dy) {
    __move( dx,  dy);
  }


  public void Expand(float pixels) {
    __expand( pixels);
  }


  public void Rotate(Angle angle) {
    __rotate(angle);
  }


  public void RotateAbout(Angle angle, MathVector2 centerOfRotation) {
    __rotateAbout(angle,  centerOfRotation);
  }


  public void ScaleAbout(float sx, float sy, MathVector2 pt) {
    __scaleAbout( sx,  sy,  pt);
  }


  public void FlipHorizontallyAbout(float x) {
    __flipHorizontallyAbout( x);
  }


  public void FlipVerticallyAbout(float y) {
    __flipVerticallyAbout( y);
  }


  public MathVector2 Center() {
    return __center();
  }


  public RectangleF CalcBoundingBox() {
    return __calcBoundingBox();
  }

}

}
