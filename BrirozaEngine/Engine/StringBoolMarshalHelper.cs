/*
 * Carries a string and a flag back from the native alias and enumerant lookups, which copy both
 * halves into a new StringBool.
 */
namespace Briroza.Engine {
using System.Runtime.InteropServices;
[StructLayout(LayoutKind.Sequential)]
public struct StringBoolMarshalHelper {
  public string str;
  public bool b;
}

}
