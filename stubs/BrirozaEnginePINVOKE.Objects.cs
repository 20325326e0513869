/*
 * Stands in for the native engine libraries: the BrirozaEnginePINVOKE entries of objects, their
 * descriptions, managers, databases, references and undoable action contexts, over the object core
 * of NativeObjects.cs. Each interface of an object has its own handle, which entries resolve to the
 * object; a manager's database is the manager's own object list and shares its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

/// <summary>What a reference wrapper holds: an object and the interface it is referred to by.</summary>
internal class NativeReference {
  public NativeObject Object;
  public IntPtr Interface;
}

internal class NativeCreateSettings {
}

internal static partial class BrirozaEnginePINVOKE {
  private static NativeObject Obj(HandleRef h) { return NativeHandles.Get<NativeObject>(h); }

  private static NativeObjectManager Manager(HandleRef h) { return NativeHandles.Get<NativeObjectManager>(h); }

  private static IntPtr Fail(Exception e) {
    SWIGPendingException.Set(e);
    return IntPtr.Zero;
  }

  // Objects
  public static IntPtr AnyObject___getName(HandleRef self) { return NativeStrings.Owned(Obj(self).Name); }
  public static IntPtr AnyObject___getID(HandleRef self) { return NativeHandles.Of(new NativeUuid(Obj(self).ID)); }
  public static IntPtr AnyObject___getObjectManager(HandleRef self) { return NativeHandles.Of(Obj(self).Manager); }
  public static int AnyObject_SetName__SWIG_0(HandleRef self, HandleRef name, int flags) { return (int)Obj(self).SetName(NativeStrings.In(name), (AnyObjectSetNameFlag)flags); }
  public static IntPtr AnyObject___classGetObjectDescription() { return NativeTypes.Of<AnyObject>(); }
  public static IntPtr ApplicationModelObject___classGetObjectDescription() { return NativeTypes.Of<ApplicationModelObject>(); }
  public static IntPtr ApplicationSettingsObject___classGetObjectDescription() { return NativeTypes.Of<ApplicationSettingsObject>(); }
  public static IntPtr AssetObject___classGetObjectDescription() { return NativeTypes.Of<AssetObject>(); }
  public static IntPtr CanvasObject___classGetObjectDescription() { return NativeTypes.Of<CanvasObject>(); }
  public static IntPtr CompositePathObject___classGetObjectDescription() { return NativeTypes.Of<CompositePathObject>(); }
  public static IntPtr ContelObject___classGetObjectDescription() { return NativeTypes.Of<ContelObject>(); }
  public static IntPtr ContentEffectObject___classGetObjectDescription() { return NativeTypes.Of<ContentEffectObject>(); }
  public static IntPtr EditorSettingsObject___classGetObjectDescription() { return NativeTypes.Of<EditorSettingsObject>(); }
  public static IntPtr EffectObject___classGetObjectDescription() { return NativeTypes.Of<EffectObject>(); }
  public static IntPtr EffectPresetObject___classGetObjectDescription() { return NativeTypes.Of<EffectPresetObject>(); }
  public static IntPtr KeyCombinationObject___classGetObjectDescription() { return NativeTypes.Of<KeyCombinationObject>(); }
  public static IntPtr PathObject___classGetObjectDescription() { return NativeTypes.Of<PathObject>(); }
  public static IntPtr ProjectObject___classGetObjectDescription() { return NativeTypes.Of<ProjectObject>(); }
  public static IntPtr SurfaceObject___classGetObjectDescription() { return NativeTypes.Of<SurfaceObject>(); }

  /// <summary>The handle of that interface of the object when it has it; a zero description is AnyObjectInterface.</summary>
  public static IntPtr AnyObject_GetInterface(HandleRef self, HandleRef description) {
    NativeObject o = Obj(self);
    var d = NativeHandles.Get<NativeInterfaceDescription>(description.Handle == IntPtr.Zero ? NativeTypes.Of<AnyObjectInterface>() : description.Handle);
    return o != null && o.Description.Interfaces.Contains(d) ? NativeHandles.Of(NativeInterface.Of(o, d)) : IntPtr.Zero;
  }

  /// <summary>The interface a handle stands for: its own, or for an object's handle the object's first.</summary>
  private static NativeInterfaceDescription InterfaceOf(HandleRef h) { return NativeHandles.Get<NativeInterface>(h)?.Description ?? Obj(h)?.Description.Interfaces[0]; }

  public static IntPtr AnyObjectInterface___getInterfaceDescription(HandleRef self) { return NativeHandles.Of(InterfaceOf(self)); }
  public static ulong AnyObjectInterface___getHash(HandleRef self) { return (ulong)self.Handle; }

  // Descriptions
  public static bool AnyObjectDescription___isPublic(HandleRef self) { return NativeHandles.Get<NativeObjectDescription>(self).IsPublic; }
  public static bool AnyObjectDescription___isAbstract(HandleRef self) { return NativeHandles.Get<NativeObjectDescription>(self).IsAbstract; }
  public static IntPtr AnyObjectDescription___getSuperclass(HandleRef self) { return NativeHandles.Of(NativeHandles.Get<NativeObjectDescription>(self).Superclass); }
  public static IntPtr AnyObjectDescription___getCreationName(HandleRef self) { return NativeStrings.Kept(NativeHandles.Get<NativeObjectDescription>(self).CreationName); }
  public static IntPtr AnyObjectDescription___getDatabase() { return NativeHandles.Of(NativeTypes.Objects); }
  public static IntPtr AnyObjectDescription_GetByID(HandleRef id) { return NativeHandles.Of(NativeTypes.Objects.ByID(NativeUuid.Of(id))); }
  public static IntPtr AnyObjectDescriptionDatabase_GetByID(HandleRef self, HandleRef id) { return NativeHandles.Of(NativeHandles.Get<NativeDescriptionDatabase<NativeObjectDescription>>(self).ByID(NativeUuid.Of(id))); }
  public static IntPtr AnyObjectDescriptionDatabase_GetByName(HandleRef self, HandleRef name) { return NativeHandles.Of(NativeHandles.Get<NativeDescriptionDatabase<NativeObjectDescription>>(self).ByName(NativeStrings.In(name))); }
  public static void delete_AnyObjectDescriptionDatabase(HandleRef self) { }
  public static IntPtr AnyObjectInterfaceDescription___getDatabase() { return NativeHandles.Of(NativeTypes.Interfaces); }
  public static IntPtr AnyObjectInterfaceDescription_GetByID(HandleRef id) { return NativeHandles.Of(NativeTypes.Interfaces.ByID(NativeUuid.Of(id))); }
  public static IntPtr AnyObjectInterfaceDescriptionDatabase_GetByID(HandleRef self, HandleRef id) { return NativeHandles.Of(NativeHandles.Get<NativeDescriptionDatabase<NativeInterfaceDescription>>(self).ByID(NativeUuid.Of(id))); }
  public static IntPtr AnyObjectInterfaceDescriptionDatabase_GetByName(HandleRef self, HandleRef name) { return NativeHandles.Of(NativeHandles.Get<NativeDescriptionDatabase<NativeInterfaceDescription>>(self).ByName(NativeStrings.In(name))); }
  public static void delete_AnyObjectInterfaceDescriptionDatabase(HandleRef self) { }

  // Managers and their databases
  public static IntPtr AnyObjectManager___getName(HandleRef self) { return NativeStrings.Kept(Manager(self).Name); }
  public static uint AnyObjectManager___getReadDataVersionNumber(HandleRef self) { return Manager(self).ReadDataVersion; }
  public static uint AnyObjectManager___getOriginalDataVersionNumber(HandleRef self) { return Manager(self).OriginalDataVersion; }
  public static bool AnyObjectManager___hasUndoableActionManager(HandleRef self) { return Manager(self).Undo != null; }
  public static IntPtr AnyObjectManager___getUndoableActionManager(HandleRef self) { return NativeHandles.Of(Manager(self).Undo); }
  public static bool AnyObjectManager___hasAssetManager(HandleRef self) { return Manager(self).HasAssetManager; }
  public static bool AnyObjectManager___isDirty(HandleRef self) { return Manager(self).Undo.Done.Count > 0; }
  public static IntPtr AnyObjectManager___getDatabase(HandleRef self) { return self.Handle; }
  public static void delete_AnyObjectManager(HandleRef self) { NativeHandles.Forget(self); }
  public static void delete_AnyObjectDatabase(HandleRef self) { }
  public static bool AnyObjectDatabase___empty(HandleRef self) { return Manager(self).Objects.Count == 0; }
  public static ulong AnyObjectDatabase___size(HandleRef self) { return (ulong)Manager(self).Objects.Count; }
  public static IntPtr AnyObjectDatabase___getByID(HandleRef self, HandleRef id) { return NativeHandles.Of(Manager(self).ByID(NativeUuid.Of(id))); }
  public static IntPtr AnyObjectDatabase___getByName(HandleRef self, HandleRef name) { return NativeHandles.Of(Manager(self).ByName(NativeStrings.In(name))); }
  public static bool AnyObjectDatabase___isObject(HandleRef self, HandleRef o) { return Manager(self).Objects.Contains(Obj(o)); }

  public static IntPtr new_AnyObjectCreateSettings() { return NativeHandles.Of(new NativeCreateSettings()); }
  public static void delete_AnyObjectCreateSettings(HandleRef self) { NativeHandles.Forget(self); }

  public static IntPtr AnyObjectManager_CreateObject__SWIG_0(HandleRef self, HandleRef id, HandleRef settings) { return Create(self, NativeTypes.Objects.ByID(NativeUuid.Of(id))); }
  public static IntPtr AnyObjectManager_CreateObject__SWIG_1(HandleRef self, HandleRef description, HandleRef settings) { return Create(self, NativeHandles.Get<NativeObjectDescription>(description)); }

  private static IntPtr Create(HandleRef self, NativeObjectDescription d) {
    if (d == null) return Fail(new ArgumentException("no such object description"));
    if (d.IsAbstract) return Fail(new InvalidOperationException(d.Name + " is abstract"));
    return NativeHandles.Of(Manager(self).Create(d));
  }

  public static IntPtr AnyObjectManager_CloneObject__SWIG_0(HandleRef self, HandleRef source, HandleRef settings, int flags) { return CloneObject(self, source); }
  public static IntPtr AnyObjectManager_CloneObject__SWIG_1(HandleRef self, HandleRef source, HandleRef settings) { return CloneObject(self, source); }
  public static IntPtr AnyObjectManager_CloneObject__SWIG_2(HandleRef self, HandleRef source) { return CloneObject(self, source); }

  private static IntPtr CloneObject(HandleRef self, HandleRef source) {
    NativeObject o = Obj(source);
    return o == null ? Fail(new ArgumentNullException("sourceObject")) : NativeHandles.Of(Manager(self).CloneObject(o));
  }

  // Undo
  public static void UndoableActionManager_GoToPreviousActionContext(HandleRef self) { NativeHandles.Get<NativeUndoManager>(self).GoToPrevious(); }
  public static void UndoableActionManager_GoToNextActionContext(HandleRef self) { NativeHandles.Get<NativeUndoManager>(self).GoToNext(); }

  private static IntPtr OpenContext(HandleRef undo, HandleRef title, bool commitOnClose) {
    NativeUndoManager u = NativeHandles.Get<NativeUndoManager>(undo);
    return u == null ? Fail(new ArgumentNullException("undoableActionManager")) : NativeHandles.Of(u.Open(NativeStrings.In(title), commitOnClose));
  }

  private static IntPtr OpenContextOn(HandleRef o, HandleRef title, bool commitOnClose) {
    NativeUndoManager u = Obj(o)?.Manager?.Undo;
    return u == null ? Fail(new ArgumentException("the object has no undoable action manager")) : NativeHandles.Of(u.Open(NativeStrings.In(title), commitOnClose));
  }

  private static void CloseContext(HandleRef self) {
    NativeHandles.Get<NativeUndoContext>(self)?.Close();
    NativeHandles.Forget(self);
  }

  public static IntPtr new_AutoUndoableActionContext__SWIG_0() { return NativeHandles.Of(new NativeUndoContext(null, "", false)); }
  public static IntPtr new_AutoUndoableActionContext__SWIG_1(HandleRef undo, HandleRef title) { return OpenContext(undo, title, false); }
  public static IntPtr new_AutoUndoableActionContext__SWIG_2(HandleRef o, HandleRef title) { return OpenContextOn(o, title, false); }
  public static void delete_AutoUndoableActionContext(HandleRef self) { CloseContext(self); }
  public static IntPtr new_AutoCancelUndoableActionContext__SWIG_0() { return NativeHandles.Of(new NativeUndoContext(null, "", false)); }
  public static IntPtr new_AutoCancelUndoableActionContext__SWIG_1(HandleRef undo, HandleRef title) { return OpenContext(undo, title, false); }
  public static IntPtr new_AutoCancelUndoableActionContext__SWIG_2(HandleRef o, HandleRef title) { return OpenContextOn(o, title, false); }
  public static void delete_AutoCancelUndoableActionContext(HandleRef self) { CloseContext(self); }
  public static IntPtr AutoCancelUndoableActionContext_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr new_AutoCommitUndoableActionContext__SWIG_0() { return NativeHandles.Of(new NativeUndoContext(null, "", true)); }
  public static IntPtr new_AutoCommitUndoableActionContext__SWIG_1(HandleRef undo, HandleRef title) { return OpenContext(undo, title, true); }
  public static IntPtr new_AutoCommitUndoableActionContext__SWIG_2(HandleRef o, HandleRef title) { return OpenContextOn(o, title, true); }
  public static void delete_AutoCommitUndoableActionContext(HandleRef self) { CloseContext(self); }
  public static IntPtr AutoCommitUndoableActionContext_SWIGUpcast(IntPtr p) { return p; }
  public static void AutoUndoableActionContext_Commit(HandleRef self) { NativeHandles.Get<NativeUndoContext>(self)?.Commit(); }
  public static void AutoUndoableActionContext_Cancel(HandleRef self) { NativeHandles.Get<NativeUndoContext>(self)?.Cancel(); }

  // References
  private static IntPtr Reference(HandleRef o, HandleRef i) { return NativeHandles.Of(new NativeReference { Object = Obj(o), Interface = i.Handle }); }

  private static IntPtr Reference() { return NativeHandles.Of(new NativeReference()); }

  public static IntPtr new_AnyObjectReference_AnyObject__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectReference_AnyObject__SWIG_1(HandleRef o) { return Reference(o, o); }
  public static IntPtr new_AnyObjectReference_AnyObject__SWIG_2(HandleRef other) {
    NativeReference r = NativeHandles.Get<NativeReference>(other);
    return r == null ? Fail(new ArgumentNullException("object_")) : NativeHandles.Of(new NativeReference { Object = r.Object, Interface = r.Interface });
  }
  public static void delete_AnyObjectReference_AnyObject(HandleRef self) { NativeHandles.Forget(self); }

  public static IntPtr new_AnyObjectInterfaceReferenceActionInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceActionInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceActionInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceActionManagerInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceActionManagerInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceActionManagerInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceAngleAxisValueControllerInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceAngleAxisValueControllerInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceAngleAxisValueControllerInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceAngleValueControllerInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceAngleValueControllerInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceAngleValueControllerInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceAnyObjectCollectionInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceAnyObjectCollectionInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceAnyObjectCollectionInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceAnyObjectSelectionSetInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceAnyObjectSelectionSetInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceAnyObjectSelectionSetInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceApplicationModelInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceApplicationModelInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceApplicationModelInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceApplicationSettingsInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceApplicationSettingsInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceApplicationSettingsInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceAssetInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceAssetInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceAssetInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceBackgroundInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceBackgroundInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceBackgroundInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceBezierInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceBezierInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceBezierInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceBlendableInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceBlendableInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceBlendableInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceBooleanValueControllerInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceBooleanValueControllerInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceBooleanValueControllerInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceCanvasInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceCanvasInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceCanvasInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceCloneableInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceCloneableInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceCloneableInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceColor4fValueControllerInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceColor4fValueControllerInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceColor4fValueControllerInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceColor4u8ValueControllerInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceColor4u8ValueControllerInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceColor4u8ValueControllerInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceCompositePathInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceCompositePathInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceCompositePathInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceContelInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceContelInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceContelInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceContentEffectCollectionInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceContentEffectCollectionInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceContentEffectCollectionInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceValidityInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceValidityInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceValidityInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceValueControllerInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceValueControllerInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceValueControllerInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceVector2IValueControllerInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceVector2IValueControllerInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceVector2IValueControllerInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceVector2ValueControllerInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceVector2ValueControllerInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceVector2ValueControllerInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceVector3IValueControllerInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceVector3IValueControllerInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceVector3IValueControllerInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceVector3ValueControllerInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceVector3ValueControllerInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceVector3ValueControllerInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceVector4IValueControllerInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceVector4IValueControllerInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceVector4IValueControllerInterface(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr new_AnyObjectInterfaceReferenceVector4ValueControllerInterface__SWIG_0() { return Reference(); }
  public static IntPtr new_AnyObjectInterfaceReferenceVector4ValueControllerInterface__SWIG_1(HandleRef o, HandleRef i) { return Reference(o, i); }
  public static void delete_AnyObjectInterfaceReferenceVector4ValueControllerInterface(HandleRef self) { NativeHandles.Forget(self); }

  // Interface and object classes: one handle each, described by NativeTypes
  public static IntPtr AnyObjectInterface_SWIGUpcast(IntPtr p) { return p; }
  /// <summary>
  /// Each upcast here hands back the same handle it was given, because an interface or object keeps
  /// one handle for every class it is viewed as. SWIG's generated native upcast instead casts the
  /// C++ pointer to the base class, and under multiple inheritance that cast can move the address.
  /// So code that works against this stub cannot show whether it would mix up a derived pointer and
  /// its base pointer.
  /// </summary>
  public static IntPtr AnyObjectDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectInterfaceDescription_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ActionInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ActionInterface___classGetInterfaceDescription() { return NativeTypes.Of<ActionInterface>(); }
  public static IntPtr ActionManagerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ActionManagerInterface___classGetInterfaceDescription() { return NativeTypes.Of<ActionManagerInterface>(); }
  public static IntPtr AngleAxisValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AngleAxisValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<AngleAxisValueControllerInterface>(); }
  public static IntPtr AngleValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AngleValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<AngleValueControllerInterface>(); }
  public static IntPtr AnyObjectCollectionInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectCollectionInterface___classGetInterfaceDescription() { return NativeTypes.Of<AnyObjectCollectionInterface>(); }
  public static IntPtr AnyObjectSelectionSetInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AnyObjectSelectionSetInterface___classGetInterfaceDescription() { return NativeTypes.Of<AnyObjectSelectionSetInterface>(); }
  public static IntPtr ApplicationModelInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ApplicationModelInterface___classGetInterfaceDescription() { return NativeTypes.Of<ApplicationModelInterface>(); }
  public static IntPtr ApplicationSettingsInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ApplicationSettingsInterface___classGetInterfaceDescription() { return NativeTypes.Of<ApplicationSettingsInterface>(); }
  public static IntPtr BackgroundInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr BackgroundInterface___classGetInterfaceDescription() { return NativeTypes.Of<BackgroundInterface>(); }
  public static IntPtr BezierInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr BezierInterface___classGetInterfaceDescription() { return NativeTypes.Of<BezierInterface>(); }
  public static IntPtr BlendableInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr BlendableInterface___classGetInterfaceDescription() { return NativeTypes.Of<BlendableInterface>(); }
  public static IntPtr BooleanValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr BooleanValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<BooleanValueControllerInterface>(); }
  public static IntPtr CloneableInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr CloneableInterface___classGetInterfaceDescription() { return NativeTypes.Of<CloneableInterface>(); }
  public static IntPtr Color4fValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr Color4fValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<Color4fValueControllerInterface>(); }
  public static IntPtr Color4u8ValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr Color4u8ValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<Color4u8ValueControllerInterface>(); }
  public static IntPtr EditorSettingsInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr EditorSettingsInterface___classGetInterfaceDescription() { return NativeTypes.Of<EditorSettingsInterface>(); }
  public static IntPtr EnumValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr EnumValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<EnumValueControllerInterface>(); }
  public static IntPtr ExecuteCommandInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ExecuteCommandInterface___classGetInterfaceDescription() { return NativeTypes.Of<ExecuteCommandInterface>(); }
  public static IntPtr FileSystemPathValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr FileSystemPathValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<FileSystemPathValueControllerInterface>(); }
  public static IntPtr FloatValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr FloatValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<FloatValueControllerInterface>(); }
  public static IntPtr Int32ValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr Int32ValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<Int32ValueControllerInterface>(); }
  public static IntPtr Int64ValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr Int64ValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<Int64ValueControllerInterface>(); }
  public static IntPtr KeyCombinationInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr KeyCombinationInterface___classGetInterfaceDescription() { return NativeTypes.Of<KeyCombinationInterface>(); }
  public static IntPtr ObjectReferenceValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ObjectReferenceValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<ObjectReferenceValueControllerInterface>(); }
  public static IntPtr OneTimeUpdateInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr OneTimeUpdateInterface___classGetInterfaceDescription() { return NativeTypes.Of<OneTimeUpdateInterface>(); }
  public static IntPtr PostCreateInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PostCreateInterface___classGetInterfaceDescription() { return NativeTypes.Of<PostCreateInterface>(); }
  public static IntPtr PostReadInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PostReadInterface___classGetInterfaceDescription() { return NativeTypes.Of<PostReadInterface>(); }
  public static IntPtr PreRemoveAllInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PreRemoveAllInterface___classGetInterfaceDescription() { return NativeTypes.Of<PreRemoveAllInterface>(); }
  public static IntPtr PropertyCollectionInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PropertyCollectionInterface___classGetInterfaceDescription() { return NativeTypes.Of<PropertyCollectionInterface>(); }
  public static IntPtr PropertyInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PropertyInterface___classGetInterfaceDescription() { return NativeTypes.Of<PropertyInterface>(); }
  public static IntPtr QuaternionValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr QuaternionValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<QuaternionValueControllerInterface>(); }
  public static IntPtr SerializableStateInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr SerializableStateInterface___classGetInterfaceDescription() { return NativeTypes.Of<SerializableStateInterface>(); }
  public static IntPtr TimelineDurationValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr TimelineDurationValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<TimelineDurationValueControllerInterface>(); }
  public static IntPtr TimelineTickInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr TimelineTickInterface___classGetInterfaceDescription() { return NativeTypes.Of<TimelineTickInterface>(); }
  public static IntPtr TimelineTimeValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr TimelineTimeValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<TimelineTimeValueControllerInterface>(); }
  public static IntPtr Transform2ValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr Transform2ValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<Transform2ValueControllerInterface>(); }
  public static IntPtr ValidityInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ValidityInterface___classGetInterfaceDescription() { return NativeTypes.Of<ValidityInterface>(); }
  public static IntPtr ValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<ValueControllerInterface>(); }
  public static IntPtr Vector2IValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr Vector2IValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<Vector2IValueControllerInterface>(); }
  public static IntPtr Vector2ValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr Vector2ValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<Vector2ValueControllerInterface>(); }
  public static IntPtr Vector3IValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr Vector3IValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<Vector3IValueControllerInterface>(); }
  public static IntPtr Vector3ValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr Vector3ValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<Vector3ValueControllerInterface>(); }
  public static IntPtr Vector4IValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr Vector4IValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<Vector4IValueControllerInterface>(); }
  public static IntPtr Vector4ValueControllerInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr Vector4ValueControllerInterface___classGetInterfaceDescription() { return NativeTypes.Of<Vector4ValueControllerInterface>(); }
  public static IntPtr ApplicationModelObject_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ApplicationSettingsObject_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr EditorSettingsObject_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr KeyCombinationObject_SWIGUpcast(IntPtr p) { return p; }
}

}
