/*
 * Stands in for the native engine libraries: the TimelineVideoDecoder entries. The decoder is a
 * device-like part of the engine that is not rebuilt here: Create answers whether the file exists
 * and can be opened for reading; nothing is ever decoded.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

internal class NativeVideoDecoder { }

internal static partial class BrirozaEnginePINVOKE {
  public static IntPtr new_TimelineVideoDecoder() { return NativeHandles.Of(new NativeVideoDecoder()); }
  public static void delete_TimelineVideoDecoder(HandleRef self) { NativeHandles.Forget(self); }

  public static bool TimelineVideoDecoder_Create(HandleRef self, HandleRef filePath) {
    string path = NativeStrings.In(filePath);
    try {
      using (File.OpenRead(path)) { }
    } catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException) {
      return false;
    }
    return true;
  }
}

}
