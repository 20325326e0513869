/*
 * Stands in for the native engine libraries: the common value entries of BrirozaCommonPINVOKE
 * (Uuid, Url, FileSystemPath, Error, Integer2/3/4, StringBool, TObject). Uuids are Guids; a Url is parsed by System.Uri into its
 * parts and rebuilt from them; an Error keeps the messages that failing calls report through it
 * and the place DeclareError recorded. Other stand-in files build these through the same classes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

internal class NativeUuid {
  public Guid Value;
  public NativeUuid(Guid value) { Value = value; }
  public static Guid Of(HandleRef h) { NativeUuid u = NativeHandles.Get<NativeUuid>(h); return u == null ? Guid.Empty : u.Value; }
}

internal class NativeFileSystemPath {
  public string Text;
  public NativeFileSystemPath(string text) { Text = text ?? ""; }
  public static string Of(HandleRef h) { NativeFileSystemPath p = NativeHandles.Get<NativeFileSystemPath>(h); return p == null ? "" : p.Text; }
}

/// <summary>A URL as its parts; Text keeps a string that does not parse, as given.</summary>
internal class NativeUrl {
  public string Scheme = "", Host = "", Port = "", Path = "", Query = "", Fragment = "", Text;

  public NativeUrl(string s) {
    if (string.IsNullOrEmpty(s)) return;
    if (!Uri.TryCreate(s, UriKind.Absolute, out Uri u) || !s.StartsWith(u.Scheme + ":", StringComparison.OrdinalIgnoreCase)) {
      Text = s;
      return;
    }
    Scheme = u.Scheme;
    Host = u.Host;
    Port = u.IsDefaultPort ? "" : u.Port.ToString();
    Path = u.AbsolutePath;
    Query = u.Query;
    Fragment = u.Fragment.TrimStart('#');
  }

  public void Clear() {
    Scheme = Host = Port = Path = Query = Fragment = "";
    Text = null;
  }

  public override string ToString() {
    if (Text != null) return Text;
    if (Scheme + Host + Port + Path + Query + Fragment == "") return "";
    return Scheme + "://" + Host + (Port == "" ? "" : ":" + Port) + Path + Query + (Fragment == "" ? "" : "#" + Fragment);
  }

  public bool IsValid { get { return Text == null && Scheme != "" && Uri.TryCreate(ToString(), UriKind.Absolute, out _); } }

  /// <summary>Sets one part once check accepts it; a URL that did not parse is rebuilt from its parts.</summary>
  public void Set(HandleRef value, Func<string, bool> check, Action<string> set) {
    string s = NativeStrings.In(value) ?? "";
    if (s != "" && !check(s)) {
      NativePending.Set(new ArgumentException("'" + s + "' is not valid in a URL"));
      return;
    }
    Text = null;
    set(s);
  }
}

internal class NativeError {
  public string File = "", Function = "";
  public int Line;
  public readonly List<string> Messages = new List<string>();

  /// <summary>Records a failure in the Error the caller gave, or leaves it pending when none was given.</summary>
  public static void Report(HandleRef error, Exception e) {
    NativeError target = NativeHandles.Get<NativeError>(error);
    if (target == null) NativePending.Set(e);
    else target.Messages.Add(e.Message);
  }

  public string Last(bool nonEmpty) { return Messages.LastOrDefault(m => !nonEmpty || m != "") ?? ""; }

  public string Text(string prefix) {
    string place = File == "" ? "" : " (" + Function + " in " + System.IO.Path.GetFileName(File) + ":" + Line + ")";
    return string.Join("\n", Messages.Select(m => prefix + m + place));
  }
}

/// <summary>The value of an Integer2, Integer3 or Integer4; the smaller ones leave the rest zero.</summary>
internal class NativeInteger {
  public int X, Y, Z, W;
  public static NativeInteger Of(HandleRef h) { return NativeHandles.Get<NativeInteger>(h); }
  public static IntPtr New(int x, int y, int z, int w) { return NativeHandles.Of(new NativeInteger { X = x, Y = y, Z = z, W = w }); }
}

internal class NativeStringBool {
  public string S;
  public bool B;
}

internal static partial class BrirozaCommonPINVOKE {
  public static IntPtr new_Uuid__SWIG_0() { return NativeHandles.Of(new NativeUuid(Guid.NewGuid())); }
  public static IntPtr new_Uuid__SWIG_1(HandleRef s) {
    string text = NativeStrings.In(s);
    if (Guid.TryParse(text, out Guid g)) return NativeHandles.Of(new NativeUuid(g));
    NativePending.Set(new ArgumentException("'" + text + "' is not a UUID"));
    return IntPtr.Zero;
  }
  public static void delete_Uuid(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr Uuid___toString(HandleRef self) { return NativeStrings.Owned(NativeUuid.Of(self).ToString("D")); }

  public static IntPtr new_Url__SWIG_0() { return NativeHandles.Of(new NativeUrl(null)); }
  public static IntPtr new_Url__SWIG_1(HandleRef s) { return NativeHandles.Of(new NativeUrl(NativeStrings.In(s))); }
  public static void delete_Url(HandleRef self) { NativeHandles.Forget(self); }
  private static NativeUrl Url(HandleRef self) { return NativeHandles.Get<NativeUrl>(self); }
  public static void Url_Clear(HandleRef self) { Url(self).Clear(); }
  public static bool Url___empty(HandleRef self) { return Url(self).ToString() == ""; }
  public static bool Url___isValid(HandleRef self) { return Url(self).IsValid; }
  public static IntPtr Url___getScheme(HandleRef self) { return NativeStrings.Kept(Url(self).Scheme); }
  public static IntPtr Url___getHost(HandleRef self) { return NativeStrings.Kept(Url(self).Host); }
  public static IntPtr Url___getPort(HandleRef self) { return NativeStrings.Kept(Url(self).Port); }
  public static IntPtr Url___getPath(HandleRef self) { return NativeStrings.Kept(Url(self).Path); }
  public static IntPtr Url___getFragment(HandleRef self) { return NativeStrings.Kept(Url(self).Fragment); }
  public static void Url___setScheme(HandleRef self, HandleRef v) { NativeUrl u = Url(self); u.Set(v, Uri.CheckSchemeName, s => u.Scheme = s); }
  public static void Url___setHost(HandleRef self, HandleRef v) { NativeUrl u = Url(self); u.Set(v, s => Uri.CheckHostName(s) != UriHostNameType.Unknown, s => u.Host = s); }
  public static void Url___setPort(HandleRef self, HandleRef v) { NativeUrl u = Url(self); u.Set(v, s => ushort.TryParse(s, out _), s => u.Port = s); }
  public static void Url___setPath(HandleRef self, HandleRef v) { NativeUrl u = Url(self); u.Set(v, s => s.StartsWith("/"), s => u.Path = s); }
  public static void Url___setFragment(HandleRef self, HandleRef v) { NativeUrl u = Url(self); u.Set(v, s => true, s => u.Fragment = s.TrimStart('#')); }
  public static IntPtr Url___toString(HandleRef self) { return NativeStrings.Owned(Url(self).ToString()); }

  public static IntPtr new_FileSystemPath__SWIG_0() { return NativeHandles.Of(new NativeFileSystemPath("")); }
  public static IntPtr new_FileSystemPath__SWIG_1(HandleRef s) { return NativeHandles.Of(new NativeFileSystemPath(NativeStrings.In(s))); }
  public static void delete_FileSystemPath(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr FileSystemPath___toString(HandleRef self) { return NativeStrings.Owned(NativeFileSystemPath.Of(self)); }
  public static IntPtr FileSystemPath___getFileName(HandleRef self) { return NativeHandles.Of(new NativeFileSystemPath(System.IO.Path.GetFileName(NativeFileSystemPath.Of(self)))); }

  public static IntPtr new_Error() { return NativeHandles.Of(new NativeError()); }
  public static void delete_Error(HandleRef self) { NativeHandles.Forget(self); }
  private static NativeError Error(HandleRef self) { return NativeHandles.Get<NativeError>(self); }
  public static void Error___enterMethod(HandleRef self, HandleRef fileName, HandleRef functionName, int line) {
    NativeError e = Error(self);
    e.File = NativeStrings.In(fileName) ?? "";
    e.Function = NativeStrings.In(functionName) ?? "";
    e.Line = line;
  }
  public static bool Error___hasError(HandleRef self) { return Error(self).Messages.Count > 0; }
  public static IntPtr Error___toString(HandleRef self) { return NativeStrings.Owned(Error(self).Text("")); }
  public static IntPtr Error_ToStringWithPrefix(HandleRef self, HandleRef prefix) { return NativeStrings.Owned(Error(self).Text(NativeStrings.In(prefix) ?? "")); }
  public static IntPtr Error_FormatLastErrorMessage(HandleRef self) { return NativeStrings.Owned(Error(self).Last(false)); }
  public static IntPtr Error_FormatLastNonEmptyErrorMessage(HandleRef self) { return NativeStrings.Owned(Error(self).Last(true)); }

  public static IntPtr new_Integer2__SWIG_0() { return NativeInteger.New(0, 0, 0, 0); }
  public static IntPtr new_Integer2__SWIG_1(int x, int y) { return NativeInteger.New(x, y, 0, 0); }
  public static void delete_Integer2(HandleRef self) { NativeHandles.Forget(self); }
  public static int Integer2___getX(HandleRef self) { return NativeInteger.Of(self).X; }
  public static void Integer2___setX(HandleRef self, int v) { NativeInteger.Of(self).X = v; }
  public static int Integer2___getY(HandleRef self) { return NativeInteger.Of(self).Y; }
  public static void Integer2___setY(HandleRef self, int v) { NativeInteger.Of(self).Y = v; }
  public static IntPtr new_Integer3__SWIG_0() { return NativeInteger.New(0, 0, 0, 0); }
  public static IntPtr new_Integer3__SWIG_1(int x, int y, int z) { return NativeInteger.New(x, y, z, 0); }
  public static void delete_Integer3(HandleRef self) { NativeHandles.Forget(self); }
  public static int Integer3___getX(HandleRef self) { return NativeInteger.Of(self).X; }
  public static void Integer3___setX(HandleRef self, int v) { NativeInteger.Of(self).X = v; }
  public static int Integer3___getY(HandleRef self) { return NativeInteger.Of(self).Y; }
  public static void Integer3___setY(HandleRef self, int v) { NativeInteger.Of(self).Y = v; }
  public static int Integer3___getZ(HandleRef self) { return NativeInteger.Of(self).Z; }
  public static void Integer3___setZ(HandleRef self, int v) { NativeInteger.Of(self).Z = v; }
  public static IntPtr new_Integer4__SWIG_0() { return NativeInteger.New(0, 0, 0, 0); }
  public static IntPtr new_Integer4__SWIG_1(int x, int y, int z, int w) { return NativeInteger.New(x, y, z, w); }
  public static void delete_Integer4(HandleRef self) { NativeHandles.Forget(self); }
  public static int Integer4___getX(HandleRef self) { return NativeInteger.Of(self).X; }
  public static void Integer4___setX(HandleRef self, int v) { NativeInteger.Of(self).X = v; }
  public static int Integer4___getY(HandleRef self) { return NativeInteger.Of(self).Y; }
  public static void Integer4___setY(HandleRef self, int v) { NativeInteger.Of(self).Y = v; }
  public static int Integer4___getZ(HandleRef self) { return NativeInteger.Of(self).Z; }
  public static void Integer4___setZ(HandleRef self, int v) { NativeInteger.Of(self).Z = v; }
  public static int Integer4___getW(HandleRef self) { return NativeInteger.Of(self).W; }
  public static void Integer4___setW(HandleRef self, int v) { NativeInteger.Of(self).W = v; }

  public static IntPtr new_StringBool__SWIG_0() { return NativeHandles.Of(new NativeStringBool { S = "" }); }
  public static IntPtr new_StringBool__SWIG_1(string s, bool b) { return NativeHandles.Of(new NativeStringBool { S = s, B = b }); }
  public static void delete_StringBool(HandleRef self) { NativeHandles.Forget(self); }
  public static string StringBool___getString(HandleRef self) { return NativeHandles.Get<NativeStringBool>(self).S; }
  public static void StringBool___setString(HandleRef self, string s) { NativeHandles.Get<NativeStringBool>(self).S = s; }
  public static bool StringBool___getBoolean(HandleRef self) { return NativeHandles.Get<NativeStringBool>(self).B; }
  public static void StringBool___setBoolean(HandleRef self, bool b) { NativeHandles.Get<NativeStringBool>(self).B = b; }

  public static void delete_TObject(HandleRef self) { NativeHandles.Forget(self); }
}

}
