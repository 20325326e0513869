/*
 * The value setters of the self-test object. Each passes the struct by value to native code, which
 * keeps a copy for the matching getter, and rethrows any error the native side left pending.
 */
namespace Briroza.Engine {

public partial class ScriptSelfTestState {
  /// <summary>
  /// Every setter here takes the same two steps: the native call, then the pending-exception check.
  /// The native side records an error instead of throwing across the boundary, and Pending is read
  /// straight after the call so that the error is raised from the setter that caused it.
  /// </summary>
  public void __setColor4f(Color4f value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setColor4f(swigCPtr, value);
    // Retrieve returns the exception the native side recorded, and it is thrown here, so the
    // caller sees a failed set as an ordinary managed exception.
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color4u8 goes across as its own struct with its own entry point; nothing here converts it to
  /// or from Color4f.
  /// </summary>
  public void __setColor4u8(Color4u8 value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setColor4u8(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TimelineTime carries one double of seconds from the timeline start, so passing new
  /// TimelineTime(2.5) sends 2.5.
  /// </summary>
  public void __setTimelineTime(TimelineTime value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setTimelineTime(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TimelineDuration also carries one double of seconds but has no constructor taking it, so its
  /// seconds field is set before the value is passed.
  /// </summary>
  public void __setTimelineDuration(TimelineDuration value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setTimelineDuration(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Version3 and Version4 go through separate native calls, and neither is widened into the other
  /// on the way.
  /// </summary>
  public void __setVersion3(Version3 value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setVersion3(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public void __setVersion4(Version4 value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setVersion4(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector setters come in pairs with and without the trailing i, each with its own native
  /// call, and each value is passed as given with no conversion here.
  /// </summary>
  public void __setVector2i(MathVector2i value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setVector2i(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public void __setVector2(MathVector2 value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setVector2(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public void __setVector3i(MathVector3i value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setVector3i(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public void __setVector3(MathVector3 value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setVector3(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public void __setVector4i(MathVector4i value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setVector4i(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public void __setVector4(MathVector4 value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setVector4(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Matrices are passed whole by value, so the native side works on a copy and later changes to
  /// the managed struct do not reach it.
  /// </summary>
  public void __setMatrix3(MathMatrix3 value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setMatrix3(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public void __setMatrix4(MathMatrix4 value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setMatrix4(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An angle-axis value and a quaternion are set through separate calls; nothing here converts one
  /// into the other or normalises either.
  /// </summary>
  public void __setAngleAxis(MathAngleAxis value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setAngleAxis(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public void __setQuaternion(MathQuaternion value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setQuaternion(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle is its own struct type, distinct from Radians, and this setter accepts only Angle.
  /// </summary>
  public void __setAngle(Angle value) {
    BrirozaEnginePINVOKE.ScriptSelfTestState___setAngle(swigCPtr, value);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
