/*
 * Converts between an enumeration's enumerant names and numeric indexes through the native
 * library. Lookups return a StringBool pairing a string with a flag, and every call rethrows any
 * pending native exception before returning its result.
 */
namespace Briroza.Engine {
public class EventEnumerationIndexing {
  public static StringBool GetIndexForEnumerant(string enumName, string enumerant) {
    StringBoolMarshalHelper marshalledResult = BrirozaCommonPINVOKE.EventEnumerationIndexing_GetIndexForEnumerant(enumName, enumerant);
    StringBool result = new StringBool(marshalledResult.str, marshalledResult.b);
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Takes the enumeration name alongside the index, and the result pairs a string with a flag just
  /// as the forward lookup does.
  /// </summary>
  public static StringBool GetEnumerantForIndex(uint index, string enumName) {
    StringBoolMarshalHelper marshalledResult = BrirozaCommonPINVOKE.EventEnumerationIndexing_GetEnumerantForIndex(index, enumName);
    StringBool result = new StringBool(marshalledResult.str, marshalledResult.b);
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static uint GetLargestIndex() {
    uint ret = BrirozaCommonPINVOKE.EventEnumerationIndexing_GetLargestIndex();
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
