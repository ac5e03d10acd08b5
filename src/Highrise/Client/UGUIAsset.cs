using System;
using Highrise.UI;
using Peltabex.Client;
using Peltabex.UI;

namespace Highrise.Client
{
  /// <summary>
  /// Settings for showing a script's UI on the world-space canvas given: the UXML tree the view is built from.
  /// </summary>
  [Serializable]
  public class UGUIAsset : WorldUIAsset
  {
    /// <summary>Builds the instance's view and shows it on the world-space canvas given.</summary>
    public void BuildUI(long localId, LuaBehaviour behaviour, Attachment_UGUI plane, UILuaView view)
    {
      if (behaviour != null && view != null)
        Show(behaviour, plane, view);
    }
  }
}
