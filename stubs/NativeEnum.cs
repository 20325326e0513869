/*
 * Stands in for the native engine libraries: the one generic helper behind every enum converter
 * and enum description entry. Members are walked in declaration order, a last Count member left
 * out; names cross as UTF-8.
 * The table of every enumeration with a description is what the description database and the
 * alias and enumerant indexing entries read.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace Briroza.Engine {

/// <summary>The stand-in's description of one enumeration, behind every *EnumDescription.</summary>
internal class NativeEnumDescription {
  public readonly Type EnumType;
  public readonly Func<int, string> Name, DisplayName;
  public readonly Guid ID = Guid.NewGuid();

  public NativeEnumDescription(Type enumType, Func<int, string> name, Func<int, string> displayName) {
    EnumType = enumType;
    Name = name;
    DisplayName = displayName;
  }
}

internal static class NativeEnum<T> where T : struct, Enum {
  private static readonly T[] values = NativeEnumTable.Fields(typeof(T)).Select(f => (T)f.GetValue(null)).ToArray();
  private static readonly NativeEnumDescription description = new NativeEnumDescription(typeof(T), Name, DisplayName);

  public static ulong ValueCount { get { return (ulong)values.Length; } }

  public static int IndexToValue(ulong index) { return index < (ulong)values.Length ? (int)Convert.ToInt64(values[index]) : 0; }

  public static string Name(int value) { return ((T)Enum.ToObject(typeof(T), value)).ToString(); }

  public static string DisplayName(int value) { return Regex.Replace(Name(value), "(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " "); }

  public static IntPtr ToString(int value, bool callerFrees) { return callerFrees ? NativeStrings.Owned(Name(value)) : NativeStrings.Kept(Name(value)); }

  public static IntPtr ToDisplayString(int value, bool callerFrees) { return callerFrees ? NativeStrings.Owned(DisplayName(value)) : NativeStrings.Kept(DisplayName(value)); }

  public static int ToValue(HandleRef name) {
    string s = NativeStrings.In(name);
    if (s != null && Enum.TryParse(s, false, out T value) && !long.TryParse(s, out _)) return (int)Convert.ToInt64(value);
    NativePending.Set(new ArgumentException("'" + s + "' is not a value of " + typeof(T).Name));
    return 0;
  }

  public static IntPtr Description { get { return NativeHandles.Of(description); } }
}

/// <summary>Every enumeration that has an *EnumDescription class, in name order.</summary>
internal static class NativeEnumTable {
  public static readonly object Database = new object();
  public static readonly Type[] Types = typeof(NativeEnumTable).Assembly.GetTypes().Where(t => t.IsEnum && t.Assembly.GetType(t.FullName + "EnumDescription") != null).OrderBy(t => t.Name, StringComparer.Ordinal).ToArray();

  public static Type ByName(string name) { return Types.FirstOrDefault(t => t.Name == name); }

  public static NativeEnumDescription Description(Type t) { return NativeHandles.Get<NativeEnumDescription>((IntPtr)typeof(NativeEnum<>).MakeGenericType(t).GetProperty("Description").GetValue(null)); }

  /// <summary>The enumerants in declaration order, less a last one named Count (a loop bound, not a value).</summary>
  public static FieldInfo[] Fields(Type t) {
    FieldInfo[] fields = t.GetFields(BindingFlags.Public | BindingFlags.Static);
    return fields.Length > 0 && fields[fields.Length - 1].Name == "Count" ? fields[..^1] : fields;
  }

  /// <summary>The enumerant names in the order of the converters' indexes.</summary>
  public static string[] Enumerants(Type t) { return Fields(t).Select(f => f.Name).ToArray(); }
}

}
