/*
 * Owns or borrows a native path shape. The static makers return new owning wrappers, the editing
 * methods change the native shape in place through the stored handle, and the geometry queries
 * copy native result structs into managed ones and then free them. The PascalCase methods only
 * forward to the double-underscore calls. After Dispose clears the handle, later calls pass a zero
 * handle to the native side.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public partial class PathPrimitive : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native shape. Dispose clears it before deleting, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public static HandleRef getCPtr(PathPrimitive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public PathPrimitive(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~PathPrimitive() {
    // Passing false marks a finalizer call. The shown Dispose does the same native delete either
    // way.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native shape is already released, so the finalizer is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A cleared handle makes repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_PathPrimitive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static PathPrimitive __makeRectangle(float x, float y, float w, float h) {
    // The wrapper takes ownership, so disposing it or letting it be finalized deletes the native
    // rectangle.
    PathPrimitive ret = new PathPrimitive(BrirozaEnginePINVOKE.PathPrimitive___makeRectangle(x, y, w, h), true);
    return ret;
  }

  public static PathPrimitive __makeEllipse(float x, float y, float w, float h) {
    // Same ownership as the rectangle maker: the result owns its native ellipse.
    PathPrimitive ret = new PathPrimitive(BrirozaEnginePINVOKE.PathPrimitive___makeEllipse(x, y, w, h), true);
    return ret;
  }

  public bool __isEmpty() {
    bool ret = BrirozaEnginePINVOKE.PathPrimitive___isEmpty(swigCPtr);
    return ret;
  }

  public void __move(float dx, float dy) {
    // Changes the native shape in place. No new wrapper is created.
    BrirozaEnginePINVOKE.PathPrimitive___move(swigCPtr, dx, dy);
  }

  public void __expand(float pixels) {
    BrirozaEnginePINVOKE.PathPrimitive___expand(swigCPtr, pixels);
  }

  public void __flipHorizontallyAbout(float x) {
    BrirozaEnginePINVOKE.PathPrimitive___flipHorizontallyAbout(swigCPtr, x);
  }

  public void __flipVerticallyAbout(float y) {
    BrirozaEnginePINVOKE.PathPrimitive___flipVerticallyAbout(swigCPtr, y);
  }

  public unsafe MathVector2 __center() {
    IntPtr ret = BrirozaEnginePINVOKE.PathPrimitive___center(swigCPtr);
    MathVector2 result;
    if (ret == IntPtr.Zero) {
      result = default(MathVector2);
    } else {
      // The struct is copied out of native memory by value before that memory is freed on the next
      // line. A null result gives default(MathVector2), with all fields zero.
      result = *(MathVector2*)ret.ToPointer();
      MathVector2.MathVector2deleteInstance(ret.ToInt64());
    }
    return result;
  }

  public unsafe RectangleF __calcBoundingBox() {
    IntPtr ret = BrirozaEnginePINVOKE.PathPrimitive___calcBoundingBox(swigCPtr);
    RectangleF result;
    if (ret == IntPtr.Zero) {
      result = default(RectangleF);
    } else {
      // Same copy-then-free order as __center. Reading after the delete would read released
      // memory.
      result = *(RectangleF*)ret.ToPointer();
      RectangleF.RectangleFdeleteInstance(ret.ToInt64());
    }
    return result;
  }

  public static PathPrimitive __makeLine(MathVector2 p1, MathVector2 p2) {
    PathPrimitive ret = new PathPrimitive(BrirozaEnginePINVOKE.PathPrimitive___makeLine(p1, p2), true);
    return ret;
  }

  public void __rotate(Angle angle) {
    BrirozaEnginePINVOKE.PathPrimitive___rotate(swigCPtr, angle);
  }

  public void __rotateAbout(Angle angle, MathVector2 centerOfRotation) {
    BrirozaEnginePINVOKE.PathPrimitive___rotateAbout(swigCPtr, angle, centerOfRotation);
  }

  public void __scaleAbout(float sx, float sy, MathVector2 pt) {
    BrirozaEnginePINVOKE.PathPrimitive___scaleAbout(swigCPtr, sx, sy, pt);
  }

  public static PathPrimitive MakeLine(MathVector2 p1, MathVector2 p2) {
      // Forwards to __makeLine, so the returned wrapper carries whatever ownership that call gives
      // it.
      return __makeLine(p1, p2);
  }

  public static PathPrimitive MakeRectangle(float x, float y, float w, float h) {
      return __makeRectangle(x, y, w, h);
  }

  public static PathPrimitive MakeEllipse(float x, float y, float w, float h) {
      return __makeEllipse(x, y, w, h);
  }

  public bool IsEmpty() {
      return __isEmpty();
  }

  public void Move(float dx, float dy) {
      __move(dx, dy);
  }

  public void Expand(float pixels) {
      __expand(pixels);
  }

  public void Rotate(Angle angle) {
      // Forwards the Angle unchanged to __rotate.
      __rotate(angle);
  }

  public void RotateAbout(Angle angle, MathVector2 centerOfRotation) {
      __rotateAbout(angle, centerOfRotation);
  }

  public void ScaleAbout(float sx, float sy, MathVector2 pt) {
      __scaleAbout(sx, sy, pt);
  }

  /// <summary>
  /// Forwards to __flipHorizontallyAbout with the same x.
  /// </summary>
  public void FlipHotizontallyAbout(float x) {
      __flipHorizontallyAbout(x);
  }

  public void FlipVerticallyAbout(float y) {
      __flipVerticallyAbout(y);
  }

  public MathVector2 Center() {
      return __center();
  }

  public RectangleF CalcBoundingBox() {
      return __calcBoundingBox();
  }

}

}
