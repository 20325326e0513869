/*
 * Stands in for the native engine libraries: the enum converter and enum description entries of
 * BrirozaCommonPINVOKE, each one line over the generic NativeEnum helper.
 */
using System;
using System.Runtime.InteropServices;
using Briroza.QAEngineUtilities;

namespace Briroza.Engine {

internal static partial class BrirozaCommonPINVOKE {
  public static int FileFindFlagConvert_IndexToValue(ulong index) { return NativeEnum<FileFindFlag>.IndexToValue(index); }
  public static IntPtr FileFindFlagConvert_ToDisplayString(int value) { return NativeEnum<FileFindFlag>.ToDisplayString(value, true); }
  public static IntPtr FileFindFlagConvert_ToString(int value) { return NativeEnum<FileFindFlag>.ToString(value, true); }
  public static int FileFindFlagConvert_ToValue(HandleRef s) { return NativeEnum<FileFindFlag>.ToValue(s); }
  public static ulong FileFindFlagConvert___getValueCount() { return NativeEnum<FileFindFlag>.ValueCount; }
  public static IntPtr FileFindFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr FileFindFlagEnumDescription___getInstance() { return NativeEnum<FileFindFlag>.Description; }
  public static int FileOperationResultConvert_IndexToValue(ulong index) { return NativeEnum<FileOperationResult>.IndexToValue(index); }
  public static IntPtr FileOperationResultConvert_ToDisplayString(int value) { return NativeEnum<FileOperationResult>.ToDisplayString(value, true); }
  public static IntPtr FileOperationResultConvert_ToString(int value) { return NativeEnum<FileOperationResult>.ToString(value, false); }
  public static int FileOperationResultConvert_ToValue(HandleRef s) { return NativeEnum<FileOperationResult>.ToValue(s); }
  public static ulong FileOperationResultConvert___getValueCount() { return NativeEnum<FileOperationResult>.ValueCount; }
  public static IntPtr FileOperationResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr FileOperationResultEnumDescription___getInstance() { return NativeEnum<FileOperationResult>.Description; }
  public static int FileSystemEntryTypeConvert_IndexToValue(ulong index) { return NativeEnum<FileSystemEntryType>.IndexToValue(index); }
  public static IntPtr FileSystemEntryTypeConvert_ToDisplayString(int value) { return NativeEnum<FileSystemEntryType>.ToDisplayString(value, true); }
  public static IntPtr FileSystemEntryTypeConvert_ToString(int value) { return NativeEnum<FileSystemEntryType>.ToString(value, true); }
  public static int FileSystemEntryTypeConvert_ToValue(HandleRef s) { return NativeEnum<FileSystemEntryType>.ToValue(s); }
  public static ulong FileSystemEntryTypeConvert___getValueCount() { return NativeEnum<FileSystemEntryType>.ValueCount; }
  public static IntPtr FileSystemEntryTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr FileSystemEntryTypeEnumDescription___getInstance() { return NativeEnum<FileSystemEntryType>.Description; }
  public static int ForceDisplayKeepAliveConvert_IndexToValue(ulong index) { return NativeEnum<ForceDisplayKeepAlive>.IndexToValue(index); }
  public static IntPtr ForceDisplayKeepAliveConvert_ToDisplayString(int value) { return NativeEnum<ForceDisplayKeepAlive>.ToDisplayString(value, true); }
  public static IntPtr ForceDisplayKeepAliveConvert_ToString(int value) { return NativeEnum<ForceDisplayKeepAlive>.ToString(value, false); }
  public static int ForceDisplayKeepAliveConvert_ToValue(HandleRef s) { return NativeEnum<ForceDisplayKeepAlive>.ToValue(s); }
  public static ulong ForceDisplayKeepAliveConvert___getValueCount() { return NativeEnum<ForceDisplayKeepAlive>.ValueCount; }
  public static IntPtr ForceDisplayKeepAliveEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ForceDisplayKeepAliveEnumDescription___getInstance() { return NativeEnum<ForceDisplayKeepAlive>.Description; }
  public static int GetCacheItemResultConvert_IndexToValue(ulong index) { return NativeEnum<GetCacheItemResult>.IndexToValue(index); }
  public static IntPtr GetCacheItemResultConvert_ToDisplayString(int value) { return NativeEnum<GetCacheItemResult>.ToDisplayString(value, true); }
  public static IntPtr GetCacheItemResultConvert_ToString(int value) { return NativeEnum<GetCacheItemResult>.ToString(value, false); }
  public static int GetCacheItemResultConvert_ToValue(HandleRef s) { return NativeEnum<GetCacheItemResult>.ToValue(s); }
  public static ulong GetCacheItemResultConvert___getValueCount() { return NativeEnum<GetCacheItemResult>.ValueCount; }
  public static IntPtr GetCacheItemResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr GetCacheItemResultEnumDescription___getInstance() { return NativeEnum<GetCacheItemResult>.Description; }
  public static int JsonDocumentValueTypeConvert_IndexToValue(ulong index) { return NativeEnum<JsonDocumentValueType>.IndexToValue(index); }
  public static IntPtr JsonDocumentValueTypeConvert_ToDisplayString(int value) { return NativeEnum<JsonDocumentValueType>.ToDisplayString(value, true); }
  public static IntPtr JsonDocumentValueTypeConvert_ToString(int value) { return NativeEnum<JsonDocumentValueType>.ToString(value, false); }
  public static int JsonDocumentValueTypeConvert_ToValue(HandleRef s) { return NativeEnum<JsonDocumentValueType>.ToValue(s); }
  public static ulong JsonDocumentValueTypeConvert___getValueCount() { return NativeEnum<JsonDocumentValueType>.ValueCount; }
  public static IntPtr JsonDocumentValueTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr JsonDocumentValueTypeEnumDescription___getInstance() { return NativeEnum<JsonDocumentValueType>.Description; }
  public static int ValueTypeConvert_IndexToValue(ulong index) { return NativeEnum<ValueType>.IndexToValue(index); }
  public static IntPtr ValueTypeConvert_ToDisplayString(int value) { return NativeEnum<ValueType>.ToDisplayString(value, true); }
  public static IntPtr ValueTypeConvert_ToString(int value) { return NativeEnum<ValueType>.ToString(value, false); }
  public static int ValueTypeConvert_ToValue(HandleRef s) { return NativeEnum<ValueType>.ToValue(s); }
  public static ulong ValueTypeConvert___getValueCount() { return NativeEnum<ValueType>.ValueCount; }
  public static IntPtr ValueTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ValueTypeEnumDescription___getInstance() { return NativeEnum<ValueType>.Description; }
  public static int XmlNodeTypeConvert_IndexToValue(ulong index) { return NativeEnum<XmlNodeType>.IndexToValue(index); }
  public static IntPtr XmlNodeTypeConvert_ToDisplayString(int value) { return NativeEnum<XmlNodeType>.ToDisplayString(value, true); }
  public static IntPtr XmlNodeTypeConvert_ToString(int value) { return NativeEnum<XmlNodeType>.ToString(value, false); }
  public static int XmlNodeTypeConvert_ToValue(HandleRef s) { return NativeEnum<XmlNodeType>.ToValue(s); }
  public static ulong XmlNodeTypeConvert___getValueCount() { return NativeEnum<XmlNodeType>.ValueCount; }
  public static IntPtr XmlNodeTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr XmlNodeTypeEnumDescription___getInstance() { return NativeEnum<XmlNodeType>.Description; }
}

}
