/*
 * Stands in for the native engine libraries: the ZIPWriter and ZIPReader entries of
 * BrirozaCommonPINVOKE, handed on to System.IO.Compression. An archive that cannot be opened is
 * reported through the Error the caller gave; a failing add or inflate leaves a pending exception.
 */
using System;
using System.IO.Compression;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

internal class NativeZipArchive {
  public ZipArchive Archive;

  public static NativeZipArchive Of(HandleRef h) { return NativeHandles.Get<NativeZipArchive>(h); }

  public void Open(HandleRef path, HandleRef error, ZipArchiveMode mode) {
    Close();
    try {
      string p = NativeFileSystemPath.Of(path);
      Archive = mode == ZipArchiveMode.Create ? new ZipArchive(System.IO.File.Create(p), mode) : ZipFile.OpenRead(p);
    } catch (Exception e) {
      NativeError.Report(error, e);
    }
  }

  /// <summary>Runs work on the open archive; failures, and no archive open, become the pending exception.</summary>
  public void Use(Action<ZipArchive> work) {
    try {
      if (Archive == null) throw new InvalidOperationException("no archive is open");
      work(Archive);
    } catch (Exception e) {
      NativePending.Set(e);
    }
  }

  public void Close() {
    Archive?.Dispose();
    Archive = null;
  }
}

internal static partial class BrirozaCommonPINVOKE {
  public static IntPtr new_ZIPReader() { return NativeHandles.Of(new NativeZipArchive()); }
  public static void delete_ZIPReader(HandleRef self) { ZIPReader_Close(self); NativeHandles.Forget(self); }
  public static void ZIPReader_Open(HandleRef self, HandleRef path, HandleRef error) { NativeZipArchive.Of(self).Open(path, error, ZipArchiveMode.Read); }
  public static bool ZIPReader___isOpen(HandleRef self) { return NativeZipArchive.Of(self).Archive != null; }
  public static void ZIPReader_Close(HandleRef self) { NativeZipArchive.Of(self).Close(); }
  public static void ZIPReader_CanInflate(HandleRef self, HandleRef path) { NativeZipArchive.Of(self).Use(a => a.ExtractToDirectory(NativeFileSystemPath.Of(path), true)); }

  public static IntPtr new_ZIPWriter() { return new_ZIPReader(); }
  public static void delete_ZIPWriter(HandleRef self) { delete_ZIPReader(self); }
  public static void ZIPWriter_Open(HandleRef self, HandleRef path, HandleRef error) { NativeZipArchive.Of(self).Open(path, error, ZipArchiveMode.Create); }
  public static bool ZIPWriter___isOpen(HandleRef self) { return ZIPReader___isOpen(self); }
  public static void ZIPWriter_Close(HandleRef self) { ZIPReader_Close(self); }
  public static void ZIPWriter_Add(HandleRef self, HandleRef input, HandleRef nameInZip) {
    NativeZipArchive.Of(self).Use(a => a.CreateEntryFromFile(NativeFileSystemPath.Of(input), NativeFileSystemPath.Of(nameInZip)));
  }
}

}
