/*
 * The colour setters behind ContelInterface's TextColor, FillColor and BorderColor; each passes
 * the colour to native code by value.
 */
namespace Briroza.Engine {

public partial class ContelInterface {
  public virtual void __setTextColor(Color4f value) {
    BrirozaEnginePINVOKE.ContelInterface___setTextColor(swigCPtr, value);
  }

  public virtual void __setFillColor(Color4f value) {
    BrirozaEnginePINVOKE.ContelInterface___setFillColor(swigCPtr, value);
  }

  public virtual void __setBorderColor(Color4f value) {
    BrirozaEnginePINVOKE.ContelInterface___setBorderColor(swigCPtr, value);
  }

}

}
