using System;
using Highrise.UI;
using Peltabex.Client;
using Peltabex.UI;

namespace Highrise.Client
{
  /// <summary>
  /// Settings for showing a script's UI on the world plane given: the UXML tree the view is built from.
  /// </summary>
  [Serializable]
  public class UITKAsset : WorldUIAsset
  {
    /// <summary>Builds the instance's view and shows it on the world plane given.</summary>
    public void BuildUI(long localId, LuaBehaviour behaviour, World3DUI plane, UILuaView view)
    {
      if (behaviour != null && view != null)
        Show(behaviour, plane, view);
    }
  }
}
