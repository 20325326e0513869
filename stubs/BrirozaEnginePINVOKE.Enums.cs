/*
 * Stands in for the native engine libraries: the enum converter and enum description entries of
 * BrirozaEnginePINVOKE, each one line over the generic NativeEnum helper.
 */
using System;
using System.Runtime.InteropServices;
using Briroza.QAEngineUtilities;

namespace Briroza.Engine {

internal static partial class BrirozaEnginePINVOKE {
  public static int AnyObjectCreateReasonConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectCreateReason>.IndexToValue(index); }
  public static IntPtr AnyObjectCreateReasonConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectCreateReason>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectCreateReasonConvert_ToString(int value) { return NativeEnum<AnyObjectCreateReason>.ToString(value, false); }
  public static int AnyObjectCreateReasonConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectCreateReason>.ToValue(s); }
  public static ulong AnyObjectCreateReasonConvert___getValueCount() { return NativeEnum<AnyObjectCreateReason>.ValueCount; }
  public static IntPtr AnyObjectCreateReasonEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectCreateReasonEnumDescription___getInstance() { return NativeEnum<AnyObjectCreateReason>.Description; }
  public static int AnyObjectManagerReadUpdateComponentConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectManagerReadUpdateComponent>.IndexToValue(index); }
  public static IntPtr AnyObjectManagerReadUpdateComponentConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectManagerReadUpdateComponent>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectManagerReadUpdateComponentConvert_ToString(int value) { return NativeEnum<AnyObjectManagerReadUpdateComponent>.ToString(value, false); }
  public static int AnyObjectManagerReadUpdateComponentConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectManagerReadUpdateComponent>.ToValue(s); }
  public static ulong AnyObjectManagerReadUpdateComponentConvert___getValueCount() { return NativeEnum<AnyObjectManagerReadUpdateComponent>.ValueCount; }
  public static IntPtr AnyObjectManagerReadUpdateComponentEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectManagerReadUpdateComponentEnumDescription___getInstance() { return NativeEnum<AnyObjectManagerReadUpdateComponent>.Description; }
  public static int AnyObjectManagerSerializationFormatConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectManagerSerializationFormat>.IndexToValue(index); }
  public static IntPtr AnyObjectManagerSerializationFormatConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectManagerSerializationFormat>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectManagerSerializationFormatConvert_ToString(int value) { return NativeEnum<AnyObjectManagerSerializationFormat>.ToString(value, false); }
  public static int AnyObjectManagerSerializationFormatConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectManagerSerializationFormat>.ToValue(s); }
  public static ulong AnyObjectManagerSerializationFormatConvert___getValueCount() { return NativeEnum<AnyObjectManagerSerializationFormat>.ValueCount; }
  public static IntPtr AnyObjectManagerSerializationFormatEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectManagerSerializationFormatEnumDescription___getInstance() { return NativeEnum<AnyObjectManagerSerializationFormat>.Description; }
  public static int AnyObjectManagerSerializerReadResultCodeConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectManagerSerializerReadResultCode>.IndexToValue(index); }
  public static IntPtr AnyObjectManagerSerializerReadResultCodeConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectManagerSerializerReadResultCode>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectManagerSerializerReadResultCodeConvert_ToString(int value) { return NativeEnum<AnyObjectManagerSerializerReadResultCode>.ToString(value, false); }
  public static int AnyObjectManagerSerializerReadResultCodeConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectManagerSerializerReadResultCode>.ToValue(s); }
  public static ulong AnyObjectManagerSerializerReadResultCodeConvert___getValueCount() { return NativeEnum<AnyObjectManagerSerializerReadResultCode>.ValueCount; }
  public static IntPtr AnyObjectManagerSerializerReadResultCodeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectManagerSerializerReadResultCodeEnumDescription___getInstance() { return NativeEnum<AnyObjectManagerSerializerReadResultCode>.Description; }
  public static int AnyObjectManagerStateConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectManagerState>.IndexToValue(index); }
  public static IntPtr AnyObjectManagerStateConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectManagerState>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectManagerStateConvert_ToString(int value) { return NativeEnum<AnyObjectManagerState>.ToString(value, false); }
  public static int AnyObjectManagerStateConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectManagerState>.ToValue(s); }
  public static ulong AnyObjectManagerStateConvert___getValueCount() { return NativeEnum<AnyObjectManagerState>.ValueCount; }
  public static IntPtr AnyObjectManagerStateEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectManagerStateEnumDescription___getInstance() { return NativeEnum<AnyObjectManagerState>.Description; }
  public static int AnyObjectManagerWriteFlagConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectManagerWriteFlag>.IndexToValue(index); }
  public static IntPtr AnyObjectManagerWriteFlagConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectManagerWriteFlag>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectManagerWriteFlagConvert_ToString(int value) { return NativeEnum<AnyObjectManagerWriteFlag>.ToString(value, true); }
  public static int AnyObjectManagerWriteFlagConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectManagerWriteFlag>.ToValue(s); }
  public static ulong AnyObjectManagerWriteFlagConvert___getValueCount() { return NativeEnum<AnyObjectManagerWriteFlag>.ValueCount; }
  public static IntPtr AnyObjectManagerWriteFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectManagerWriteFlagEnumDescription___getInstance() { return NativeEnum<AnyObjectManagerWriteFlag>.Description; }
  public static int AnyObjectObsoleteStatusConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectObsoleteStatus>.IndexToValue(index); }
  public static IntPtr AnyObjectObsoleteStatusConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectObsoleteStatus>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectObsoleteStatusConvert_ToString(int value) { return NativeEnum<AnyObjectObsoleteStatus>.ToString(value, false); }
  public static int AnyObjectObsoleteStatusConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectObsoleteStatus>.ToValue(s); }
  public static ulong AnyObjectObsoleteStatusConvert___getValueCount() { return NativeEnum<AnyObjectObsoleteStatus>.ValueCount; }
  public static IntPtr AnyObjectObsoleteStatusEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectObsoleteStatusEnumDescription___getInstance() { return NativeEnum<AnyObjectObsoleteStatus>.Description; }
  public static int AnyObjectReferenceFlagConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectReferenceFlag>.IndexToValue(index); }
  public static IntPtr AnyObjectReferenceFlagConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectReferenceFlag>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectReferenceFlagConvert_ToString(int value) { return NativeEnum<AnyObjectReferenceFlag>.ToString(value, true); }
  public static int AnyObjectReferenceFlagConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectReferenceFlag>.ToValue(s); }
  public static ulong AnyObjectReferenceFlagConvert___getValueCount() { return NativeEnum<AnyObjectReferenceFlag>.ValueCount; }
  public static IntPtr AnyObjectReferenceFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectReferenceFlagEnumDescription___getInstance() { return NativeEnum<AnyObjectReferenceFlag>.Description; }
  public static int AnyObjectReferenceMessageClassConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectReferenceMessageClass>.IndexToValue(index); }
  public static IntPtr AnyObjectReferenceMessageClassConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectReferenceMessageClass>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectReferenceMessageClassConvert_ToString(int value) { return NativeEnum<AnyObjectReferenceMessageClass>.ToString(value, false); }
  public static int AnyObjectReferenceMessageClassConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectReferenceMessageClass>.ToValue(s); }
  public static ulong AnyObjectReferenceMessageClassConvert___getValueCount() { return NativeEnum<AnyObjectReferenceMessageClass>.ValueCount; }
  public static IntPtr AnyObjectReferenceMessageClassEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectReferenceMessageClassEnumDescription___getInstance() { return NativeEnum<AnyObjectReferenceMessageClass>.Description; }
  public static int AnyObjectReferenceMessageNotifyFlagConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectReferenceMessageNotifyFlag>.IndexToValue(index); }
  public static IntPtr AnyObjectReferenceMessageNotifyFlagConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectReferenceMessageNotifyFlag>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectReferenceMessageNotifyFlagConvert_ToString(int value) { return NativeEnum<AnyObjectReferenceMessageNotifyFlag>.ToString(value, true); }
  public static int AnyObjectReferenceMessageNotifyFlagConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectReferenceMessageNotifyFlag>.ToValue(s); }
  public static ulong AnyObjectReferenceMessageNotifyFlagConvert___getValueCount() { return NativeEnum<AnyObjectReferenceMessageNotifyFlag>.ValueCount; }
  public static IntPtr AnyObjectReferenceMessageNotifyFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectReferenceMessageNotifyFlagEnumDescription___getInstance() { return NativeEnum<AnyObjectReferenceMessageNotifyFlag>.Description; }
  public static int AnyObjectReferenceMessageResultFlagConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectReferenceMessageResultFlag>.IndexToValue(index); }
  public static IntPtr AnyObjectReferenceMessageResultFlagConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectReferenceMessageResultFlag>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectReferenceMessageResultFlagConvert_ToString(int value) { return NativeEnum<AnyObjectReferenceMessageResultFlag>.ToString(value, true); }
  public static int AnyObjectReferenceMessageResultFlagConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectReferenceMessageResultFlag>.ToValue(s); }
  public static ulong AnyObjectReferenceMessageResultFlagConvert___getValueCount() { return NativeEnum<AnyObjectReferenceMessageResultFlag>.ValueCount; }
  public static IntPtr AnyObjectReferenceMessageResultFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectReferenceMessageResultFlagEnumDescription___getInstance() { return NativeEnum<AnyObjectReferenceMessageResultFlag>.Description; }
  public static int AnyObjectReferenceMessageTypeConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectReferenceMessageType>.IndexToValue(index); }
  public static IntPtr AnyObjectReferenceMessageTypeConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectReferenceMessageType>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectReferenceMessageTypeConvert_ToString(int value) { return NativeEnum<AnyObjectReferenceMessageType>.ToString(value, false); }
  public static int AnyObjectReferenceMessageTypeConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectReferenceMessageType>.ToValue(s); }
  public static ulong AnyObjectReferenceMessageTypeConvert___getValueCount() { return NativeEnum<AnyObjectReferenceMessageType>.ValueCount; }
  public static IntPtr AnyObjectReferenceMessageTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectReferenceMessageTypeEnumDescription___getInstance() { return NativeEnum<AnyObjectReferenceMessageType>.Description; }
  public static int AnyObjectRemoveObjectResultConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectRemoveObjectResult>.IndexToValue(index); }
  public static IntPtr AnyObjectRemoveObjectResultConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectRemoveObjectResult>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectRemoveObjectResultConvert_ToString(int value) { return NativeEnum<AnyObjectRemoveObjectResult>.ToString(value, false); }
  public static int AnyObjectRemoveObjectResultConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectRemoveObjectResult>.ToValue(s); }
  public static ulong AnyObjectRemoveObjectResultConvert___getValueCount() { return NativeEnum<AnyObjectRemoveObjectResult>.ValueCount; }
  public static IntPtr AnyObjectRemoveObjectResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectRemoveObjectResultEnumDescription___getInstance() { return NativeEnum<AnyObjectRemoveObjectResult>.Description; }
  public static int AnyObjectReplaceReferenceFlagConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectReplaceReferenceFlag>.IndexToValue(index); }
  public static IntPtr AnyObjectReplaceReferenceFlagConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectReplaceReferenceFlag>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectReplaceReferenceFlagConvert_ToString(int value) { return NativeEnum<AnyObjectReplaceReferenceFlag>.ToString(value, true); }
  public static int AnyObjectReplaceReferenceFlagConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectReplaceReferenceFlag>.ToValue(s); }
  public static ulong AnyObjectReplaceReferenceFlagConvert___getValueCount() { return NativeEnum<AnyObjectReplaceReferenceFlag>.ValueCount; }
  public static IntPtr AnyObjectReplaceReferenceFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectReplaceReferenceFlagEnumDescription___getInstance() { return NativeEnum<AnyObjectReplaceReferenceFlag>.Description; }
  public static int AnyObjectReplaceReferenceResultConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectReplaceReferenceResult>.IndexToValue(index); }
  public static IntPtr AnyObjectReplaceReferenceResultConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectReplaceReferenceResult>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectReplaceReferenceResultConvert_ToString(int value) { return NativeEnum<AnyObjectReplaceReferenceResult>.ToString(value, false); }
  public static int AnyObjectReplaceReferenceResultConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectReplaceReferenceResult>.ToValue(s); }
  public static ulong AnyObjectReplaceReferenceResultConvert___getValueCount() { return NativeEnum<AnyObjectReplaceReferenceResult>.ValueCount; }
  public static IntPtr AnyObjectReplaceReferenceResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectReplaceReferenceResultEnumDescription___getInstance() { return NativeEnum<AnyObjectReplaceReferenceResult>.Description; }
  public static int AnyObjectSetNameFlagConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectSetNameFlag>.IndexToValue(index); }
  public static IntPtr AnyObjectSetNameFlagConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectSetNameFlag>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectSetNameFlagConvert_ToString(int value) { return NativeEnum<AnyObjectSetNameFlag>.ToString(value, true); }
  public static int AnyObjectSetNameFlagConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectSetNameFlag>.ToValue(s); }
  public static ulong AnyObjectSetNameFlagConvert___getValueCount() { return NativeEnum<AnyObjectSetNameFlag>.ValueCount; }
  public static IntPtr AnyObjectSetNameFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectSetNameFlagEnumDescription___getInstance() { return NativeEnum<AnyObjectSetNameFlag>.Description; }
  public static int AnyObjectSetObjectNameResultConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectSetObjectNameResult>.IndexToValue(index); }
  public static IntPtr AnyObjectSetObjectNameResultConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectSetObjectNameResult>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectSetObjectNameResultConvert_ToString(int value) { return NativeEnum<AnyObjectSetObjectNameResult>.ToString(value, false); }
  public static int AnyObjectSetObjectNameResultConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectSetObjectNameResult>.ToValue(s); }
  public static ulong AnyObjectSetObjectNameResultConvert___getValueCount() { return NativeEnum<AnyObjectSetObjectNameResult>.ValueCount; }
  public static IntPtr AnyObjectSetObjectNameResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectSetObjectNameResultEnumDescription___getInstance() { return NativeEnum<AnyObjectSetObjectNameResult>.Description; }
  public static int AnyObjectSetReferenceMarkFlagConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectSetReferenceMarkFlag>.IndexToValue(index); }
  public static IntPtr AnyObjectSetReferenceMarkFlagConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectSetReferenceMarkFlag>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectSetReferenceMarkFlagConvert_ToString(int value) { return NativeEnum<AnyObjectSetReferenceMarkFlag>.ToString(value, true); }
  public static int AnyObjectSetReferenceMarkFlagConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectSetReferenceMarkFlag>.ToValue(s); }
  public static ulong AnyObjectSetReferenceMarkFlagConvert___getValueCount() { return NativeEnum<AnyObjectSetReferenceMarkFlag>.ValueCount; }
  public static IntPtr AnyObjectSetReferenceMarkFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectSetReferenceMarkFlagEnumDescription___getInstance() { return NativeEnum<AnyObjectSetReferenceMarkFlag>.Description; }
  public static int AnyObjectSetReferenceResultConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectSetReferenceResult>.IndexToValue(index); }
  public static IntPtr AnyObjectSetReferenceResultConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectSetReferenceResult>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectSetReferenceResultConvert_ToString(int value) { return NativeEnum<AnyObjectSetReferenceResult>.ToString(value, false); }
  public static int AnyObjectSetReferenceResultConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectSetReferenceResult>.ToValue(s); }
  public static ulong AnyObjectSetReferenceResultConvert___getValueCount() { return NativeEnum<AnyObjectSetReferenceResult>.ValueCount; }
  public static IntPtr AnyObjectSetReferenceResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectSetReferenceResultEnumDescription___getInstance() { return NativeEnum<AnyObjectSetReferenceResult>.Description; }
  public static int AnyObjectStatusConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectStatus>.IndexToValue(index); }
  public static IntPtr AnyObjectStatusConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectStatus>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectStatusConvert_ToString(int value) { return NativeEnum<AnyObjectStatus>.ToString(value, false); }
  public static int AnyObjectStatusConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectStatus>.ToValue(s); }
  public static ulong AnyObjectStatusConvert___getValueCount() { return NativeEnum<AnyObjectStatus>.ValueCount; }
  public static IntPtr AnyObjectStatusEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectStatusEnumDescription___getInstance() { return NativeEnum<AnyObjectStatus>.Description; }
  public static int AnyObjectTransientStatusConvert_IndexToValue(ulong index) { return NativeEnum<AnyObjectTransientStatus>.IndexToValue(index); }
  public static IntPtr AnyObjectTransientStatusConvert_ToDisplayString(int value) { return NativeEnum<AnyObjectTransientStatus>.ToDisplayString(value, true); }
  public static IntPtr AnyObjectTransientStatusConvert_ToString(int value) { return NativeEnum<AnyObjectTransientStatus>.ToString(value, false); }
  public static int AnyObjectTransientStatusConvert_ToValue(HandleRef s) { return NativeEnum<AnyObjectTransientStatus>.ToValue(s); }
  public static ulong AnyObjectTransientStatusConvert___getValueCount() { return NativeEnum<AnyObjectTransientStatus>.ValueCount; }
  public static IntPtr AnyObjectTransientStatusEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectTransientStatusEnumDescription___getInstance() { return NativeEnum<AnyObjectTransientStatus>.Description; }
  public static int ApplicationBuildTypeConvert_IndexToValue(ulong index) { return NativeEnum<ApplicationBuildType>.IndexToValue(index); }
  public static IntPtr ApplicationBuildTypeConvert_ToDisplayString(int value) { return NativeEnum<ApplicationBuildType>.ToDisplayString(value, true); }
  public static IntPtr ApplicationBuildTypeConvert_ToString(int value) { return NativeEnum<ApplicationBuildType>.ToString(value, false); }
  public static int ApplicationBuildTypeConvert_ToValue(HandleRef s) { return NativeEnum<ApplicationBuildType>.ToValue(s); }
  public static ulong ApplicationBuildTypeConvert___getValueCount() { return NativeEnum<ApplicationBuildType>.ValueCount; }
  public static IntPtr ApplicationBuildTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ApplicationBuildTypeEnumDescription___getInstance() { return NativeEnum<ApplicationBuildType>.Description; }
  public static int ApplicationDataVersionConvert_IndexToValue(ulong index) { return NativeEnum<ApplicationDataVersion>.IndexToValue(index); }
  public static IntPtr ApplicationDataVersionConvert_ToDisplayString(int value) { return NativeEnum<ApplicationDataVersion>.ToDisplayString(value, true); }
  public static IntPtr ApplicationDataVersionConvert_ToString(int value) { return NativeEnum<ApplicationDataVersion>.ToString(value, false); }
  public static int ApplicationDataVersionConvert_ToValue(HandleRef s) { return NativeEnum<ApplicationDataVersion>.ToValue(s); }
  public static ulong ApplicationDataVersionConvert___getValueCount() { return NativeEnum<ApplicationDataVersion>.ValueCount; }
  public static IntPtr ApplicationDataVersionEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ApplicationDataVersionEnumDescription___getInstance() { return NativeEnum<ApplicationDataVersion>.Description; }
  public static int ApplicationReleaseChannelConvert_IndexToValue(ulong index) { return NativeEnum<ApplicationReleaseChannel>.IndexToValue(index); }
  public static IntPtr ApplicationReleaseChannelConvert_ToDisplayString(int value) { return NativeEnum<ApplicationReleaseChannel>.ToDisplayString(value, true); }
  public static IntPtr ApplicationReleaseChannelConvert_ToString(int value) { return NativeEnum<ApplicationReleaseChannel>.ToString(value, false); }
  public static int ApplicationReleaseChannelConvert_ToValue(HandleRef s) { return NativeEnum<ApplicationReleaseChannel>.ToValue(s); }
  public static ulong ApplicationReleaseChannelConvert___getValueCount() { return NativeEnum<ApplicationReleaseChannel>.ValueCount; }
  public static IntPtr ApplicationReleaseChannelEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ApplicationReleaseChannelEnumDescription___getInstance() { return NativeEnum<ApplicationReleaseChannel>.Description; }
  public static int ApplicationStreamVideoTypeConvert_IndexToValue(ulong index) { return NativeEnum<ApplicationStreamVideoType>.IndexToValue(index); }
  public static IntPtr ApplicationStreamVideoTypeConvert_ToDisplayString(int value) { return NativeEnum<ApplicationStreamVideoType>.ToDisplayString(value, true); }
  public static IntPtr ApplicationStreamVideoTypeConvert_ToString(int value) { return NativeEnum<ApplicationStreamVideoType>.ToString(value, true); }
  public static int ApplicationStreamVideoTypeConvert_ToValue(HandleRef s) { return NativeEnum<ApplicationStreamVideoType>.ToValue(s); }
  public static ulong ApplicationStreamVideoTypeConvert___getValueCount() { return NativeEnum<ApplicationStreamVideoType>.ValueCount; }
  public static IntPtr ApplicationStreamVideoTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ApplicationStreamVideoTypeEnumDescription___getInstance() { return NativeEnum<ApplicationStreamVideoType>.Description; }
  public static int ApplicationUpdaterTechniqueConvert_IndexToValue(ulong index) { return NativeEnum<ApplicationUpdaterTechnique>.IndexToValue(index); }
  public static IntPtr ApplicationUpdaterTechniqueConvert_ToDisplayString(int value) { return NativeEnum<ApplicationUpdaterTechnique>.ToDisplayString(value, true); }
  public static IntPtr ApplicationUpdaterTechniqueConvert_ToString(int value) { return NativeEnum<ApplicationUpdaterTechnique>.ToString(value, false); }
  public static int ApplicationUpdaterTechniqueConvert_ToValue(HandleRef s) { return NativeEnum<ApplicationUpdaterTechnique>.ToValue(s); }
  public static ulong ApplicationUpdaterTechniqueConvert___getValueCount() { return NativeEnum<ApplicationUpdaterTechnique>.ValueCount; }
  public static IntPtr ApplicationUpdaterTechniqueEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ApplicationUpdaterTechniqueEnumDescription___getInstance() { return NativeEnum<ApplicationUpdaterTechnique>.Description; }
  public static int ApplicationUserInterfaceSizingConvert_IndexToValue(ulong index) { return NativeEnum<ApplicationUserInterfaceSizing>.IndexToValue(index); }
  public static IntPtr ApplicationUserInterfaceSizingConvert_ToDisplayString(int value) { return NativeEnum<ApplicationUserInterfaceSizing>.ToDisplayString(value, true); }
  public static IntPtr ApplicationUserInterfaceSizingConvert_ToString(int value) { return NativeEnum<ApplicationUserInterfaceSizing>.ToString(value, false); }
  public static int ApplicationUserInterfaceSizingConvert_ToValue(HandleRef s) { return NativeEnum<ApplicationUserInterfaceSizing>.ToValue(s); }
  public static ulong ApplicationUserInterfaceSizingConvert___getValueCount() { return NativeEnum<ApplicationUserInterfaceSizing>.ValueCount; }
  public static IntPtr ApplicationUserInterfaceSizingEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ApplicationUserInterfaceSizingEnumDescription___getInstance() { return NativeEnum<ApplicationUserInterfaceSizing>.Description; }
  public static int ApplyPickFlagConvert_IndexToValue(ulong index) { return NativeEnum<ApplyPickFlag>.IndexToValue(index); }
  public static IntPtr ApplyPickFlagConvert_ToDisplayString(int value) { return NativeEnum<ApplyPickFlag>.ToDisplayString(value, true); }
  public static IntPtr ApplyPickFlagConvert_ToString(int value) { return NativeEnum<ApplyPickFlag>.ToString(value, true); }
  public static int ApplyPickFlagConvert_ToValue(HandleRef s) { return NativeEnum<ApplyPickFlag>.ToValue(s); }
  public static ulong ApplyPickFlagConvert___getValueCount() { return NativeEnum<ApplyPickFlag>.ValueCount; }
  public static IntPtr ApplyPickFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ApplyPickFlagEnumDescription___getInstance() { return NativeEnum<ApplyPickFlag>.Description; }
  public static int AssetBrowserCollectionFlagConvert_IndexToValue(ulong index) { return NativeEnum<AssetBrowserCollectionFlag>.IndexToValue(index); }
  public static IntPtr AssetBrowserCollectionFlagConvert_ToDisplayString(int value) { return NativeEnum<AssetBrowserCollectionFlag>.ToDisplayString(value, true); }
  public static IntPtr AssetBrowserCollectionFlagConvert_ToString(int value) { return NativeEnum<AssetBrowserCollectionFlag>.ToString(value, true); }
  public static int AssetBrowserCollectionFlagConvert_ToValue(HandleRef s) { return NativeEnum<AssetBrowserCollectionFlag>.ToValue(s); }
  public static ulong AssetBrowserCollectionFlagConvert___getValueCount() { return NativeEnum<AssetBrowserCollectionFlag>.ValueCount; }
  public static IntPtr AssetBrowserCollectionFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetBrowserCollectionFlagEnumDescription___getInstance() { return NativeEnum<AssetBrowserCollectionFlag>.Description; }
  public static int AssetBrowserQueryAssetTypeFlagConvert_IndexToValue(ulong index) { return NativeEnum<AssetBrowserQueryAssetTypeFlag>.IndexToValue(index); }
  public static IntPtr AssetBrowserQueryAssetTypeFlagConvert_ToDisplayString(int value) { return NativeEnum<AssetBrowserQueryAssetTypeFlag>.ToDisplayString(value, true); }
  public static IntPtr AssetBrowserQueryAssetTypeFlagConvert_ToString(int value) { return NativeEnum<AssetBrowserQueryAssetTypeFlag>.ToString(value, true); }
  public static int AssetBrowserQueryAssetTypeFlagConvert_ToValue(HandleRef s) { return NativeEnum<AssetBrowserQueryAssetTypeFlag>.ToValue(s); }
  public static ulong AssetBrowserQueryAssetTypeFlagConvert___getValueCount() { return NativeEnum<AssetBrowserQueryAssetTypeFlag>.ValueCount; }
  public static IntPtr AssetBrowserQueryAssetTypeFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetBrowserQueryAssetTypeFlagEnumDescription___getInstance() { return NativeEnum<AssetBrowserQueryAssetTypeFlag>.Description; }
  public static int AssetBrowserQuerySortOrderConvert_IndexToValue(ulong index) { return NativeEnum<AssetBrowserQuerySortOrder>.IndexToValue(index); }
  public static IntPtr AssetBrowserQuerySortOrderConvert_ToDisplayString(int value) { return NativeEnum<AssetBrowserQuerySortOrder>.ToDisplayString(value, true); }
  public static IntPtr AssetBrowserQuerySortOrderConvert_ToString(int value) { return NativeEnum<AssetBrowserQuerySortOrder>.ToString(value, false); }
  public static int AssetBrowserQuerySortOrderConvert_ToValue(HandleRef s) { return NativeEnum<AssetBrowserQuerySortOrder>.ToValue(s); }
  public static ulong AssetBrowserQuerySortOrderConvert___getValueCount() { return NativeEnum<AssetBrowserQuerySortOrder>.ValueCount; }
  public static IntPtr AssetBrowserQuerySortOrderEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetBrowserQuerySortOrderEnumDescription___getInstance() { return NativeEnum<AssetBrowserQuerySortOrder>.Description; }
  public static int AssetMetadataReadResultConvert_IndexToValue(ulong index) { return NativeEnum<AssetMetadataReadResult>.IndexToValue(index); }
  public static IntPtr AssetMetadataReadResultConvert_ToDisplayString(int value) { return NativeEnum<AssetMetadataReadResult>.ToDisplayString(value, true); }
  public static IntPtr AssetMetadataReadResultConvert_ToString(int value) { return NativeEnum<AssetMetadataReadResult>.ToString(value, false); }
  public static int AssetMetadataReadResultConvert_ToValue(HandleRef s) { return NativeEnum<AssetMetadataReadResult>.ToValue(s); }
  public static ulong AssetMetadataReadResultConvert___getValueCount() { return NativeEnum<AssetMetadataReadResult>.ValueCount; }
  public static IntPtr AssetMetadataReadResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetMetadataReadResultEnumDescription___getInstance() { return NativeEnum<AssetMetadataReadResult>.Description; }
  public static int AssetMetricFlagConvert_IndexToValue(ulong index) { return NativeEnum<AssetMetricFlag>.IndexToValue(index); }
  public static IntPtr AssetMetricFlagConvert_ToDisplayString(int value) { return NativeEnum<AssetMetricFlag>.ToDisplayString(value, true); }
  public static IntPtr AssetMetricFlagConvert_ToString(int value) { return NativeEnum<AssetMetricFlag>.ToString(value, true); }
  public static int AssetMetricFlagConvert_ToValue(HandleRef s) { return NativeEnum<AssetMetricFlag>.ToValue(s); }
  public static ulong AssetMetricFlagConvert___getValueCount() { return NativeEnum<AssetMetricFlag>.ValueCount; }
  public static IntPtr AssetMetricFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetMetricFlagEnumDescription___getInstance() { return NativeEnum<AssetMetricFlag>.Description; }
  public static int AssetPixelFormatConvert_IndexToValue(ulong index) { return NativeEnum<AssetPixelFormat>.IndexToValue(index); }
  public static IntPtr AssetPixelFormatConvert_ToDisplayString(int value) { return NativeEnum<AssetPixelFormat>.ToDisplayString(value, true); }
  public static IntPtr AssetPixelFormatConvert_ToString(int value) { return NativeEnum<AssetPixelFormat>.ToString(value, false); }
  public static int AssetPixelFormatConvert_ToValue(HandleRef s) { return NativeEnum<AssetPixelFormat>.ToValue(s); }
  public static ulong AssetPixelFormatConvert___getValueCount() { return NativeEnum<AssetPixelFormat>.ValueCount; }
  public static IntPtr AssetPixelFormatEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetPixelFormatEnumDescription___getInstance() { return NativeEnum<AssetPixelFormat>.Description; }
  public static int AssetReferenceMessageStatusConvert_IndexToValue(ulong index) { return NativeEnum<AssetReferenceMessageStatus>.IndexToValue(index); }
  public static IntPtr AssetReferenceMessageStatusConvert_ToDisplayString(int value) { return NativeEnum<AssetReferenceMessageStatus>.ToDisplayString(value, true); }
  public static IntPtr AssetReferenceMessageStatusConvert_ToString(int value) { return NativeEnum<AssetReferenceMessageStatus>.ToString(value, false); }
  public static int AssetReferenceMessageStatusConvert_ToValue(HandleRef s) { return NativeEnum<AssetReferenceMessageStatus>.ToValue(s); }
  public static ulong AssetReferenceMessageStatusConvert___getValueCount() { return NativeEnum<AssetReferenceMessageStatus>.ValueCount; }
  public static IntPtr AssetReferenceMessageStatusEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetReferenceMessageStatusEnumDescription___getInstance() { return NativeEnum<AssetReferenceMessageStatus>.Description; }
  public static int AssetReferenceMessageTypeConvert_IndexToValue(ulong index) { return NativeEnum<AssetReferenceMessageType>.IndexToValue(index); }
  public static IntPtr AssetReferenceMessageTypeConvert_ToDisplayString(int value) { return NativeEnum<AssetReferenceMessageType>.ToDisplayString(value, true); }
  public static IntPtr AssetReferenceMessageTypeConvert_ToString(int value) { return NativeEnum<AssetReferenceMessageType>.ToString(value, false); }
  public static int AssetReferenceMessageTypeConvert_ToValue(HandleRef s) { return NativeEnum<AssetReferenceMessageType>.ToValue(s); }
  public static ulong AssetReferenceMessageTypeConvert___getValueCount() { return NativeEnum<AssetReferenceMessageType>.ValueCount; }
  public static IntPtr AssetReferenceMessageTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetReferenceMessageTypeEnumDescription___getInstance() { return NativeEnum<AssetReferenceMessageType>.Description; }
  public static int AssetRegistrationFlagConvert_IndexToValue(ulong index) { return NativeEnum<AssetRegistrationFlag>.IndexToValue(index); }
  public static IntPtr AssetRegistrationFlagConvert_ToDisplayString(int value) { return NativeEnum<AssetRegistrationFlag>.ToDisplayString(value, true); }
  public static IntPtr AssetRegistrationFlagConvert_ToString(int value) { return NativeEnum<AssetRegistrationFlag>.ToString(value, true); }
  public static int AssetRegistrationFlagConvert_ToValue(HandleRef s) { return NativeEnum<AssetRegistrationFlag>.ToValue(s); }
  public static ulong AssetRegistrationFlagConvert___getValueCount() { return NativeEnum<AssetRegistrationFlag>.ValueCount; }
  public static IntPtr AssetRegistrationFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetRegistrationFlagEnumDescription___getInstance() { return NativeEnum<AssetRegistrationFlag>.Description; }
  public static int AssetRegistrationStatusConvert_IndexToValue(ulong index) { return NativeEnum<AssetRegistrationStatus>.IndexToValue(index); }
  public static IntPtr AssetRegistrationStatusConvert_ToDisplayString(int value) { return NativeEnum<AssetRegistrationStatus>.ToDisplayString(value, true); }
  public static IntPtr AssetRegistrationStatusConvert_ToString(int value) { return NativeEnum<AssetRegistrationStatus>.ToString(value, false); }
  public static int AssetRegistrationStatusConvert_ToValue(HandleRef s) { return NativeEnum<AssetRegistrationStatus>.ToValue(s); }
  public static ulong AssetRegistrationStatusConvert___getValueCount() { return NativeEnum<AssetRegistrationStatus>.ValueCount; }
  public static IntPtr AssetRegistrationStatusEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetRegistrationStatusEnumDescription___getInstance() { return NativeEnum<AssetRegistrationStatus>.Description; }
  public static int AssetResourceTypeConvert_IndexToValue(ulong index) { return NativeEnum<AssetResourceType>.IndexToValue(index); }
  public static IntPtr AssetResourceTypeConvert_ToDisplayString(int value) { return NativeEnum<AssetResourceType>.ToDisplayString(value, true); }
  public static IntPtr AssetResourceTypeConvert_ToString(int value) { return NativeEnum<AssetResourceType>.ToString(value, false); }
  public static int AssetResourceTypeConvert_ToValue(HandleRef s) { return NativeEnum<AssetResourceType>.ToValue(s); }
  public static ulong AssetResourceTypeConvert___getValueCount() { return NativeEnum<AssetResourceType>.ValueCount; }
  public static IntPtr AssetResourceTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetResourceTypeEnumDescription___getInstance() { return NativeEnum<AssetResourceType>.Description; }
  public static int AssetTypeConvert_IndexToValue(ulong index) { return NativeEnum<AssetType>.IndexToValue(index); }
  public static IntPtr AssetTypeConvert_ToDisplayString(int value) { return NativeEnum<AssetType>.ToDisplayString(value, true); }
  public static IntPtr AssetTypeConvert_ToString(int value) { return NativeEnum<AssetType>.ToString(value, false); }
  public static int AssetTypeConvert_ToValue(HandleRef s) { return NativeEnum<AssetType>.ToValue(s); }
  public static ulong AssetTypeConvert___getValueCount() { return NativeEnum<AssetType>.ValueCount; }
  public static IntPtr AssetTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetTypeEnumDescription___getInstance() { return NativeEnum<AssetType>.Description; }
  public static int AuxiliaryEffectImageQueuedRequestTypeConvert_IndexToValue(ulong index) { return NativeEnum<AuxiliaryEffectImageQueuedRequestType>.IndexToValue(index); }
  public static IntPtr AuxiliaryEffectImageQueuedRequestTypeConvert_ToDisplayString(int value) { return NativeEnum<AuxiliaryEffectImageQueuedRequestType>.ToDisplayString(value, true); }
  public static IntPtr AuxiliaryEffectImageQueuedRequestTypeConvert_ToString(int value) { return NativeEnum<AuxiliaryEffectImageQueuedRequestType>.ToString(value, false); }
  public static int AuxiliaryEffectImageQueuedRequestTypeConvert_ToValue(HandleRef s) { return NativeEnum<AuxiliaryEffectImageQueuedRequestType>.ToValue(s); }
  public static ulong AuxiliaryEffectImageQueuedRequestTypeConvert___getValueCount() { return NativeEnum<AuxiliaryEffectImageQueuedRequestType>.ValueCount; }
  public static IntPtr AuxiliaryEffectImageQueuedRequestTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AuxiliaryEffectImageQueuedRequestTypeEnumDescription___getInstance() { return NativeEnum<AuxiliaryEffectImageQueuedRequestType>.Description; }
  public static int AuxiliaryEffectImageTypeConvert_IndexToValue(ulong index) { return NativeEnum<AuxiliaryEffectImageType>.IndexToValue(index); }
  public static IntPtr AuxiliaryEffectImageTypeConvert_ToDisplayString(int value) { return NativeEnum<AuxiliaryEffectImageType>.ToDisplayString(value, true); }
  public static IntPtr AuxiliaryEffectImageTypeConvert_ToString(int value) { return NativeEnum<AuxiliaryEffectImageType>.ToString(value, false); }
  public static int AuxiliaryEffectImageTypeConvert_ToValue(HandleRef s) { return NativeEnum<AuxiliaryEffectImageType>.ToValue(s); }
  public static ulong AuxiliaryEffectImageTypeConvert___getValueCount() { return NativeEnum<AuxiliaryEffectImageType>.ValueCount; }
  public static IntPtr AuxiliaryEffectImageTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AuxiliaryEffectImageTypeEnumDescription___getInstance() { return NativeEnum<AuxiliaryEffectImageType>.Description; }
  public static int AuxiliaryEffectImageWorkFlagConvert_IndexToValue(ulong index) { return NativeEnum<AuxiliaryEffectImageWorkFlag>.IndexToValue(index); }
  public static IntPtr AuxiliaryEffectImageWorkFlagConvert_ToDisplayString(int value) { return NativeEnum<AuxiliaryEffectImageWorkFlag>.ToDisplayString(value, true); }
  public static IntPtr AuxiliaryEffectImageWorkFlagConvert_ToString(int value) { return NativeEnum<AuxiliaryEffectImageWorkFlag>.ToString(value, true); }
  public static int AuxiliaryEffectImageWorkFlagConvert_ToValue(HandleRef s) { return NativeEnum<AuxiliaryEffectImageWorkFlag>.ToValue(s); }
  public static ulong AuxiliaryEffectImageWorkFlagConvert___getValueCount() { return NativeEnum<AuxiliaryEffectImageWorkFlag>.ValueCount; }
  public static int AuxiliaryEffectImagesInvalidateFlagConvert_IndexToValue(ulong index) { return NativeEnum<AuxiliaryEffectImagesInvalidateFlag>.IndexToValue(index); }
  public static IntPtr AuxiliaryEffectImagesInvalidateFlagConvert_ToDisplayString(int value) { return NativeEnum<AuxiliaryEffectImagesInvalidateFlag>.ToDisplayString(value, true); }
  public static IntPtr AuxiliaryEffectImagesInvalidateFlagConvert_ToString(int value) { return NativeEnum<AuxiliaryEffectImagesInvalidateFlag>.ToString(value, true); }
  public static int AuxiliaryEffectImagesInvalidateFlagConvert_ToValue(HandleRef s) { return NativeEnum<AuxiliaryEffectImagesInvalidateFlag>.ToValue(s); }
  public static ulong AuxiliaryEffectImagesInvalidateFlagConvert___getValueCount() { return NativeEnum<AuxiliaryEffectImagesInvalidateFlag>.ValueCount; }
  public static IntPtr AuxiliaryEffectImagesInvalidateFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AuxiliaryEffectImagesInvalidateFlagEnumDescription___getInstance() { return NativeEnum<AuxiliaryEffectImagesInvalidateFlag>.Description; }
  public static int CanvasPlaybackModeConvert_IndexToValue(ulong index) { return NativeEnum<CanvasPlaybackMode>.IndexToValue(index); }
  public static IntPtr CanvasPlaybackModeConvert_ToDisplayString(int value) { return NativeEnum<CanvasPlaybackMode>.ToDisplayString(value, true); }
  public static IntPtr CanvasPlaybackModeConvert_ToString(int value) { return NativeEnum<CanvasPlaybackMode>.ToString(value, true); }
  public static int CanvasPlaybackModeConvert_ToValue(HandleRef s) { return NativeEnum<CanvasPlaybackMode>.ToValue(s); }
  public static ulong CanvasPlaybackModeConvert___getValueCount() { return NativeEnum<CanvasPlaybackMode>.ValueCount; }
  public static IntPtr CanvasPlaybackModeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr CanvasPlaybackModeEnumDescription___getInstance() { return NativeEnum<CanvasPlaybackMode>.Description; }
  public static int CanvasTimelineTickResultConvert_IndexToValue(ulong index) { return NativeEnum<CanvasTimelineTickResult>.IndexToValue(index); }
  public static IntPtr CanvasTimelineTickResultConvert_ToDisplayString(int value) { return NativeEnum<CanvasTimelineTickResult>.ToDisplayString(value, true); }
  public static IntPtr CanvasTimelineTickResultConvert_ToString(int value) { return NativeEnum<CanvasTimelineTickResult>.ToString(value, false); }
  public static int CanvasTimelineTickResultConvert_ToValue(HandleRef s) { return NativeEnum<CanvasTimelineTickResult>.ToValue(s); }
  public static ulong CanvasTimelineTickResultConvert___getValueCount() { return NativeEnum<CanvasTimelineTickResult>.ValueCount; }
  public static IntPtr CanvasTimelineTickResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr CanvasTimelineTickResultEnumDescription___getInstance() { return NativeEnum<CanvasTimelineTickResult>.Description; }
  public static int ColorChannelConvert_IndexToValue(ulong index) { return NativeEnum<ColorChannel>.IndexToValue(index); }
  public static IntPtr ColorChannelConvert_ToDisplayString(int value) { return NativeEnum<ColorChannel>.ToDisplayString(value, true); }
  public static IntPtr ColorChannelConvert_ToString(int value) { return NativeEnum<ColorChannel>.ToString(value, false); }
  public static int ColorChannelConvert_ToValue(HandleRef s) { return NativeEnum<ColorChannel>.ToValue(s); }
  public static ulong ColorChannelConvert___getValueCount() { return NativeEnum<ColorChannel>.ValueCount; }
  public static IntPtr ColorChannelEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ColorChannelEnumDescription___getInstance() { return NativeEnum<ColorChannel>.Description; }
  public static int ComponentStateFlagConvert_IndexToValue(ulong index) { return NativeEnum<ComponentStateFlag>.IndexToValue(index); }
  public static IntPtr ComponentStateFlagConvert_ToDisplayString(int value) { return NativeEnum<ComponentStateFlag>.ToDisplayString(value, true); }
  public static IntPtr ComponentStateFlagConvert_ToString(int value) { return NativeEnum<ComponentStateFlag>.ToString(value, true); }
  public static int ComponentStateFlagConvert_ToValue(HandleRef s) { return NativeEnum<ComponentStateFlag>.ToValue(s); }
  public static ulong ComponentStateFlagConvert___getValueCount() { return NativeEnum<ComponentStateFlag>.ValueCount; }
  public static IntPtr ComponentStateFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ComponentStateFlagEnumDescription___getInstance() { return NativeEnum<ComponentStateFlag>.Description; }
  public static int ComponentTypeConvert_IndexToValue(ulong index) { return NativeEnum<ComponentType>.IndexToValue(index); }
  public static IntPtr ComponentTypeConvert_ToDisplayString(int value) { return NativeEnum<ComponentType>.ToDisplayString(value, true); }
  public static IntPtr ComponentTypeConvert_ToString(int value) { return NativeEnum<ComponentType>.ToString(value, false); }
  public static int ComponentTypeConvert_ToValue(HandleRef s) { return NativeEnum<ComponentType>.ToValue(s); }
  public static ulong ComponentTypeConvert___getValueCount() { return NativeEnum<ComponentType>.ValueCount; }
  public static IntPtr ComponentTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ComponentTypeEnumDescription___getInstance() { return NativeEnum<ComponentType>.Description; }
  public static int ComponentTypeFlagConvert_IndexToValue(ulong index) { return NativeEnum<ComponentTypeFlag>.IndexToValue(index); }
  public static IntPtr ComponentTypeFlagConvert_ToDisplayString(int value) { return NativeEnum<ComponentTypeFlag>.ToDisplayString(value, true); }
  public static IntPtr ComponentTypeFlagConvert_ToString(int value) { return NativeEnum<ComponentTypeFlag>.ToString(value, true); }
  public static int ComponentTypeFlagConvert_ToValue(HandleRef s) { return NativeEnum<ComponentTypeFlag>.ToValue(s); }
  public static ulong ComponentTypeFlagConvert___getValueCount() { return NativeEnum<ComponentTypeFlag>.ValueCount; }
  public static IntPtr ComponentTypeFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ComponentTypeFlagEnumDescription___getInstance() { return NativeEnum<ComponentTypeFlag>.Description; }
  public static int ContelTypeConvert_IndexToValue(ulong index) { return NativeEnum<ContelType>.IndexToValue(index); }
  public static IntPtr ContelTypeConvert_ToDisplayString(int value) { return NativeEnum<ContelType>.ToDisplayString(value, true); }
  public static IntPtr ContelTypeConvert_ToString(int value) { return NativeEnum<ContelType>.ToString(value, false); }
  public static int ContelTypeConvert_ToValue(HandleRef s) { return NativeEnum<ContelType>.ToValue(s); }
  public static ulong ContelTypeConvert___getValueCount() { return NativeEnum<ContelType>.ValueCount; }
  public static IntPtr ContelTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ContelTypeEnumDescription___getInstance() { return NativeEnum<ContelType>.Description; }
  public static int ContentEffectTypeConvert_IndexToValue(ulong index) { return NativeEnum<ContentEffectType>.IndexToValue(index); }
  public static IntPtr ContentEffectTypeConvert_ToDisplayString(int value) { return NativeEnum<ContentEffectType>.ToDisplayString(value, true); }
  public static IntPtr ContentEffectTypeConvert_ToString(int value) { return NativeEnum<ContentEffectType>.ToString(value, true); }
  public static int ContentEffectTypeConvert_ToValue(HandleRef s) { return NativeEnum<ContentEffectType>.ToValue(s); }
  public static ulong ContentEffectTypeConvert___getValueCount() { return NativeEnum<ContentEffectType>.ValueCount; }
  public static IntPtr ContentEffectTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ContentEffectTypeEnumDescription___getInstance() { return NativeEnum<ContentEffectType>.Description; }
  public static int ContentScalingConvert_IndexToValue(ulong index) { return NativeEnum<ContentScaling>.IndexToValue(index); }
  public static IntPtr ContentScalingConvert_ToDisplayString(int value) { return NativeEnum<ContentScaling>.ToDisplayString(value, true); }
  public static IntPtr ContentScalingConvert_ToString(int value) { return NativeEnum<ContentScaling>.ToString(value, false); }
  public static int ContentScalingConvert_ToValue(HandleRef s) { return NativeEnum<ContentScaling>.ToValue(s); }
  public static ulong ContentScalingConvert___getValueCount() { return NativeEnum<ContentScaling>.ValueCount; }
  public static IntPtr ContentScalingEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ContentScalingEnumDescription___getInstance() { return NativeEnum<ContentScaling>.Description; }
  public static int ControlPageActionConvert_IndexToValue(ulong index) { return NativeEnum<ControlPageAction>.IndexToValue(index); }
  public static IntPtr ControlPageActionConvert_ToDisplayString(int value) { return NativeEnum<ControlPageAction>.ToDisplayString(value, true); }
  public static IntPtr ControlPageActionConvert_ToString(int value) { return NativeEnum<ControlPageAction>.ToString(value, false); }
  public static int ControlPageActionConvert_ToValue(HandleRef s) { return NativeEnum<ControlPageAction>.ToValue(s); }
  public static ulong ControlPageActionConvert___getValueCount() { return NativeEnum<ControlPageAction>.ValueCount; }
  public static int EffectImageTypeConvert_IndexToValue(ulong index) { return NativeEnum<EffectImageType>.IndexToValue(index); }
  public static IntPtr EffectImageTypeConvert_ToDisplayString(int value) { return NativeEnum<EffectImageType>.ToDisplayString(value, true); }
  public static IntPtr EffectImageTypeConvert_ToString(int value) { return NativeEnum<EffectImageType>.ToString(value, false); }
  public static int EffectImageTypeConvert_ToValue(HandleRef s) { return NativeEnum<EffectImageType>.ToValue(s); }
  public static ulong EffectImageTypeConvert___getValueCount() { return NativeEnum<EffectImageType>.ValueCount; }
  public static IntPtr EffectImageTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr EffectImageTypeEnumDescription___getInstance() { return NativeEnum<EffectImageType>.Description; }
  public static int GetStructureFlagConvert_IndexToValue(ulong index) { return NativeEnum<GetStructureFlag>.IndexToValue(index); }
  public static IntPtr GetStructureFlagConvert_ToDisplayString(int value) { return NativeEnum<GetStructureFlag>.ToDisplayString(value, true); }
  public static IntPtr GetStructureFlagConvert_ToString(int value) { return NativeEnum<GetStructureFlag>.ToString(value, true); }
  public static int GetStructureFlagConvert_ToValue(HandleRef s) { return NativeEnum<GetStructureFlag>.ToValue(s); }
  public static ulong GetStructureFlagConvert___getValueCount() { return NativeEnum<GetStructureFlag>.ValueCount; }
  public static IntPtr GetStructureFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr GetStructureFlagEnumDescription___getInstance() { return NativeEnum<GetStructureFlag>.Description; }
  public static int GlobalActionConvert_IndexToValue(ulong index) { return NativeEnum<GlobalAction>.IndexToValue(index); }
  public static IntPtr GlobalActionConvert_ToDisplayString(int value) { return NativeEnum<GlobalAction>.ToDisplayString(value, true); }
  public static IntPtr GlobalActionConvert_ToString(int value) { return NativeEnum<GlobalAction>.ToString(value, false); }
  public static int GlobalActionConvert_ToValue(HandleRef s) { return NativeEnum<GlobalAction>.ToValue(s); }
  public static ulong GlobalActionConvert___getValueCount() { return NativeEnum<GlobalAction>.ValueCount; }
  public static IntPtr GlobalActionEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr GlobalActionEnumDescription___getInstance() { return NativeEnum<GlobalAction>.Description; }
  public static int GlobalActionManagerConvert_IndexToValue(ulong index) { return NativeEnum<GlobalActionManager>.IndexToValue(index); }
  public static IntPtr GlobalActionManagerConvert_ToDisplayString(int value) { return NativeEnum<GlobalActionManager>.ToDisplayString(value, true); }
  public static IntPtr GlobalActionManagerConvert_ToString(int value) { return NativeEnum<GlobalActionManager>.ToString(value, false); }
  public static int GlobalActionManagerConvert_ToValue(HandleRef s) { return NativeEnum<GlobalActionManager>.ToValue(s); }
  public static ulong GlobalActionManagerConvert___getValueCount() { return NativeEnum<GlobalActionManager>.ValueCount; }
  public static IntPtr GlobalActionManagerEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr GlobalActionManagerEnumDescription___getInstance() { return NativeEnum<GlobalActionManager>.Description; }
  public static int HorizontalAlignmentConvert_IndexToValue(ulong index) { return NativeEnum<HorizontalAlignment>.IndexToValue(index); }
  public static IntPtr HorizontalAlignmentConvert_ToDisplayString(int value) { return NativeEnum<HorizontalAlignment>.ToDisplayString(value, true); }
  public static IntPtr HorizontalAlignmentConvert_ToString(int value) { return NativeEnum<HorizontalAlignment>.ToString(value, false); }
  public static int HorizontalAlignmentConvert_ToValue(HandleRef s) { return NativeEnum<HorizontalAlignment>.ToValue(s); }
  public static ulong HorizontalAlignmentConvert___getValueCount() { return NativeEnum<HorizontalAlignment>.ValueCount; }
  public static IntPtr HorizontalAlignmentEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr HorizontalAlignmentEnumDescription___getInstance() { return NativeEnum<HorizontalAlignment>.Description; }
  public static int ImageBlendModeConvert_IndexToValue(ulong index) { return NativeEnum<ImageBlendMode>.IndexToValue(index); }
  public static IntPtr ImageBlendModeConvert_ToDisplayString(int value) { return NativeEnum<ImageBlendMode>.ToDisplayString(value, true); }
  public static IntPtr ImageBlendModeConvert_ToString(int value) { return NativeEnum<ImageBlendMode>.ToString(value, false); }
  public static int ImageBlendModeConvert_ToValue(HandleRef s) { return NativeEnum<ImageBlendMode>.ToValue(s); }
  public static ulong ImageBlendModeConvert___getValueCount() { return NativeEnum<ImageBlendMode>.ValueCount; }
  public static IntPtr ImageBlendModeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ImageBlendModeEnumDescription___getInstance() { return NativeEnum<ImageBlendMode>.Description; }
  public static int ImageCacheDecodeModeConvert_IndexToValue(ulong index) { return NativeEnum<ImageCacheDecodeMode>.IndexToValue(index); }
  public static IntPtr ImageCacheDecodeModeConvert_ToDisplayString(int value) { return NativeEnum<ImageCacheDecodeMode>.ToDisplayString(value, true); }
  public static IntPtr ImageCacheDecodeModeConvert_ToString(int value) { return NativeEnum<ImageCacheDecodeMode>.ToString(value, false); }
  public static int ImageCacheDecodeModeConvert_ToValue(HandleRef s) { return NativeEnum<ImageCacheDecodeMode>.ToValue(s); }
  public static ulong ImageCacheDecodeModeConvert___getValueCount() { return NativeEnum<ImageCacheDecodeMode>.ValueCount; }
  public static IntPtr ImageCacheDecodeModeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ImageCacheDecodeModeEnumDescription___getInstance() { return NativeEnum<ImageCacheDecodeMode>.Description; }
  public static int InputModeActivationReasonConvert_IndexToValue(ulong index) { return NativeEnum<InputModeActivationReason>.IndexToValue(index); }
  public static IntPtr InputModeActivationReasonConvert_ToDisplayString(int value) { return NativeEnum<InputModeActivationReason>.ToDisplayString(value, true); }
  public static IntPtr InputModeActivationReasonConvert_ToString(int value) { return NativeEnum<InputModeActivationReason>.ToString(value, false); }
  public static int InputModeActivationReasonConvert_ToValue(HandleRef s) { return NativeEnum<InputModeActivationReason>.ToValue(s); }
  public static ulong InputModeActivationReasonConvert___getValueCount() { return NativeEnum<InputModeActivationReason>.ValueCount; }
  public static IntPtr InputModeActivationReasonEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr InputModeActivationReasonEnumDescription___getInstance() { return NativeEnum<InputModeActivationReason>.Description; }
  public static int InputModeDeactivationReasonConvert_IndexToValue(ulong index) { return NativeEnum<InputModeDeactivationReason>.IndexToValue(index); }
  public static IntPtr InputModeDeactivationReasonConvert_ToDisplayString(int value) { return NativeEnum<InputModeDeactivationReason>.ToDisplayString(value, true); }
  public static IntPtr InputModeDeactivationReasonConvert_ToString(int value) { return NativeEnum<InputModeDeactivationReason>.ToString(value, false); }
  public static int InputModeDeactivationReasonConvert_ToValue(HandleRef s) { return NativeEnum<InputModeDeactivationReason>.ToValue(s); }
  public static ulong InputModeDeactivationReasonConvert___getValueCount() { return NativeEnum<InputModeDeactivationReason>.ValueCount; }
  public static IntPtr InputModeDeactivationReasonEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr InputModeDeactivationReasonEnumDescription___getInstance() { return NativeEnum<InputModeDeactivationReason>.Description; }
  public static int InputModeResultConvert_IndexToValue(ulong index) { return NativeEnum<InputModeResult>.IndexToValue(index); }
  public static IntPtr InputModeResultConvert_ToDisplayString(int value) { return NativeEnum<InputModeResult>.ToDisplayString(value, true); }
  public static IntPtr InputModeResultConvert_ToString(int value) { return NativeEnum<InputModeResult>.ToString(value, false); }
  public static int InputModeResultConvert_ToValue(HandleRef s) { return NativeEnum<InputModeResult>.ToValue(s); }
  public static ulong InputModeResultConvert___getValueCount() { return NativeEnum<InputModeResult>.ValueCount; }
  public static IntPtr InputModeResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr InputModeResultEnumDescription___getInstance() { return NativeEnum<InputModeResult>.Description; }
  public static int KeyEventFlagConvert_IndexToValue(ulong index) { return NativeEnum<KeyEventFlag>.IndexToValue(index); }
  public static IntPtr KeyEventFlagConvert_ToDisplayString(int value) { return NativeEnum<KeyEventFlag>.ToDisplayString(value, true); }
  public static IntPtr KeyEventFlagConvert_ToString(int value) { return NativeEnum<KeyEventFlag>.ToString(value, true); }
  public static int KeyEventFlagConvert_ToValue(HandleRef s) { return NativeEnum<KeyEventFlag>.ToValue(s); }
  public static ulong KeyEventFlagConvert___getValueCount() { return NativeEnum<KeyEventFlag>.ValueCount; }
  public static IntPtr KeyEventFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr KeyEventFlagEnumDescription___getInstance() { return NativeEnum<KeyEventFlag>.Description; }
  public static int KeyEventTypeConvert_IndexToValue(ulong index) { return NativeEnum<KeyEventType>.IndexToValue(index); }
  public static IntPtr KeyEventTypeConvert_ToDisplayString(int value) { return NativeEnum<KeyEventType>.ToDisplayString(value, true); }
  public static IntPtr KeyEventTypeConvert_ToString(int value) { return NativeEnum<KeyEventType>.ToString(value, false); }
  public static int KeyEventTypeConvert_ToValue(HandleRef s) { return NativeEnum<KeyEventType>.ToValue(s); }
  public static ulong KeyEventTypeConvert___getValueCount() { return NativeEnum<KeyEventType>.ValueCount; }
  public static IntPtr KeyEventTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr KeyEventTypeEnumDescription___getInstance() { return NativeEnum<KeyEventType>.Description; }
  public static int KeyModifierFlagConvert_IndexToValue(ulong index) { return NativeEnum<KeyModifierFlag>.IndexToValue(index); }
  public static IntPtr KeyModifierFlagConvert_ToDisplayString(int value) { return NativeEnum<KeyModifierFlag>.ToDisplayString(value, true); }
  public static IntPtr KeyModifierFlagConvert_ToString(int value) { return NativeEnum<KeyModifierFlag>.ToString(value, true); }
  public static int KeyModifierFlagConvert_ToValue(HandleRef s) { return NativeEnum<KeyModifierFlag>.ToValue(s); }
  public static ulong KeyModifierFlagConvert___getValueCount() { return NativeEnum<KeyModifierFlag>.ValueCount; }
  public static IntPtr KeyModifierFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr KeyModifierFlagEnumDescription___getInstance() { return NativeEnum<KeyModifierFlag>.Description; }
  public static int MouseEventTypeConvert_IndexToValue(ulong index) { return NativeEnum<MouseEventType>.IndexToValue(index); }
  public static IntPtr MouseEventTypeConvert_ToDisplayString(int value) { return NativeEnum<MouseEventType>.ToDisplayString(value, true); }
  public static IntPtr MouseEventTypeConvert_ToString(int value) { return NativeEnum<MouseEventType>.ToString(value, false); }
  public static int MouseEventTypeConvert_ToValue(HandleRef s) { return NativeEnum<MouseEventType>.ToValue(s); }
  public static ulong MouseEventTypeConvert___getValueCount() { return NativeEnum<MouseEventType>.ValueCount; }
  public static IntPtr MouseEventTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr MouseEventTypeEnumDescription___getInstance() { return NativeEnum<MouseEventType>.Description; }
  public static int PathBooleanOperatorConvert_IndexToValue(ulong index) { return NativeEnum<PathBooleanOperator>.IndexToValue(index); }
  public static IntPtr PathBooleanOperatorConvert_ToDisplayString(int value) { return NativeEnum<PathBooleanOperator>.ToDisplayString(value, true); }
  public static IntPtr PathBooleanOperatorConvert_ToString(int value) { return NativeEnum<PathBooleanOperator>.ToString(value, false); }
  public static int PathBooleanOperatorConvert_ToValue(HandleRef s) { return NativeEnum<PathBooleanOperator>.ToValue(s); }
  public static ulong PathBooleanOperatorConvert___getValueCount() { return NativeEnum<PathBooleanOperator>.ValueCount; }
  public static IntPtr PathBooleanOperatorEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PathBooleanOperatorEnumDescription___getInstance() { return NativeEnum<PathBooleanOperator>.Description; }
  public static int PathObjectNGonCreateMouseInputModeStateConvert_IndexToValue(ulong index) { return NativeEnum<PathObjectNGonCreateMouseInputModeState>.IndexToValue(index); }
  public static IntPtr PathObjectNGonCreateMouseInputModeStateConvert_ToDisplayString(int value) { return NativeEnum<PathObjectNGonCreateMouseInputModeState>.ToDisplayString(value, true); }
  public static IntPtr PathObjectNGonCreateMouseInputModeStateConvert_ToString(int value) { return NativeEnum<PathObjectNGonCreateMouseInputModeState>.ToString(value, false); }
  public static int PathObjectNGonCreateMouseInputModeStateConvert_ToValue(HandleRef s) { return NativeEnum<PathObjectNGonCreateMouseInputModeState>.ToValue(s); }
  public static ulong PathObjectNGonCreateMouseInputModeStateConvert___getValueCount() { return NativeEnum<PathObjectNGonCreateMouseInputModeState>.ValueCount; }
  public static IntPtr PathObjectNGonCreateMouseInputModeStateEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PathObjectNGonCreateMouseInputModeStateEnumDescription___getInstance() { return NativeEnum<PathObjectNGonCreateMouseInputModeState>.Description; }
  public static int PickActionConvert_IndexToValue(ulong index) { return NativeEnum<PickAction>.IndexToValue(index); }
  public static IntPtr PickActionConvert_ToDisplayString(int value) { return NativeEnum<PickAction>.ToDisplayString(value, true); }
  public static IntPtr PickActionConvert_ToString(int value) { return NativeEnum<PickAction>.ToString(value, false); }
  public static int PickActionConvert_ToValue(HandleRef s) { return NativeEnum<PickAction>.ToValue(s); }
  public static ulong PickActionConvert___getValueCount() { return NativeEnum<PickAction>.ValueCount; }
  public static IntPtr PickActionEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PickActionEnumDescription___getInstance() { return NativeEnum<PickAction>.Description; }
  public static int PickSelectModifierConvert_IndexToValue(ulong index) { return NativeEnum<PickSelectModifier>.IndexToValue(index); }
  public static IntPtr PickSelectModifierConvert_ToDisplayString(int value) { return NativeEnum<PickSelectModifier>.ToDisplayString(value, true); }
  public static IntPtr PickSelectModifierConvert_ToString(int value) { return NativeEnum<PickSelectModifier>.ToString(value, false); }
  public static int PickSelectModifierConvert_ToValue(HandleRef s) { return NativeEnum<PickSelectModifier>.ToValue(s); }
  public static ulong PickSelectModifierConvert___getValueCount() { return NativeEnum<PickSelectModifier>.ValueCount; }
  public static IntPtr PickSelectModifierEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PickSelectModifierEnumDescription___getInstance() { return NativeEnum<PickSelectModifier>.Description; }
  public static int PickableTypeConvert_IndexToValue(ulong index) { return NativeEnum<PickableType>.IndexToValue(index); }
  public static IntPtr PickableTypeConvert_ToDisplayString(int value) { return NativeEnum<PickableType>.ToDisplayString(value, true); }
  public static IntPtr PickableTypeConvert_ToString(int value) { return NativeEnum<PickableType>.ToString(value, true); }
  public static int PickableTypeConvert_ToValue(HandleRef s) { return NativeEnum<PickableType>.ToValue(s); }
  public static ulong PickableTypeConvert___getValueCount() { return NativeEnum<PickableType>.ValueCount; }
  public static IntPtr PickableTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PickableTypeEnumDescription___getInstance() { return NativeEnum<PickableType>.Description; }
  public static int PixelToolActionConvert_IndexToValue(ulong index) { return NativeEnum<PixelToolAction>.IndexToValue(index); }
  public static IntPtr PixelToolActionConvert_ToDisplayString(int value) { return NativeEnum<PixelToolAction>.ToDisplayString(value, true); }
  public static IntPtr PixelToolActionConvert_ToString(int value) { return NativeEnum<PixelToolAction>.ToString(value, false); }
  public static int PixelToolActionConvert_ToValue(HandleRef s) { return NativeEnum<PixelToolAction>.ToValue(s); }
  public static ulong PixelToolActionConvert___getValueCount() { return NativeEnum<PixelToolAction>.ValueCount; }
  public static IntPtr PixelToolActionEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PixelToolActionEnumDescription___getInstance() { return NativeEnum<PixelToolAction>.Description; }
  public static int ProjectObjectRemoveFlagConvert_IndexToValue(ulong index) { return NativeEnum<ProjectObjectRemoveFlag>.IndexToValue(index); }
  public static IntPtr ProjectObjectRemoveFlagConvert_ToDisplayString(int value) { return NativeEnum<ProjectObjectRemoveFlag>.ToDisplayString(value, true); }
  public static IntPtr ProjectObjectRemoveFlagConvert_ToString(int value) { return NativeEnum<ProjectObjectRemoveFlag>.ToString(value, true); }
  public static int ProjectObjectRemoveFlagConvert_ToValue(HandleRef s) { return NativeEnum<ProjectObjectRemoveFlag>.ToValue(s); }
  public static ulong ProjectObjectRemoveFlagConvert___getValueCount() { return NativeEnum<ProjectObjectRemoveFlag>.ValueCount; }
  public static IntPtr ProjectObjectRemoveFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ProjectObjectRemoveFlagEnumDescription___getInstance() { return NativeEnum<ProjectObjectRemoveFlag>.Description; }
  public static int ProjectPathConvert_IndexToValue(ulong index) { return NativeEnum<ProjectPath>.IndexToValue(index); }
  public static IntPtr ProjectPathConvert_ToDisplayString(int value) { return NativeEnum<ProjectPath>.ToDisplayString(value, true); }
  public static IntPtr ProjectPathConvert_ToString(int value) { return NativeEnum<ProjectPath>.ToString(value, false); }
  public static int ProjectPathConvert_ToValue(HandleRef s) { return NativeEnum<ProjectPath>.ToValue(s); }
  public static ulong ProjectPathConvert___getValueCount() { return NativeEnum<ProjectPath>.ValueCount; }
  public static IntPtr ProjectPathEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ProjectPathEnumDescription___getInstance() { return NativeEnum<ProjectPath>.Description; }
  public static int ProjectSaveMethodConvert_IndexToValue(ulong index) { return NativeEnum<ProjectSaveMethod>.IndexToValue(index); }
  public static IntPtr ProjectSaveMethodConvert_ToDisplayString(int value) { return NativeEnum<ProjectSaveMethod>.ToDisplayString(value, true); }
  public static IntPtr ProjectSaveMethodConvert_ToString(int value) { return NativeEnum<ProjectSaveMethod>.ToString(value, false); }
  public static int ProjectSaveMethodConvert_ToValue(HandleRef s) { return NativeEnum<ProjectSaveMethod>.ToValue(s); }
  public static ulong ProjectSaveMethodConvert___getValueCount() { return NativeEnum<ProjectSaveMethod>.ValueCount; }
  public static IntPtr ProjectSaveMethodEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ProjectSaveMethodEnumDescription___getInstance() { return NativeEnum<ProjectSaveMethod>.Description; }
  public static int ProjectTypeConvert_IndexToValue(ulong index) { return NativeEnum<ProjectType>.IndexToValue(index); }
  public static IntPtr ProjectTypeConvert_ToDisplayString(int value) { return NativeEnum<ProjectType>.ToDisplayString(value, true); }
  public static IntPtr ProjectTypeConvert_ToString(int value) { return NativeEnum<ProjectType>.ToString(value, false); }
  public static int ProjectTypeConvert_ToValue(HandleRef s) { return NativeEnum<ProjectType>.ToValue(s); }
  public static ulong ProjectTypeConvert___getValueCount() { return NativeEnum<ProjectType>.ValueCount; }
  public static IntPtr ProjectTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ProjectTypeEnumDescription___getInstance() { return NativeEnum<ProjectType>.Description; }
  public static int PropertyControlTypeConvert_IndexToValue(ulong index) { return NativeEnum<PropertyControlType>.IndexToValue(index); }
  public static IntPtr PropertyControlTypeConvert_ToDisplayString(int value) { return NativeEnum<PropertyControlType>.ToDisplayString(value, true); }
  public static IntPtr PropertyControlTypeConvert_ToString(int value) { return NativeEnum<PropertyControlType>.ToString(value, false); }
  public static int PropertyControlTypeConvert_ToValue(HandleRef s) { return NativeEnum<PropertyControlType>.ToValue(s); }
  public static ulong PropertyControlTypeConvert___getValueCount() { return NativeEnum<PropertyControlType>.ValueCount; }
  public static IntPtr PropertyControlTypeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PropertyControlTypeEnumDescription___getInstance() { return NativeEnum<PropertyControlType>.Description; }
  public static int PropertyFlagConvert_IndexToValue(ulong index) { return NativeEnum<PropertyFlag>.IndexToValue(index); }
  public static IntPtr PropertyFlagConvert_ToDisplayString(int value) { return NativeEnum<PropertyFlag>.ToDisplayString(value, true); }
  public static IntPtr PropertyFlagConvert_ToString(int value) { return NativeEnum<PropertyFlag>.ToString(value, true); }
  public static int PropertyFlagConvert_ToValue(HandleRef s) { return NativeEnum<PropertyFlag>.ToValue(s); }
  public static ulong PropertyFlagConvert___getValueCount() { return NativeEnum<PropertyFlag>.ValueCount; }
  public static IntPtr PropertyFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PropertyFlagEnumDescription___getInstance() { return NativeEnum<PropertyFlag>.Description; }
  public static int PropertyInitializerReasonConvert_IndexToValue(ulong index) { return NativeEnum<PropertyInitializerReason>.IndexToValue(index); }
  public static IntPtr PropertyInitializerReasonConvert_ToDisplayString(int value) { return NativeEnum<PropertyInitializerReason>.ToDisplayString(value, true); }
  public static IntPtr PropertyInitializerReasonConvert_ToString(int value) { return NativeEnum<PropertyInitializerReason>.ToString(value, false); }
  public static int PropertyInitializerReasonConvert_ToValue(HandleRef s) { return NativeEnum<PropertyInitializerReason>.ToValue(s); }
  public static ulong PropertyInitializerReasonConvert___getValueCount() { return NativeEnum<PropertyInitializerReason>.ValueCount; }
  public static IntPtr PropertyInitializerReasonEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PropertyInitializerReasonEnumDescription___getInstance() { return NativeEnum<PropertyInitializerReason>.Description; }
  public static int PropertyValueComparisonResultConvert_IndexToValue(ulong index) { return NativeEnum<PropertyValueComparisonResult>.IndexToValue(index); }
  public static IntPtr PropertyValueComparisonResultConvert_ToDisplayString(int value) { return NativeEnum<PropertyValueComparisonResult>.ToDisplayString(value, true); }
  public static IntPtr PropertyValueComparisonResultConvert_ToString(int value) { return NativeEnum<PropertyValueComparisonResult>.ToString(value, false); }
  public static int PropertyValueComparisonResultConvert_ToValue(HandleRef s) { return NativeEnum<PropertyValueComparisonResult>.ToValue(s); }
  public static ulong PropertyValueComparisonResultConvert___getValueCount() { return NativeEnum<PropertyValueComparisonResult>.ValueCount; }
  public static IntPtr PropertyValueComparisonResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PropertyValueComparisonResultEnumDescription___getInstance() { return NativeEnum<PropertyValueComparisonResult>.Description; }
  public static int PropertyVisibilityConvert_IndexToValue(ulong index) { return NativeEnum<PropertyVisibility>.IndexToValue(index); }
  public static IntPtr PropertyVisibilityConvert_ToDisplayString(int value) { return NativeEnum<PropertyVisibility>.ToDisplayString(value, true); }
  public static IntPtr PropertyVisibilityConvert_ToString(int value) { return NativeEnum<PropertyVisibility>.ToString(value, false); }
  public static int PropertyVisibilityConvert_ToValue(HandleRef s) { return NativeEnum<PropertyVisibility>.ToValue(s); }
  public static ulong PropertyVisibilityConvert___getValueCount() { return NativeEnum<PropertyVisibility>.ValueCount; }
  public static IntPtr PropertyVisibilityEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PropertyVisibilityEnumDescription___getInstance() { return NativeEnum<PropertyVisibility>.Description; }
  public static int PublishedPresenceConvert_IndexToValue(ulong index) { return NativeEnum<PublishedPresence>.IndexToValue(index); }
  public static IntPtr PublishedPresenceConvert_ToDisplayString(int value) { return NativeEnum<PublishedPresence>.ToDisplayString(value, true); }
  public static IntPtr PublishedPresenceConvert_ToString(int value) { return NativeEnum<PublishedPresence>.ToString(value, false); }
  public static int PublishedPresenceConvert_ToValue(HandleRef s) { return NativeEnum<PublishedPresence>.ToValue(s); }
  public static ulong PublishedPresenceConvert___getValueCount() { return NativeEnum<PublishedPresence>.ValueCount; }
  public static IntPtr PublishedPresenceEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PublishedPresenceEnumDescription___getInstance() { return NativeEnum<PublishedPresence>.Description; }
  public static int SetActionKeyEventModeConvert_IndexToValue(ulong index) { return NativeEnum<SetActionKeyEventMode>.IndexToValue(index); }
  public static IntPtr SetActionKeyEventModeConvert_ToDisplayString(int value) { return NativeEnum<SetActionKeyEventMode>.ToDisplayString(value, true); }
  public static IntPtr SetActionKeyEventModeConvert_ToString(int value) { return NativeEnum<SetActionKeyEventMode>.ToString(value, false); }
  public static int SetActionKeyEventModeConvert_ToValue(HandleRef s) { return NativeEnum<SetActionKeyEventMode>.ToValue(s); }
  public static ulong SetActionKeyEventModeConvert___getValueCount() { return NativeEnum<SetActionKeyEventMode>.ValueCount; }
  public static IntPtr SetActionKeyEventModeEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr SetActionKeyEventModeEnumDescription___getInstance() { return NativeEnum<SetActionKeyEventMode>.Description; }
  public static int SetValueFlagConvert_IndexToValue(ulong index) { return NativeEnum<SetValueFlag>.IndexToValue(index); }
  public static IntPtr SetValueFlagConvert_ToDisplayString(int value) { return NativeEnum<SetValueFlag>.ToDisplayString(value, true); }
  public static IntPtr SetValueFlagConvert_ToString(int value) { return NativeEnum<SetValueFlag>.ToString(value, true); }
  public static int SetValueFlagConvert_ToValue(HandleRef s) { return NativeEnum<SetValueFlag>.ToValue(s); }
  public static ulong SetValueFlagConvert___getValueCount() { return NativeEnum<SetValueFlag>.ValueCount; }
  public static IntPtr SetValueFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr SetValueFlagEnumDescription___getInstance() { return NativeEnum<SetValueFlag>.Description; }
  public static int TimelineTickFlagConvert_IndexToValue(ulong index) { return NativeEnum<TimelineTickFlag>.IndexToValue(index); }
  public static IntPtr TimelineTickFlagConvert_ToDisplayString(int value) { return NativeEnum<TimelineTickFlag>.ToDisplayString(value, true); }
  public static IntPtr TimelineTickFlagConvert_ToString(int value) { return NativeEnum<TimelineTickFlag>.ToString(value, true); }
  public static int TimelineTickFlagConvert_ToValue(HandleRef s) { return NativeEnum<TimelineTickFlag>.ToValue(s); }
  public static ulong TimelineTickFlagConvert___getValueCount() { return NativeEnum<TimelineTickFlag>.ValueCount; }
  public static IntPtr TimelineTickFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr TimelineTickFlagEnumDescription___getInstance() { return NativeEnum<TimelineTickFlag>.Description; }
  public static int TimelineTickResultConvert_IndexToValue(ulong index) { return NativeEnum<TimelineTickResult>.IndexToValue(index); }
  public static IntPtr TimelineTickResultConvert_ToDisplayString(int value) { return NativeEnum<TimelineTickResult>.ToDisplayString(value, true); }
  public static IntPtr TimelineTickResultConvert_ToString(int value) { return NativeEnum<TimelineTickResult>.ToString(value, false); }
  public static int TimelineTickResultConvert_ToValue(HandleRef s) { return NativeEnum<TimelineTickResult>.ToValue(s); }
  public static ulong TimelineTickResultConvert___getValueCount() { return NativeEnum<TimelineTickResult>.ValueCount; }
  public static IntPtr TimelineTickResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr TimelineTickResultEnumDescription___getInstance() { return NativeEnum<TimelineTickResult>.Description; }
  public static int TimelineTickTimesFlagConvert_IndexToValue(ulong index) { return NativeEnum<TimelineTickTimesFlag>.IndexToValue(index); }
  public static IntPtr TimelineTickTimesFlagConvert_ToDisplayString(int value) { return NativeEnum<TimelineTickTimesFlag>.ToDisplayString(value, true); }
  public static IntPtr TimelineTickTimesFlagConvert_ToString(int value) { return NativeEnum<TimelineTickTimesFlag>.ToString(value, true); }
  public static int TimelineTickTimesFlagConvert_ToValue(HandleRef s) { return NativeEnum<TimelineTickTimesFlag>.ToValue(s); }
  public static ulong TimelineTickTimesFlagConvert___getValueCount() { return NativeEnum<TimelineTickTimesFlag>.ValueCount; }
  public static IntPtr TimelineTickTimesFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr TimelineTickTimesFlagEnumDescription___getInstance() { return NativeEnum<TimelineTickTimesFlag>.Description; }
  public static int VerticalAlignmentConvert_IndexToValue(ulong index) { return NativeEnum<VerticalAlignment>.IndexToValue(index); }
  public static IntPtr VerticalAlignmentConvert_ToDisplayString(int value) { return NativeEnum<VerticalAlignment>.ToDisplayString(value, true); }
  public static IntPtr VerticalAlignmentConvert_ToString(int value) { return NativeEnum<VerticalAlignment>.ToString(value, false); }
  public static int VerticalAlignmentConvert_ToValue(HandleRef s) { return NativeEnum<VerticalAlignment>.ToValue(s); }
  public static ulong VerticalAlignmentConvert___getValueCount() { return NativeEnum<VerticalAlignment>.ValueCount; }
  public static IntPtr VerticalAlignmentEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr VerticalAlignmentEnumDescription___getInstance() { return NativeEnum<VerticalAlignment>.Description; }
  public static int VideoDecoderCreateResultConvert_IndexToValue(ulong index) { return NativeEnum<VideoDecoderCreateResult>.IndexToValue(index); }
  public static IntPtr VideoDecoderCreateResultConvert_ToDisplayString(int value) { return NativeEnum<VideoDecoderCreateResult>.ToDisplayString(value, true); }
  public static IntPtr VideoDecoderCreateResultConvert_ToString(int value) { return NativeEnum<VideoDecoderCreateResult>.ToString(value, false); }
  public static int VideoDecoderCreateResultConvert_ToValue(HandleRef s) { return NativeEnum<VideoDecoderCreateResult>.ToValue(s); }
  public static ulong VideoDecoderCreateResultConvert___getValueCount() { return NativeEnum<VideoDecoderCreateResult>.ValueCount; }
  public static IntPtr VideoDecoderCreateResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr VideoDecoderCreateResultEnumDescription___getInstance() { return NativeEnum<VideoDecoderCreateResult>.Description; }
  public static int VideoDecoderStartDecodingResultConvert_IndexToValue(ulong index) { return NativeEnum<VideoDecoderStartDecodingResult>.IndexToValue(index); }
  public static IntPtr VideoDecoderStartDecodingResultConvert_ToDisplayString(int value) { return NativeEnum<VideoDecoderStartDecodingResult>.ToDisplayString(value, true); }
  public static IntPtr VideoDecoderStartDecodingResultConvert_ToString(int value) { return NativeEnum<VideoDecoderStartDecodingResult>.ToString(value, false); }
  public static int VideoDecoderStartDecodingResultConvert_ToValue(HandleRef s) { return NativeEnum<VideoDecoderStartDecodingResult>.ToValue(s); }
  public static ulong VideoDecoderStartDecodingResultConvert___getValueCount() { return NativeEnum<VideoDecoderStartDecodingResult>.ValueCount; }
  public static IntPtr VideoDecoderStartDecodingResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr VideoDecoderStartDecodingResultEnumDescription___getInstance() { return NativeEnum<VideoDecoderStartDecodingResult>.Description; }
  public static int VideoLoopBehaviorConvert_IndexToValue(ulong index) { return NativeEnum<VideoLoopBehavior>.IndexToValue(index); }
  public static IntPtr VideoLoopBehaviorConvert_ToDisplayString(int value) { return NativeEnum<VideoLoopBehavior>.ToDisplayString(value, true); }
  public static IntPtr VideoLoopBehaviorConvert_ToString(int value) { return NativeEnum<VideoLoopBehavior>.ToString(value, false); }
  public static int VideoLoopBehaviorConvert_ToValue(HandleRef s) { return NativeEnum<VideoLoopBehavior>.ToValue(s); }
  public static ulong VideoLoopBehaviorConvert___getValueCount() { return NativeEnum<VideoLoopBehavior>.ValueCount; }
  public static IntPtr VideoLoopBehaviorEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr VideoLoopBehaviorEnumDescription___getInstance() { return NativeEnum<VideoLoopBehavior>.Description; }
  public static int VideoStatusConvert_IndexToValue(ulong index) { return NativeEnum<VideoStatus>.IndexToValue(index); }
  public static IntPtr VideoStatusConvert_ToDisplayString(int value) { return NativeEnum<VideoStatus>.ToDisplayString(value, true); }
  public static IntPtr VideoStatusConvert_ToString(int value) { return NativeEnum<VideoStatus>.ToString(value, false); }
  public static int VideoStatusConvert_ToValue(HandleRef s) { return NativeEnum<VideoStatus>.ToValue(s); }
  public static ulong VideoStatusConvert___getValueCount() { return NativeEnum<VideoStatus>.ValueCount; }
  public static IntPtr VideoStatusEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr VideoStatusEnumDescription___getInstance() { return NativeEnum<VideoStatus>.Description; }
  public static int WelcomePageActionConvert_IndexToValue(ulong index) { return NativeEnum<WelcomePageAction>.IndexToValue(index); }
  public static IntPtr WelcomePageActionConvert_ToDisplayString(int value) { return NativeEnum<WelcomePageAction>.ToDisplayString(value, true); }
  public static IntPtr WelcomePageActionConvert_ToString(int value) { return NativeEnum<WelcomePageAction>.ToString(value, false); }
  public static int WelcomePageActionConvert_ToValue(HandleRef s) { return NativeEnum<WelcomePageAction>.ToValue(s); }
  public static ulong WelcomePageActionConvert___getValueCount() { return NativeEnum<WelcomePageAction>.ValueCount; }
  public static IntPtr WelcomePageActionEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr WelcomePageActionEnumDescription___getInstance() { return NativeEnum<WelcomePageAction>.Description; }
  public static int WiFiAccessPointSettingFlagConvert_IndexToValue(ulong index) { return NativeEnum<WiFiAccessPointSettingFlag>.IndexToValue(index); }
  public static IntPtr WiFiAccessPointSettingFlagConvert_ToDisplayString(int value) { return NativeEnum<WiFiAccessPointSettingFlag>.ToDisplayString(value, true); }
  public static IntPtr WiFiAccessPointSettingFlagConvert_ToString(int value) { return NativeEnum<WiFiAccessPointSettingFlag>.ToString(value, true); }
  public static int WiFiAccessPointSettingFlagConvert_ToValue(HandleRef s) { return NativeEnum<WiFiAccessPointSettingFlag>.ToValue(s); }
  public static ulong WiFiAccessPointSettingFlagConvert___getValueCount() { return NativeEnum<WiFiAccessPointSettingFlag>.ValueCount; }
  public static IntPtr WiFiAccessPointSettingFlagEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr WiFiAccessPointSettingFlagEnumDescription___getInstance() { return NativeEnum<WiFiAccessPointSettingFlag>.Description; }
  public static int WiFiNetworkClientCreateResultConvert_IndexToValue(ulong index) { return NativeEnum<WiFiNetworkClientCreateResult>.IndexToValue(index); }
  public static IntPtr WiFiNetworkClientCreateResultConvert_ToDisplayString(int value) { return NativeEnum<WiFiNetworkClientCreateResult>.ToDisplayString(value, true); }
  public static IntPtr WiFiNetworkClientCreateResultConvert_ToString(int value) { return NativeEnum<WiFiNetworkClientCreateResult>.ToString(value, false); }
  public static int WiFiNetworkClientCreateResultConvert_ToValue(HandleRef s) { return NativeEnum<WiFiNetworkClientCreateResult>.ToValue(s); }
  public static ulong WiFiNetworkClientCreateResultConvert___getValueCount() { return NativeEnum<WiFiNetworkClientCreateResult>.ValueCount; }
  public static IntPtr WiFiNetworkClientCreateResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr WiFiNetworkClientCreateResultEnumDescription___getInstance() { return NativeEnum<WiFiNetworkClientCreateResult>.Description; }
  public static int WiFiScanResultConvert_IndexToValue(ulong index) { return NativeEnum<WiFiScanResult>.IndexToValue(index); }
  public static IntPtr WiFiScanResultConvert_ToDisplayString(int value) { return NativeEnum<WiFiScanResult>.ToDisplayString(value, true); }
  public static IntPtr WiFiScanResultConvert_ToString(int value) { return NativeEnum<WiFiScanResult>.ToString(value, false); }
  public static int WiFiScanResultConvert_ToValue(HandleRef s) { return NativeEnum<WiFiScanResult>.ToValue(s); }
  public static ulong WiFiScanResultConvert___getValueCount() { return NativeEnum<WiFiScanResult>.ValueCount; }
  public static IntPtr WiFiScanResultEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr WiFiScanResultEnumDescription___getInstance() { return NativeEnum<WiFiScanResult>.Description; }
  public static int YUVComponentConvert_IndexToValue(ulong index) { return NativeEnum<YUVComponent>.IndexToValue(index); }
  public static IntPtr YUVComponentConvert_ToDisplayString(int value) { return NativeEnum<YUVComponent>.ToDisplayString(value, true); }
  public static IntPtr YUVComponentConvert_ToString(int value) { return NativeEnum<YUVComponent>.ToString(value, false); }
  public static int YUVComponentConvert_ToValue(HandleRef s) { return NativeEnum<YUVComponent>.ToValue(s); }
  public static ulong YUVComponentConvert___getValueCount() { return NativeEnum<YUVComponent>.ValueCount; }
  public static IntPtr YUVComponentEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr YUVComponentEnumDescription___getInstance() { return NativeEnum<YUVComponent>.Description; }
  public static int YUVPixelFormatConvert_IndexToValue(ulong index) { return NativeEnum<YUVPixelFormat>.IndexToValue(index); }
  public static IntPtr YUVPixelFormatConvert_ToDisplayString(int value) { return NativeEnum<YUVPixelFormat>.ToDisplayString(value, true); }
  public static IntPtr YUVPixelFormatConvert_ToString(int value) { return NativeEnum<YUVPixelFormat>.ToString(value, false); }
  public static int YUVPixelFormatConvert_ToValue(HandleRef s) { return NativeEnum<YUVPixelFormat>.ToValue(s); }
  public static ulong YUVPixelFormatConvert___getValueCount() { return NativeEnum<YUVPixelFormat>.ValueCount; }
  public static IntPtr YUVPixelFormatEnumDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr YUVPixelFormatEnumDescription___getInstance() { return NativeEnum<YUVPixelFormat>.Description; }
}

}
