/*
 * Stands in for the native engine libraries: the BrirozaCommonPINVOKE entries that the wrappers
 * call, implemented in managed code. This part holds the pending exception; the entries are split
 * by area into the other BrirozaCommonPINVOKE.*.cs files.
 */
using System;

namespace Briroza.Engine {

internal static partial class BrirozaCommonPINVOKE {
  public class SWIGPendingException {
    public static bool Pending { get { return NativePending.Pending; } }

    public static Exception Retrieve() { return NativePending.Retrieve(); }

    public static void Set(Exception e) { NativePending.Set(e); }
  }
}

}
