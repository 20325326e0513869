/// <summary>
/// Generated from: emscripten_lib_multifile_config.yaml
/// DO NOT CHANGE -- THIS IS AUTO-GENERATED CODE
/// </summary>

namespace Briroza.Engine {
/// <summary>
/// Exposes one native constant, read once through BrirozaCommonPINVOKE during static
/// initialization. Instances carry no state.
/// </summary>
public class BrirozaCommon {
    public BrirozaCommon() {}

  public static readonly int BRIROZA_COMPILING_LIT_COMMON_SWIG = BrirozaCommonPINVOKE.BRIROZA_COMPILING_LIT_COMMON_SWIG_get();
}

} 
