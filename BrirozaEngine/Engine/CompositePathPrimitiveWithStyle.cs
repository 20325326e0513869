/*
 * Bundles a composite path with its fill colour, stroke colour and stroke width so a shape and its
 * style travel together. The constructor only stores the values it is given.
 */
namespace Briroza.Engine
{
/**
 * Helper local struct for drawing shape + style.
 */
public class CompositePathPrimitiveWithStyle
{
  public CompositePathPrimitive compositePath;
  public Color4f fill;
  public Color4f stroke;
  public float strokeWidth;
  public CompositePathPrimitiveWithStyle(CompositePathPrimitive _compositePath, Color4f _fill, Color4f _stroke, float _strokeWidth)
  {
    compositePath = _compositePath;
    fill = _fill;
    stroke = _stroke;
    strokeWidth = _strokeWidth;
  }
};

}
