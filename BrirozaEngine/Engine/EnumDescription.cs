/*
 * Wraps a native enum description, the base of every *EnumDescription class. The descriptions are
 * native singletons, so a wrapper never deletes one: an owning wrapper throws on Dispose, as its
 * subclasses do. Two wrappers are equal when they hold the same native description.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public class EnumDescription : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public EnumDescription(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnumDescription() {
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

  public Uuid ID { get {
      return __getID();
    } }
  public Uuid __getID() {
    Uuid ret = new Uuid(BrirozaCommonPINVOKE.EnumDescription___getID(swigCPtr), true);
    return ret;
  }

  public static EnumDescriptionDatabase Database { get {
      return __getDatabase();
    } }
  public static EnumDescriptionDatabase __getDatabase() {
    EnumDescriptionDatabase ret = new EnumDescriptionDatabase(BrirozaCommonPINVOKE.EnumDescription___getDatabase(), false);
    return ret;
  }

  public override bool Equals(System.Object otherObject) {
    EnumDescription other = otherObject as EnumDescription;
    return other != null && swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(EnumDescription a, EnumDescription b) {
    return System.Object.Equals(a, b);
  }

  public static bool operator !=(EnumDescription a, EnumDescription b) {
    return !System.Object.Equals(a, b);
  }
}

}
