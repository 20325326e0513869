/*
 * Maps aliases to numeric indexes and back through static calls into the native library. Each call
 * checks for a native exception left pending by the call and rethrows it in managed code before
 * returning.
 */
namespace Briroza.Engine {
public class AliasIndexing {
  public static StringBool GetIndexForAlias(string alias) {
    StringBoolMarshalHelper marshalledResult = BrirozaCommonPINVOKE.AliasIndexing_GetIndexForAlias(alias);
    // The string and flag handed back by the marshal helper are wrapped in a new StringBool that
    // owns its native pair.
    StringBool result = new StringBool(marshalledResult.str, marshalledResult.b);
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static string GetAliasForIndex(uint index) {
    string ret = BrirozaCommonPINVOKE.AliasIndexing_GetAliasForIndex(index);
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint GetLargestIndex() {
    uint ret = BrirozaCommonPINVOKE.AliasIndexing_GetLargestIndex();
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
