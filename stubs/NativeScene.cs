/*
 * Stands in for the native engine libraries: the project model. A project holds its settings,
 * assets, scan sessions and one canvas; the canvas holds master slides and slides; a master slide
 * holds master surfaces (name, geometry and transform) and every slide following it holds one
 * surface per master surface, in the same order, with its own look and contels. Every object lives
 * in the project's manager, so the snapshot undo of NativeObjects.cs covers each change.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Numerics;

namespace Briroza.Engine {

internal class NativeScanSession : NativeObject { }

[NativeClass(typeof(EffectObject))]
internal class NativeEffect : NativeObject {
  public NativeAsset Asset;
}

/// <summary>An asset of a project, an AssetObject.</summary>
[NativeClass(typeof(AssetObject))]
internal class NativeProjectAsset : NativeAsset { }

[NativeClass(typeof(ProjectObject))]
internal class NativeProject : NativeObject {
  public string FilePath = "", DeviceId = "";
  public bool Temporary = true;
  public uint DataVersion = 1;
  public NativeCanvas Canvas;
  public List<NativeAsset> Assets = new List<NativeAsset>();
  public List<NativeScanSession> ScanSessions = new List<NativeScanSession>();
  public NativeScanSession ActiveScanSession;

  /// <summary>A project in a new manager, with one scan session and a canvas of one master slide,
  /// one slide following it, and one surface.</summary>
  public static NativeProject Create(NativeObjectManager manager) {
    NativeProject project = manager.Add(new NativeProject { Name = "Untitled Project" });
    manager.ReadDataVersion = manager.OriginalDataVersion = project.DataVersion;
    manager.HasAssetManager = true;
    project.ActiveScanSession = manager.Add(new NativeScanSession { Name = "Scan Session 1" });
    project.ScanSessions.Add(project.ActiveScanSession);
    NativeCanvas canvas = project.Canvas = manager.Add(new NativeCanvas { Name = "Canvas" });
    NativeSlide master = manager.Add(new NativeSlide { Name = "Master Slide" });
    canvas.MasterSlides.Add(master);
    canvas.ActiveSlide = canvas.InsertSlide(0, "Slide 1", master);
    canvas.ActiveSurface = canvas.AddSurface(canvas.ActiveSlide);
    return project;
  }

  /// <summary>The project's asset for the reference, added on first use; its type follows the
  /// file extension (image, video, or else an effect).</summary>
  public NativeAsset AssetFor(NativeExternalAssetReference reference) {
    NativeAsset asset = Assets.FirstOrDefault(a => a.Reference.Text == reference.Text);
    if (asset != null) return asset;
    string name = Path.GetFileName(reference.Url == null ? "" : reference.Url.AbsolutePath.TrimEnd('/'));
    string ext = Path.GetExtension(name).ToLowerInvariant();
    asset = Manager.Add(new NativeProjectAsset { Name = Manager.BestName(name), DisplayName = name, Reference = (NativeExternalAssetReference)reference.Clone(), DateAdded = System.DateTime.UtcNow,
      Collection = AssetBrowserCollectionFlag.None,
      Type = ".png.jpg.jpeg.bmp.gif.tif.tiff.webp".Contains(ext) && ext != "" ? AssetBrowserQueryAssetTypeFlag.Image
        : ".mp4.mov.avi.mkv.webm.m4v".Contains(ext) && ext != "" ? AssetBrowserQueryAssetTypeFlag.Video : AssetBrowserQueryAssetTypeFlag.Effect });
    Assets.Add(asset);
    return asset;
  }

  /// <summary>A new contel on the surface, shaped by the path and showing the asset.</summary>
  public NativeContel AddContent(NativeSurface surface, NativePathPrimitive path, NativeExternalAssetReference reference) {
    NativeContel contel = Manager.Add(new NativeContel { Name = Manager.BestName("Content"), Path = (NativePathPrimitive)path.Clone() });
    if (reference != null && reference.IsValid) contel.Show(AssetFor(reference));
    surface.Contels.Add(contel);
    return contel;
  }
}

[NativeClass(typeof(CanvasObject))]
internal class NativeCanvas : NativeObject {
  public List<NativeSlide> MasterSlides = new List<NativeSlide>(), Slides = new List<NativeSlide>();
  public NativeSlide ActiveSlide;
  public NativeSurface ActiveSurface;
  public SizeI Artboard = new SizeI { width = 1920, height = 1080 };
  public CanvasArtboardRotation Rotation;
  public bool FlipHorizontal, FlipVertical;
  public BackgroundDisplayMode DisplayMode = BackgroundDisplayMode.ColorRgb;
  public float Opacity = 1, Brightness = 100;
  public CanvasPlaybackMode PlaybackMode = CanvasPlaybackMode.Stop;
  public TimelineTime PlaybackTime;

  /// <summary>A slide following the master, with one surface for each master surface.</summary>
  public NativeSlide InsertSlide(int index, string name, NativeSlide master) {
    NativeSlide slide = Manager.Add(new NativeSlide { Name = name, Master = master });
    foreach (NativeSurface m in master.Surfaces) slide.Surfaces.Add(Manager.Add(new NativeSurface { Slide = slide, Master = m }));
    Slides.Insert(index, slide);
    return slide;
  }

  /// <summary>A copy of the slide after it: its surfaces with their look and copies of their contels.</summary>
  public NativeSlide DuplicateSlide(int index, string name) {
    NativeSlide from = Slides[index], slide = Manager.Add(new NativeSlide { Name = name, Master = from.Master, PublishEnabled = from.PublishEnabled });
    foreach (NativeSurface s in from.Surfaces) {
      NativeSurface copy = Manager.Add((NativeSurface)s.Clone());
      copy.Slide = slide;
      copy.Contels = s.Contels.Select(c => Manager.CloneObject(c)).Cast<NativeContel>().ToList();
      slide.Surfaces.Add(copy);
    }
    Slides.Insert(index + 1, slide);
    return slide;
  }

  public void RemoveSlide(NativeSlide slide) {
    Slides.Remove(slide);
    foreach (NativeSurface s in slide.Surfaces) RemoveObject(s);
    RemoveObject(slide);
    if (ActiveSlide == slide) Activate(Slides.FirstOrDefault());
  }

  /// <summary>Makes the slide active; the active surface follows to its surface with the same master.</summary>
  public void Activate(NativeSlide slide) {
    ActiveSlide = slide;
    ActiveSurface = slide?.Surfaces.FirstOrDefault(x => x.MasterSurface == ActiveSurface?.MasterSurface) ?? slide?.Surfaces.FirstOrDefault();
  }

  /// <summary>A master surface appended to the slide's master slide, and its surface on each slide
  /// following that master; answers the surface on the given slide.</summary>
  public NativeSurface AddSurface(NativeSlide slide) {
    NativeSlide master = slide.Master ?? slide;
    int n = master.Surfaces.Count + 1;
    NativeSurface m = Manager.Add(new NativeSurface { Name = Manager.BestName("Surface " + n), Slide = master });
    float w = Artboard.width / 4f, h = Artboard.height / 4f, x = w / 2 * (1 + (n - 1) % 4), y = h / 2 * (1 + (n - 1) % 4);
    m.Geometry.Paths.Add(NativePathPrimitive.Rectangle(x, y, w, h));
    m.Position = new MathVector2(x + w / 2, y + h / 2);
    master.Surfaces.Add(m);
    NativeSurface answer = m;
    foreach (NativeSlide s in Slides.Where(s => s.Master == master)) {
      NativeSurface surface = Manager.Add(new NativeSurface { Slide = s, Master = m });
      s.Surfaces.Add(surface);
      if (s == slide) answer = surface;
    }
    return answer;
  }

  /// <summary>Removes the master surface and every surface following it.</summary>
  public void RemoveSurface(NativeSurface surface) {
    NativeSurface m = surface.MasterSurface;
    foreach (NativeSlide s in MasterSlides.Concat(Slides))
      foreach (NativeSurface x in s.Surfaces.Where(x => x.MasterSurface == m).ToList()) {
        s.Surfaces.Remove(x);
        RemoveObject(x);
      }
    if (ActiveSurface?.MasterSurface == m) ActiveSurface = ActiveSlide?.Surfaces.FirstOrDefault();
  }

  /// <summary>Moves a surface, on the active slide's master slide and on every slide following it,
  /// so that it ends at toIndex.</summary>
  public void MoveSurface(int fromIndex, int toIndex) {
    NativeSlide master = ActiveSlide.Master ?? ActiveSlide;
    foreach (NativeSlide s in Slides.Where(s => s.Master == master).Append(master)) NativeScene.Move(s.Surfaces, fromIndex, toIndex);
  }

  private void RemoveObject(NativeObject o) { Manager.Objects.Remove(o); }
}

internal class NativeSlide : NativeObject {
  public NativeSlide Master;
  public bool PublishEnabled = true;
  public List<NativeSurface> Surfaces = new List<NativeSurface>();
}

[NativeClass(typeof(SurfaceObject), typeof(HasTransformInterface), typeof(GeometryInterface))]
internal class NativeSurface : NativeObject, INativeCompositePathHolder {
  public NativeSlide Slide;
  public NativeSurface Master;
  public NativeCompositePathPrimitive Geometry = new NativeCompositePathPrimitive();
  public MathVector2 Position;
  public Angle Rotation;
  public bool Visible = true, Locked, Highlighted;
  public Color4f FillColor = new Color4f(0, 0, 0, 0), BorderColor = new Color4f(1, 1, 1, 1);
  public float BorderWidth = 1, FeatherWidth, EdgeOffset;
  public List<NativeContel> Contels = new List<NativeContel>();

  /// <summary>The master surface holds the name, geometry and transform of every surface following it.</summary>
  public NativeSurface MasterSurface { get { return Master ?? this; } }

  /// <summary>Setting the geometry keeps the position at its centre, as a new surface has it.</summary>
  public NativeCompositePathPrimitive CompositePath {
    get { return MasterSurface.Geometry; }
    set {
      MasterSurface.Geometry = value;
      Vector2 c = value.Center();
      MasterSurface.Position = new MathVector2(c.X, c.Y);
    }
  }
  public bool InvertComposite { get; set; }

  public Vector2 Centre { get { return new Vector2(Position.x, Position.y); } }

  public void MoveBy(Vector2 d) {
    Geometry.Move(d.X, d.Y);
    Position = new MathVector2(Position.x + d.X, Position.y + d.Y);
  }

  public void RotateBy(float radians) {
    Geometry.RotateAbout(radians, Centre);
    Rotation = new Angle(Rotation.radians + radians);
  }

  /// <summary>The points of the geometry's first path, the surface's outline; an empty geometry gets one.</summary>
  public List<Vector2> Outline {
    get {
      if (Geometry.Paths.Count == 0) Geometry.Paths.Add(new NativePathPrimitive { Closed = true });
      return Geometry.Paths[0].Points;
    }
  }
}

[NativeClass(typeof(ContelObject))]
internal class NativeContel : NativeObject {
  public ContelType Type = ContelType.None;
  public string Text = "", FontFamily = "Arial";
  public bool Bold, Italic, Visible = true, Locked, Highlighted;
  public int FontSizePixels = 24;
  public Color4f TextColor = new Color4f(1, 1, 1, 1), FillColor = new Color4f(0, 0, 0, 0), BorderColor = new Color4f(0, 0, 0, 0);
  public HorizontalAlignment HorizontalAlignment;
  public VerticalAlignment VerticalAlignment;
  public float BorderWidth, FeatherWidth;
  public NativePathPrimitive Path = new NativePathPrimitive();
  public NativeAsset Asset;
  public NativeEffect Effect;

  /// <summary>Shows the asset: an effect asset through an effect of its own, an image or video directly.</summary>
  public void Show(NativeAsset asset) {
    Asset = asset;
    Type = asset.Type == AssetBrowserQueryAssetTypeFlag.Image ? ContelType.Image : asset.Type == AssetBrowserQueryAssetTypeFlag.Video ? ContelType.Video : ContelType.Effect;
    Effect = Type == ContelType.Effect ? Manager.Add(new NativeEffect { Name = Manager.BestName(asset.DisplayName), Asset = asset }) : null;
  }
}

internal static class NativeScene {
  /// <summary>Moves the item at fromIndex so that it ends at toIndex (clamped to the list).</summary>
  public static void Move<T>(List<T> list, int fromIndex, int toIndex) {
    if (fromIndex < 0 || fromIndex >= list.Count) return;
    T item = list[fromIndex];
    list.RemoveAt(fromIndex);
    list.Insert(Math.Clamp(toIndex, 0, list.Count), item);
  }
}

}
