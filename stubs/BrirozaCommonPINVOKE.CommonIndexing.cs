/*
 * Stands in for the native engine libraries: the enum description database and the alias and
 * enumerant indexing entries of BrirozaCommonPINVOKE. All read the stand-in's table of
 * enumerations: an alias is an enumeration's name, indexed by its place in the table; an
 * enumerant is indexed by its place in its enumeration. A name that is not there gives an empty
 * string with false.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

internal static partial class BrirozaCommonPINVOKE {
  public static IntPtr EnumDescription___getDatabase() { return NativeHandles.Of(NativeEnumTable.Database); }
  public static IntPtr EnumDescription___getID(HandleRef self) { return NativeHandles.Of(new NativeUuid(NativeHandles.Get<NativeEnumDescription>(self).ID)); }
  public static void delete_EnumDescriptionDatabase(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr EnumDescriptionDatabase_GetByID(HandleRef self, HandleRef id) {
    Guid g = NativeUuid.Of(id);
    return NativeHandles.Of(NativeEnumTable.Types.Select(NativeEnumTable.Description).FirstOrDefault(d => d.ID == g));
  }
  public static IntPtr EnumDescriptionDatabase_GetByName(HandleRef self, HandleRef name) {
    Type t = NativeEnumTable.ByName(NativeStrings.In(name));
    return t == null ? IntPtr.Zero : NativeHandles.Of(NativeEnumTable.Description(t));
  }

  /// <summary>What was found, with true; null gives an empty string with false.</summary>
  private static StringBoolMarshalHelper Found(string s) { return new StringBoolMarshalHelper { str = s ?? "", b = s != null }; }
  private static string Index(int i) { return i < 0 ? null : i.ToString(); }

  public static StringBoolMarshalHelper AliasIndexing_GetIndexForAlias(string alias) { return Found(Index(Array.FindIndex(NativeEnumTable.Types, t => t.Name == alias))); }
  public static string AliasIndexing_GetAliasForIndex(uint index) {
    if (index < NativeEnumTable.Types.Length) return NativeEnumTable.Types[index].Name;
    NativePending.Set(new ArgumentOutOfRangeException(nameof(index), index, "no alias has this index"));
    return null;
  }
  public static uint AliasIndexing_GetLargestIndex() { return (uint)NativeEnumTable.Types.Length - 1; }

  public static StringBoolMarshalHelper EventEnumerationIndexing_GetIndexForEnumerant(string enumName, string enumerant) {
    Type t = NativeEnumTable.ByName(enumName);
    return Found(t == null ? null : Index(Array.IndexOf(NativeEnumTable.Enumerants(t), enumerant)));
  }
  public static StringBoolMarshalHelper EventEnumerationIndexing_GetEnumerantForIndex(uint index, string enumName) {
    Type t = NativeEnumTable.ByName(enumName);
    string[] names = t == null ? new string[0] : NativeEnumTable.Enumerants(t);
    return Found(index < names.Length ? names[index] : null);
  }
  public static uint EventEnumerationIndexing_GetLargestIndex() { return (uint)NativeEnumTable.Types.Max(t => NativeEnumTable.Enumerants(t).Length) - 1; }

}

}
