/*
 * Unpacks the heap pair of object and interface pointers that native calls return for an
 * interface reference: both halves are wrapped without ownership when neither is zero, otherwise
 * the answer is null, and the pair itself is freed once read.
 */
using System;

namespace Briroza.Engine {

internal static class InterfaceReferencePointers {
  public static unsafe AnyObjectInterfaceReference<T> Take<T>(IntPtr cPtr, Func<IntPtr, bool, T> makeInterface) where T : AnyObjectInterface {
    AnyObjectInterfaceReference<T> ret = null;
    if (cPtr != IntPtr.Zero) {
      AnyObjectInterfaceReferencePointers* pointers = (AnyObjectInterfaceReferencePointers*)cPtr.ToPointer();
      if (pointers->objectPointer != IntPtr.Zero && pointers->interfacePointer != IntPtr.Zero) {
        ret = new AnyObjectInterfaceReference<T>(new AnyObject(pointers->objectPointer, false), makeInterface(pointers->interfacePointer, false));
      }
      AnyObjectInterfaceReferencePointers.AnyObjectInterfaceReferencePointersdeleteInstance(cPtr.ToInt64());
    }
    return ret;
  }
}

}
