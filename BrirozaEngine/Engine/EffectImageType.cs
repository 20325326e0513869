/*
 * Image kinds an effect can use, sent to native code as plain integers.
 */
namespace Briroza.Engine {
public enum EffectImageType {
  kHsv = 0,
  kRgb = 1,
  kGrayscale = 2,
  kStencil = 3
}

}
