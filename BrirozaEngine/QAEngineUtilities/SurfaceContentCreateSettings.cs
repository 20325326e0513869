/*
 * Holds the inputs for creating content on a surface: project, surface and canvas references, an
 * asset, a shape kind, two end points, and a position with a size. Every property is plainly
 * settable and keeps its default until set, because the constructor does nothing.
 */
using Briroza.Engine;

namespace Briroza.QAEngineUtilities
{
/**
 * Settings for creating surface content.
 */
public class SurfaceContentCreateSettings
{
  // Construction
  public SurfaceContentCreateSettings()
  {
  }

  // Enums
  public enum PrimitiveShapeType
  {
    Line,
    Rectangle,
    Ellipse
  };

  // Getters/Setters
  public AnyObjectInterfaceReference<ProjectInterface> Project { get; set; }
  public AnyObjectInterfaceReference<SurfaceInterface> Surface { get; set; }
  public AnyObjectInterfaceReference<CanvasInterface> Canvas { get; set; }
  public ExternalAssetReference AssetReference { get; set; }
  public PrimitiveShapeType Shape { get; set; }
  public MathVector2 P1 { get; set; }
  public MathVector2 P2 { get; set; }
  public float X { get; set; }
  public float Y { get; set; }
  public float Width { get; set; }
  public float Height { get; set; }
};

}
