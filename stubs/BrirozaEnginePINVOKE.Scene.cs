/*
 * Stands in for the native engine libraries: the BrirozaEnginePINVOKE entries of the project model
 * (project, canvas, slides, surfaces, contels, transforms, assets, effects and scan sessions),
 * over the objects of NativeScene.cs. References go out as a block of two equal pointers (both the
 * object's handle); errors the wrappers check for are set as pending exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

internal static partial class BrirozaEnginePINVOKE {
  private static NativeProject Project(HandleRef h) { return NativeHandles.Get<NativeProject>(h); }
  private static NativeCanvas Canvas(HandleRef h) { return NativeHandles.Get<NativeCanvas>(h); }
  private static NativeSlide Slide(HandleRef h) { return NativeHandles.Get<NativeSlide>(h); }
  private static NativeSurface Surface(HandleRef h) { return NativeHandles.Get<NativeSurface>(h); }
  private static NativeContel Contel(HandleRef h) { return NativeHandles.Get<NativeContel>(h); }
  private static NativeAsset Asset(HandleRef h) { return NativeHandles.Get<NativeAsset>(h); }

  /// <summary>The reference pair for the object, or zero for none.</summary>
  private static IntPtr Pair(NativeObject o) {
    IntPtr p = NativeHandles.Of(o);
    return o == null ? IntPtr.Zero : NativeBlocks.Out(new AnyObjectInterfaceReferencePointers(p, p));
  }

  private static IntPtr PairAt<T>(List<T> list, ulong index) where T : NativeObject { return index < (ulong)list.Count ? Pair(list[(int)index]) : IntPtr.Zero; }

  /// <summary>The index of the item, or a pending ArgumentException naming what was not found.</summary>
  private static ulong IndexIn<T>(List<T> list, T item, string what) {
    int i = item == null ? -1 : list.IndexOf(item);
    if (i < 0) NativePending.Set(new ArgumentException(what + " is not in the list", what));
    return (ulong)Math.Max(i, 0);
  }

  /// <summary>True when index is at most max; otherwise sets a pending ArgumentOutOfRangeException.</summary>
  private static bool InRange(ulong index, int max, string what) {
    if (max >= 0 && index <= (ulong)max) return true;
    NativePending.Set(new ArgumentOutOfRangeException(what, index, what + " is out of range"));
    return false;
  }

  private static Vector2 Vec(MathVector2 v) { return new Vector2(v.x, v.y); }
  private static MathVector2 Vec(Vector2 v) { return new MathVector2(v.X, v.Y); }

  /// <summary>The master surface of the surface given, or a pending ArgumentNullException.</summary>
  private static NativeSurface MasterOf(HandleRef surface) {
    NativeSurface s = Surface(surface);
    if (s == null) NativePending.Set(new ArgumentNullException("surface", "No surface was specified"));
    return s?.MasterSurface;
  }

  private static NativeProject ProjectOf(NativeObject o) { return o.Manager.Objects.OfType<NativeProject>().First(); }

  public static IntPtr ProjectInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ProjectObject_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr CanvasInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr CanvasObject_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr SlideInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr SurfaceInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr SurfaceObject_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ContelInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ContelObject_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr HasTransformInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr EffectInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr EffectObject_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr EffectPresetInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr EffectPresetObject_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ContentEffectInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ContentEffectObject_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ContentEffectCollectionInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr AssetObject_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr ScanSessionInterface_SWIGUpcast(IntPtr p) { return p; }

  public static IntPtr ProjectInterface___classGetInterfaceDescription() { return NativeTypes.Of<ProjectInterface>(); }
  public static IntPtr CanvasInterface___classGetInterfaceDescription() { return NativeTypes.Of<CanvasInterface>(); }
  public static IntPtr SlideInterface___classGetInterfaceDescription() { return NativeTypes.Of<SlideInterface>(); }
  public static IntPtr SurfaceInterface___classGetInterfaceDescription() { return NativeTypes.Of<SurfaceInterface>(); }
  public static IntPtr ContelInterface___classGetInterfaceDescription() { return NativeTypes.Of<ContelInterface>(); }
  public static IntPtr HasTransformInterface___classGetInterfaceDescription() { return NativeTypes.Of<HasTransformInterface>(); }
  public static IntPtr EffectInterface___classGetInterfaceDescription() { return NativeTypes.Of<EffectInterface>(); }
  public static IntPtr EffectPresetInterface___classGetInterfaceDescription() { return NativeTypes.Of<EffectPresetInterface>(); }
  public static IntPtr ContentEffectInterface___classGetInterfaceDescription() { return NativeTypes.Of<ContentEffectInterface>(); }
  public static IntPtr ContentEffectCollectionInterface___classGetInterfaceDescription() { return NativeTypes.Of<ContentEffectCollectionInterface>(); }
  public static IntPtr AssetInterface___classGetInterfaceDescription() { return NativeTypes.Of<AssetInterface>(); }
  public static IntPtr ScanSessionInterface___classGetInterfaceDescription() { return NativeTypes.Of<ScanSessionInterface>(); }

  // Project
  public static IntPtr ProjectInterface___getProjectObjectManager(HandleRef self) { return NativeHandles.Of(Project(self).Manager); }
  public static uint ProjectInterface___getProjectOriginalDataVersionNumber(HandleRef self) { return Project(self).DataVersion; }
  public static IntPtr ProjectInterface___getCanvas(HandleRef self) { return Pair(Project(self).Canvas); }
  public static IntPtr ProjectInterface___getDeviceID(HandleRef self) { return NativeStrings.Owned(Project(self).DeviceId); }
  public static void ProjectInterface___setDeviceID(HandleRef self, HandleRef value) { Project(self).DeviceId = NativeStrings.In(value) ?? ""; }
  public static IntPtr ProjectInterface___getProjectFilePath(HandleRef self) { return NativeHandles.Of(new NativeFileSystemPath(Project(self).FilePath)); }
  public static void ProjectInterface___setProjectFilePath(HandleRef self, HandleRef path) { Project(self).FilePath = NativeFileSystemPath.Of(path); }
  public static IntPtr ProjectInterface___getProjectDirectoryPath(HandleRef self) {
    string file = Project(self).FilePath;
    return NativeHandles.Of(new NativeFileSystemPath(file == "" ? "" : System.IO.Path.GetDirectoryName(file)));
  }
  public static bool ProjectInterface___isProjectTemporary(HandleRef self) { return Project(self).Temporary; }
  public static void ProjectInterface___setProjectTemporary(HandleRef self, bool value) { Project(self).Temporary = value; }
  public static IntPtr ProjectInterface___getProjectName(HandleRef self) { return NativeStrings.Owned(Project(self).Name); }
  public static void ProjectInterface___setProjectName(HandleRef self, HandleRef name) {
    string s = NativeStrings.In(name);
    if (string.IsNullOrEmpty(s)) NativePending.Set(new ArgumentException("A project name cannot be empty", "name"));
    else Project(self).Name = s;
  }
  public static ulong ProjectInterface___getAssetCount(HandleRef self) { return (ulong)Project(self).Assets.Count; }
  public static IntPtr ProjectInterface___getAsset(HandleRef self, ulong index) { return PairAt(Project(self).Assets, index); }
  public static ulong ProjectInterface___getScanSessionCount(HandleRef self) { return (ulong)Project(self).ScanSessions.Count; }
  public static IntPtr ProjectInterface___getScanSession(HandleRef self, ulong index) { return PairAt(Project(self).ScanSessions, index); }
  public static IntPtr ProjectInterface___getActiveScanSession(HandleRef self) { return Pair(Project(self).ActiveScanSession); }

  /// <summary>A surface on the active slide at index, shaped by the path, holding one contel of the content.</summary>
  private static void CreateSurfaceWithContent(HandleRef self, NativeCompositePathPrimitive path, HandleRef reference, ulong index) {
    NativeProject project = Project(self);
    NativeCanvas canvas = project.Canvas;
    if (path == null) { NativePending.Set(new ArgumentNullException("pathPrimitive", "No path primitive was specified")); return; }
    if (!InRange(index, canvas.ActiveSlide.Surfaces.Count, "index")) return;
    NativeSurface surface = canvas.AddSurface(canvas.ActiveSlide);
    surface.CompositePath = (NativeCompositePathPrimitive)path.Clone();
    canvas.MoveSurface(canvas.ActiveSlide.Surfaces.IndexOf(surface), (int)index);
    project.AddContent(surface, path.Paths.FirstOrDefault() ?? new NativePathPrimitive(), NativeHandles.Get<NativeExternalAssetReference>(reference));
  }
  public static void ProjectInterface_CreateSurfaceWithContent__SWIG_0(HandleRef self, HandleRef path, HandleRef reference, ulong index) {
    NativePathPrimitive p = NativeHandles.Get<NativePathPrimitive>(path);
    CreateSurfaceWithContent(self, p == null ? null : new NativeCompositePathPrimitive { Paths = { p } }, reference, index);
  }
  public static void ProjectInterface_CreateSurfaceWithContent__SWIG_1(HandleRef self, HandleRef path, HandleRef reference, ulong index) {
    CreateSurfaceWithContent(self, NativeHandles.Get<NativeCompositePathPrimitive>(path), reference, index);
  }
  public static void ProjectInterface_CreateContentOnSurface(HandleRef self, HandleRef path, HandleRef reference) {
    NativeProject project = Project(self);
    NativePathPrimitive p = NativeHandles.Get<NativePathPrimitive>(path);
    if (p == null) NativePending.Set(new ArgumentNullException("pathPrimitive", "No path primitive was specified"));
    else if (project.Canvas.ActiveSurface == null) NativePending.Set(new InvalidOperationException("There is no active surface"));
    else project.AddContent(project.Canvas.ActiveSurface, p, NativeHandles.Get<NativeExternalAssetReference>(reference));
  }
  public static void ProjectInterface_AddPointToSurface(HandleRef self, HandleRef surface, MathVector2 p, ulong pointIndex) {
    NativeSurface m = MasterOf(surface);
    if (m != null && InRange(pointIndex, m.Outline.Count, "pointIndex")) m.Outline.Insert((int)pointIndex, Vec(p));
  }
  public static void ProjectInterface_MovePointOnSurface(HandleRef self, HandleRef surface, MathVector2 p, ulong pointIndex) {
    NativeSurface m = MasterOf(surface);
    if (m != null && InRange(pointIndex, m.Outline.Count - 1, "pointIndex")) m.Outline[(int)pointIndex] = Vec(p);
  }
  public static void ProjectInterface_RemovePointFromSurface(HandleRef self, HandleRef surface, ulong pointIndex) {
    NativeSurface m = MasterOf(surface);
    if (m == null || !InRange(pointIndex, m.Outline.Count - 1, "pointIndex")) return;
    if (m.Outline.Count <= 3) NativePending.Set(new InvalidOperationException("A surface keeps at least three points"));
    else m.Outline.RemoveAt((int)pointIndex);
  }
  public static void ProjectInterface_MoveSurface(HandleRef self, HandleRef surface, MathVector2 dXY) { MasterOf(surface)?.MoveBy(Vec(dXY)); }
  public static void ProjectInterface_RotateSurfaceAbout(HandleRef self, HandleRef surface, Angle deltaRotation) { MasterOf(surface)?.RotateBy(deltaRotation.radians); }
  public static void ProjectInterface_ScaleSurface(HandleRef self, HandleRef surface, float sx, float sy) {
    NativeSurface m = MasterOf(surface);
    m?.Geometry.ScaleAbout(sx, sy, m.Centre);
  }
  public static void ProjectInterface_SubdivideSurfaceEdges(HandleRef self, HandleRef surface) {
    NativeSurface m = MasterOf(surface);
    if (m == null) return;
    foreach (NativePathPrimitive path in m.Geometry.Paths) {
      List<Vector2> q = path.Points;
      int edges = path.Closed ? q.Count : q.Count - 1;
      path.Points = q.SelectMany((v, i) => i < edges ? new[] { v, (v + q[(i + 1) % q.Count]) / 2 } : new[] { v }).ToList();
    }
  }

  // Canvas
  public static ulong CanvasInterface___getMasterSlideCount(HandleRef self) { return (ulong)Canvas(self).MasterSlides.Count; }
  public static IntPtr CanvasInterface_GetMasterSlide(HandleRef self, ulong index) { return PairAt(Canvas(self).MasterSlides, index); }
  public static IntPtr CanvasInterface_GetSlide(HandleRef self, ulong index) { return PairAt(Canvas(self).Slides, index); }
  public static ulong CanvasInterface___getSlideCount(HandleRef self) { return (ulong)Canvas(self).Slides.Count; }
  public static IntPtr CanvasInterface_AddNewSlide(HandleRef self, ulong index, HandleRef name) {
    NativeCanvas c = Canvas(self);
    if (!InRange(index, c.Slides.Count, "index")) return IntPtr.Zero;
    return Pair(c.InsertSlide((int)index, NativeStrings.In(name), c.ActiveSlide?.Master ?? c.MasterSlides[0]));
  }
  public static void CanvasInterface_RemoveSlide(HandleRef self, ulong index) {
    NativeCanvas c = Canvas(self);
    if (index < (ulong)c.Slides.Count) c.RemoveSlide(c.Slides[(int)index]);
  }
  /// <summary>toIndex is a place between slides, 0 to SlideCount, counted before the move.</summary>
  public static void CanvasInterface_MoveSlide(HandleRef self, ulong fromIndex, ulong toIndex) {
    NativeCanvas c = Canvas(self);
    if (fromIndex < (ulong)c.Slides.Count) NativeScene.Move(c.Slides, (int)fromIndex, (int)Math.Min(toIndex, (ulong)c.Slides.Count) - (toIndex > fromIndex ? 1 : 0));
  }
  public static IntPtr CanvasInterface_DuplicateSlide(HandleRef self, ulong index, HandleRef name) {
    NativeCanvas c = Canvas(self);
    return InRange(index, c.Slides.Count - 1, "index") ? Pair(c.DuplicateSlide((int)index, NativeStrings.In(name))) : IntPtr.Zero;
  }
  public static IntPtr CanvasInterface___getActiveSlide(HandleRef self) { return Pair(Canvas(self).ActiveSlide); }
  public static IntPtr CanvasInterface___getActiveMasterSurface(HandleRef self) { return Pair(Canvas(self).ActiveSurface?.MasterSurface); }
  public static IntPtr CanvasInterface___getActiveSurface(HandleRef self) { return Pair(Canvas(self).ActiveSurface); }
  public static void CanvasInterface___setActiveSlide(HandleRef self, HandleRef slide) {
    NativeCanvas c = Canvas(self);
    NativeSlide s = Slide(slide);
    IndexIn(c.Slides, s, "slide");
    if (!NativePending.Pending) c.Activate(s);
  }
  /// <summary>Making a surface of another slide active makes that slide active too.</summary>
  public static void CanvasInterface___setActiveSurface(HandleRef self, HandleRef surface) {
    NativeCanvas c = Canvas(self);
    NativeSurface s = Surface(surface);
    if (s == null || !c.MasterSlides.Concat(c.Slides).Contains(s.Slide)) { NativePending.Set(new ArgumentException("The surface is not on the canvas", "surface")); return; }
    c.ActiveSurface = s;
    if (s.Master != null) c.ActiveSlide = s.Slide;
  }
  public static IntPtr CanvasInterface_AddNewSurface(HandleRef self, HandleRef slide) {
    NativeCanvas c = Canvas(self);
    NativeSlide s = Slide(slide);
    if (s == null || !c.MasterSlides.Concat(c.Slides).Contains(s)) { NativePending.Set(new ArgumentException("The slide is not on the canvas", "slide")); return IntPtr.Zero; }
    return Pair(c.AddSurface(s));
  }
  public static void CanvasInterface_RemoveSurface(HandleRef self, HandleRef surface) {
    NativeSurface s = Surface(surface);
    if (s == null) NativePending.Set(new ArgumentNullException("surface", "No surface was specified"));
    else Canvas(self).RemoveSurface(s);
  }
  public static ulong CanvasInterface_GetSlideIndex(HandleRef self, HandleRef slide) { return IndexIn(Canvas(self).Slides, Slide(slide), "slide"); }
  public static ulong CanvasInterface_GetSurfaceIndex(HandleRef self, HandleRef surface) {
    NativeSurface s = Surface(surface);
    NativeCanvas c = Canvas(self);
    return IndexIn(s != null && c.MasterSlides.Concat(c.Slides).Contains(s.Slide) ? s.Slide.Surfaces : new List<NativeSurface>(), s, "surface");
  }
  public static void CanvasInterface_MoveSurface(HandleRef self, ulong fromIndex, ulong toIndex) { Canvas(self).MoveSurface((int)Math.Min(fromIndex, int.MaxValue), (int)Math.Min(toIndex, int.MaxValue)); }
  public static IntPtr CanvasInterface___getArtboardDimensions(HandleRef self) { return NativeBlocks.Out(Canvas(self).Artboard); }
  public static void CanvasInterface___setArtboardDimensions(HandleRef self, SizeI value) { Canvas(self).Artboard = value; }
  public static int CanvasInterface___getArtboardRotation(HandleRef self) { return (int)Canvas(self).Rotation; }
  public static void CanvasInterface___setArtboardRotation(HandleRef self, int value) { Canvas(self).Rotation = (CanvasArtboardRotation)value; }
  public static bool CanvasInterface___getArtboardFlipHorizontal(HandleRef self) { return Canvas(self).FlipHorizontal; }
  public static void CanvasInterface___setArtboardFlipHorizontal(HandleRef self, bool value) { Canvas(self).FlipHorizontal = value; }
  public static bool CanvasInterface___getArtboardFlipVertical(HandleRef self) { return Canvas(self).FlipVertical; }
  public static void CanvasInterface___setArtboardFlipVertical(HandleRef self, bool value) { Canvas(self).FlipVertical = value; }
  public static int CanvasInterface___getBackgroundDisplayMode(HandleRef self) { return (int)Canvas(self).DisplayMode; }
  public static void CanvasInterface___setBackgroundDisplayMode(HandleRef self, int value) { Canvas(self).DisplayMode = (BackgroundDisplayMode)value; }
  public static float CanvasInterface___getBackgroundOpacity(HandleRef self) { return Canvas(self).Opacity; }
  public static void CanvasInterface___setBackgroundOpacity(HandleRef self, float value) { Canvas(self).Opacity = value; }
  public static float CanvasInterface___getBackgroundBrightness(HandleRef self) { return Canvas(self).Brightness; }
  public static void CanvasInterface___setBackgroundBrightness(HandleRef self, float value) { Canvas(self).Brightness = value; }
  public static int CanvasInterface___getPlaybackMode(HandleRef self) { return (int)Canvas(self).PlaybackMode; }
  public static void CanvasInterface___setPlaybackMode(HandleRef self, int value) { Canvas(self).PlaybackMode = (CanvasPlaybackMode)value; }
  public static IntPtr CanvasInterface___getPlaybackTime(HandleRef self) { return NativeBlocks.Out(Canvas(self).PlaybackTime); }
  public static void CanvasInterface___setPlaybackTime(HandleRef self, TimelineTime value) { Canvas(self).PlaybackTime = value; }

  // Slide
  public static bool SlideInterface___isMasterSlide(HandleRef self) { return Slide(self).Master == null; }
  public static IntPtr SlideInterface___getMasterSlide(HandleRef self) { return Pair(Slide(self).Master ?? Slide(self)); }
  public static bool SlideInterface___isPublishEnabled(HandleRef self) { return Slide(self).PublishEnabled; }
  public static void SlideInterface___setPublishEnabled(HandleRef self, bool value) { Slide(self).PublishEnabled = value; }
  public static ulong SlideInterface___getSurfaceCount(HandleRef self) { return (ulong)Slide(self).Surfaces.Count; }
  public static IntPtr SlideInterface_GetSurface(HandleRef self, ulong index) { return PairAt(Slide(self).Surfaces, index); }

  // Surface
  public static bool SurfaceInterface___isMasterSurface(HandleRef self) { return Surface(self).Master == null; }
  public static IntPtr SurfaceInterface___getMasterSurface(HandleRef self) { return Pair(Surface(self).MasterSurface); }
  public static IntPtr SurfaceInterface___getName(HandleRef self) { return NativeStrings.Owned(Surface(self).MasterSurface.Name); }
  public static ulong SurfaceInterface___getGeometryCount(HandleRef self) { return 1; }
  public static IntPtr SurfaceInterface_GetGeometry(HandleRef self, ulong index) { return index == 0 ? Pair(Surface(self).MasterSurface) : IntPtr.Zero; }
  public static IntPtr SurfaceInterface_CalculateGeometryBoundingBox(HandleRef self) { return PathBounds(Surface(self).MasterSurface.Geometry); }
  public static IntPtr SurfaceInterface___getGeometryFillColor(HandleRef self) { return NativeBlocks.Out(Surface(self).FillColor); }
  public static void SurfaceInterface___setGeometryFillColor(HandleRef self, Color4f value) { Surface(self).FillColor = value; }
  public static IntPtr SurfaceInterface___getGeometryBorderColor(HandleRef self) { return NativeBlocks.Out(Surface(self).BorderColor); }
  public static void SurfaceInterface___setGeometryBorderColor(HandleRef self, Color4f value) { Surface(self).BorderColor = value; }
  public static float SurfaceInterface___getGeometryBorderWidth(HandleRef self) { return Surface(self).BorderWidth; }
  public static void SurfaceInterface___setGeometryBorderWidth(HandleRef self, float value) { Surface(self).BorderWidth = value; }
  public static float SurfaceInterface___getGeometryFeatherWidth(HandleRef self) { return Surface(self).FeatherWidth; }
  public static void SurfaceInterface___setGeometryFeatherWidth(HandleRef self, float value) { Surface(self).FeatherWidth = value; }
  public static float SurfaceInterface___getGeometryEdgeOffset(HandleRef self) { return Surface(self).EdgeOffset; }
  public static void SurfaceInterface___setGeometryEdgeOffset(HandleRef self, float value) { Surface(self).EdgeOffset = value; }
  public static bool SurfaceInterface___getVisibleInCanvas(HandleRef self) { return Surface(self).Visible; }
  public static void SurfaceInterface___setVisibleInCanvas(HandleRef self, bool value) { Surface(self).Visible = value; }
  public static bool SurfaceInterface___isLocked(HandleRef self) { return Surface(self).Locked; }
  public static void SurfaceInterface___setLocked(HandleRef self, bool value) { Surface(self).Locked = value; }
  public static bool SurfaceInterface___getHighlighted(HandleRef self) { return Surface(self).Highlighted; }
  public static void SurfaceInterface___setHighlighted(HandleRef self, bool value) { Surface(self).Highlighted = value; }
  public static ulong SurfaceInterface___getContelCount(HandleRef self) { return (ulong)Surface(self).Contels.Count; }
  public static IntPtr SurfaceInterface_GetContel(HandleRef self, ulong index) { return PairAt(Surface(self).Contels, index); }
  /// <summary>Deletes the contel: it leaves every surface holding it.</summary>
  public static void SurfaceInterface_RemoveContel(HandleRef self, ulong index) {
    NativeSurface s = Surface(self);
    if (index >= (ulong)s.Contels.Count) return;
    NativeContel contel = s.Contels[(int)index];
    foreach (NativeSurface x in s.Manager.Objects.OfType<NativeSurface>()) x.Contels.Remove(contel);
    s.Manager.Objects.Remove(contel);
  }
  /// <summary>Removes this surface's reference to the contel only.</summary>
  public static void SurfaceInterface_RemoveContelReference(HandleRef self, ulong index) {
    NativeSurface s = Surface(self);
    if (index < (ulong)s.Contels.Count) s.Contels.RemoveAt((int)index);
  }
  public static void SurfaceInterface_MoveContel(HandleRef self, ulong fromIndex, ulong toIndex) { NativeScene.Move(Surface(self).Contels, (int)Math.Min(fromIndex, int.MaxValue), (int)Math.Min(toIndex, int.MaxValue)); }
  public static void SurfaceInterface_AddContel__SWIG_0(HandleRef self, HandleRef contel) { SurfaceInterface_AddContel__SWIG_1(self, contel, (ulong)Surface(self).Contels.Count); }
  public static void SurfaceInterface_AddContel__SWIG_1(HandleRef self, HandleRef contel, ulong index) {
    NativeSurface s = Surface(self);
    NativeContel c = Contel(contel);
    if (c == null) NativePending.Set(new ArgumentNullException("contel", "No contel was specified"));
    else if (InRange(index, s.Contels.Count, "index")) s.Contels.Insert((int)index, c);
  }
  public static ulong SurfaceInterface_GetContelIndex(HandleRef self, HandleRef contel) { return IndexIn(Surface(self).Contels, Contel(contel), "contel"); }

  // Transform: a surface's position and rotation are its master surface's
  public static IntPtr HasTransformInterface___getPosition(HandleRef self) { return NativeBlocks.Out(Surface(self).MasterSurface.Position); }
  public static void HasTransformInterface___setPosition(HandleRef self, MathVector2 value) { NativeSurface m = Surface(self).MasterSurface; m.MoveBy(Vec(value) - m.Centre); }
  public static IntPtr HasTransformInterface___getRotation(HandleRef self) { return NativeBlocks.Out(Surface(self).MasterSurface.Rotation); }
  public static void HasTransformInterface___setRotation(HandleRef self, Angle value) { NativeSurface m = Surface(self).MasterSurface; m.RotateBy(value.radians - m.Rotation.radians); }

  // Contel
  public static IntPtr ContelInterface___getImageVideoAsset(HandleRef self) { return Pair(Contel(self).Asset); }
  private static void ShowReference(HandleRef self, HandleRef value, ContelType type) {
    NativeContel c = Contel(self);
    NativeExternalAssetReference r = NativeHandles.Get<NativeExternalAssetReference>(value);
    if (r == null || !r.IsValid) { NativePending.Set(new ArgumentException("Not a valid asset reference", "value")); return; }
    c.Asset = ProjectOf(c).AssetFor(r);
    c.Type = type;
    c.Effect = null;
  }
  public static void ContelInterface___setImageExternalAssetReference(HandleRef self, HandleRef value) { ShowReference(self, value, ContelType.Image); }
  public static void ContelInterface___setVideoExternalAssetReference(HandleRef self, HandleRef value) { ShowReference(self, value, ContelType.Video); }
  public static IntPtr ContelInterface___getEffect(HandleRef self) { return Pair(Contel(self).Effect); }
  public static IntPtr ContelInterface___getText(HandleRef self) { return NativeStrings.Owned(Contel(self).Text); }
  public static void ContelInterface___setText(HandleRef self, HandleRef value) { Contel(self).Text = NativeStrings.In(value) ?? ""; }
  public static IntPtr ContelInterface___getFontFamily(HandleRef self) { return NativeStrings.Owned(Contel(self).FontFamily); }
  public static void ContelInterface___setFontFamily(HandleRef self, HandleRef value) { Contel(self).FontFamily = NativeStrings.In(value) ?? ""; }
  public static bool ContelInterface___isBold(HandleRef self) { return Contel(self).Bold; }
  public static void ContelInterface___setBold(HandleRef self, bool value) { Contel(self).Bold = value; }
  public static bool ContelInterface___isItalic(HandleRef self) { return Contel(self).Italic; }
  public static void ContelInterface___setItalic(HandleRef self, bool value) { Contel(self).Italic = value; }
  public static int ContelInterface___getFontSizePixels(HandleRef self) { return Contel(self).FontSizePixels; }
  public static void ContelInterface___setFontSizePixels(HandleRef self, int value) { Contel(self).FontSizePixels = value; }
  public static IntPtr ContelInterface___getTextColor(HandleRef self) { return NativeBlocks.Out(Contel(self).TextColor); }
  public static void ContelInterface___setTextColor(HandleRef self, Color4f value) { Contel(self).TextColor = value; }
  public static int ContelInterface___getHorizontalAlignment(HandleRef self) { return (int)Contel(self).HorizontalAlignment; }
  public static void ContelInterface___setHorizontalAlignment(HandleRef self, int value) { Contel(self).HorizontalAlignment = (HorizontalAlignment)value; }
  public static int ContelInterface___getVerticalAlignment(HandleRef self) { return (int)Contel(self).VerticalAlignment; }
  public static void ContelInterface___setVerticalAlignment(HandleRef self, int value) { Contel(self).VerticalAlignment = (VerticalAlignment)value; }
  public static int ContelInterface___getContelType(HandleRef self) { return (int)Contel(self).Type; }
  /// <summary>The size of the bounding box of the contel's path.</summary>
  public static IntPtr ContelInterface___getContelSize(HandleRef self) { var b = Contel(self).Path.Bounds(); return NativeBlocks.Out(Vec(b.Max - b.Min)); }
  public static IntPtr ContelInterface___getPath(HandleRef self) { return NativeHandles.Of(Contel(self).Path.Clone()); }
  public static IntPtr ContelInterface___getFillColor(HandleRef self) { return NativeBlocks.Out(Contel(self).FillColor); }
  public static void ContelInterface___setFillColor(HandleRef self, Color4f value) { Contel(self).FillColor = value; }
  public static IntPtr ContelInterface___getBorderColor(HandleRef self) { return NativeBlocks.Out(Contel(self).BorderColor); }
  public static void ContelInterface___setBorderColor(HandleRef self, Color4f value) { Contel(self).BorderColor = value; }
  public static float ContelInterface___getBorderWidth(HandleRef self) { return Contel(self).BorderWidth; }
  public static void ContelInterface___setBorderWidth(HandleRef self, float value) { Contel(self).BorderWidth = value; }
  public static float ContelInterface___getFeatherWidth(HandleRef self) { return Contel(self).FeatherWidth; }
  public static void ContelInterface___setFeatherWidth(HandleRef self, float value) { Contel(self).FeatherWidth = value; }
  public static bool ContelInterface___getVisibleInCanvas(HandleRef self) { return Contel(self).Visible; }
  public static void ContelInterface___setVisibleInCanvas(HandleRef self, bool value) { Contel(self).Visible = value; }
  public static bool ContelInterface___isLocked(HandleRef self) { return Contel(self).Locked; }
  public static void ContelInterface___setLocked(HandleRef self, bool value) { Contel(self).Locked = value; }
  public static bool ContelInterface___getHighlighted(HandleRef self) { return Contel(self).Highlighted; }
  public static void ContelInterface___setHighlighted(HandleRef self, bool value) { Contel(self).Highlighted = value; }

  // Asset
  public static IntPtr AssetInterface___getExternalAssetReference(HandleRef self) { return NativeHandles.Of(Asset(self).Reference.Clone()); }
  public static IntPtr AssetInterface___getAssetDisplayName(HandleRef self) { return NativeStrings.Owned(Asset(self).DisplayName); }
  public static void AssetInterface___setAssetDisplayName(HandleRef self, HandleRef name) { Asset(self).DisplayName = NativeStrings.In(name) ?? ""; }
  public static int AssetInterface___getPublishedPresence(HandleRef self) { return Asset(self).PublishedPresence; }
  public static void AssetInterface___setPublishedPresence(HandleRef self, int value) { Asset(self).PublishedPresence = value; }
}

}
