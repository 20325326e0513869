/*
 * Stands in for the native engine libraries: the session's asset browser, whose local asset
 * library holds the built-in effect assets.
 */
using System;

namespace Briroza.Engine {

public partial class EngineSession {
  internal NativeAssetBrowser Browser = NativeAssetBrowser.WithBuiltInEffects();

  /// <summary>The asset browser (an AssetBrowser) that the host hands to scripts.</summary>
  public IntPtr AssetBrowser { get { return NativeHandles.Of(Browser); } }
}

}
