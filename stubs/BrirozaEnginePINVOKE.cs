/*
 * Stands in for the native engine libraries: the BrirozaEnginePINVOKE entries that the wrappers
 * call, implemented in managed code. This part holds the pending exception; the entries are split
 * by area into the other BrirozaEnginePINVOKE.*.cs files.
 */
using System;

namespace Briroza.Engine {

internal static partial class BrirozaEnginePINVOKE {
  public class SWIGPendingException {
    public static bool Pending { get { return NativePending.Pending; } }

    public static Exception Retrieve() { return NativePending.Retrieve(); }

    public static void Set(Exception e) { NativePending.Set(e); }
  }
}

}
