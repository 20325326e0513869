/*
 * Checks the generated enum converters: walking members by position, round trips between values
 * and names, display strings, EnumValue wrappers, and how unknown names, enums that do not start
 * at zero and flag combinations are handled.
 */
using System;
using Briroza.Engine;
using Xunit;

namespace BrirozaEngine.Tests {

public class EnumConversionTests {
  [Fact]
  public void ConverterWalksAndRoundTripsMembers() {
    // ContelType has five members whose values run 0 to 4, so the position i and the value
    // (ContelType)i coincide in this loop.
    Assert.Equal(5ul, ContelTypeConvert.ValueCount);
    for (ulong i = 0; i < ContelTypeConvert.ValueCount; i++) {
      ContelType value = ContelTypeConvert.IndexToValue(i);
      Assert.Equal((ContelType)i, value);
      Assert.Equal(value, ContelTypeConvert.ToValue(ContelTypeConvert.ToString(value)));
    }
    // The display string can differ from the member name, here by a space between words.
    Assert.Equal("Welcome Page", GlobalActionManagerConvert.ToDisplayString(GlobalActionManager.WelcomePage));

    // EnumValue pairs a raw long with the description used to name it, so ToString gives "Play"
    // and equality compares the value together with its description.
    var playing = new EnumValue((long)CanvasPlaybackMode.Play, CanvasPlaybackModeEnumDescription.Instance);
    Assert.Equal("Play", playing.ToString());
    Assert.Equal(new EnumValue((long)CanvasPlaybackMode.Play, CanvasPlaybackModeEnumDescription.Instance), playing);
    Assert.NotEqual(new EnumValue((long)ContelType.Text, ContelTypeEnumDescription.Instance), playing);
    // The EnumValue converts implicitly to EnumValueIntegerArg, which casts back to the same raw
    // long.
    EnumValueIntegerArg arg = playing;
    Assert.Equal((long)CanvasPlaybackMode.Play, (long)arg);
  }

  [Fact]
  public void UnknownNameThrowsThroughThePendingException() {
    Assert.Throws<ArgumentException>(() => ContelTypeConvert.ToValue("Sculpture"));
    // A numeric string is not taken as a member name and is rejected like an unknown name.
    Assert.Throws<ArgumentException>(() => FileFindFlagConvert.ToValue("1"));
    Assert.Equal(ContelType.Text, ContelTypeConvert.ToValue("Text"));
  }

  [Fact]
  public void EnumNotStartingAtZeroKeepsDeclarationOrder() {
    // IndexToValue follows declaration order, not numeric value, so for an enum not starting at
    // zero index 0 is still None and index 1 is Rgb.
    Assert.Equal(EffectImageType.None, EffectImageTypeConvert.IndexToValue(0));
    Assert.Equal(EffectImageType.Rgb, EffectImageTypeConvert.IndexToValue(1));
    Assert.Equal(EffectImageType.None, EffectImageTypeConvert.ToValue(EffectImageTypeConvert.ToString(EffectImageType.None)));
  }

  [Fact]
  public void FlagsCombinationsRoundTrip() {
    // A combination of two flags must survive ToString and ToValue unchanged, so the string form
    // carries both flags.
    var both = AssetMetricFlag.FileByteCount | AssetMetricFlag.ImageDimensions;
    Assert.Equal(both, AssetMetricFlagConvert.ToValue(AssetMetricFlagConvert.ToString(both)));
  }
}

}
