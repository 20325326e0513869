/*
 * The pair of native pointers, object and interface, that a getter hands back for an interface
 * reference; copied by value out of native memory.
 */
namespace Briroza.Engine {

public record struct AnyObjectInterfaceReferencePointers {
  public System.IntPtr objectPointer;
  public System.IntPtr interfacePointer;

  public AnyObjectInterfaceReferencePointers(System.IntPtr objectPointer, System.IntPtr interfacePointer) { this.objectPointer = objectPointer; this.interfacePointer = interfacePointer; }

  public static void AnyObjectInterfaceReferencePointersdeleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}
