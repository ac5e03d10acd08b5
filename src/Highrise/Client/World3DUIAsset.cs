using System;
using Highrise.UI;
using Peltabex.Client;
using Peltabex.UI;
using UnityEngine;

namespace Highrise.Client
{
  /// <summary>
  /// Settings for showing a script's UI on a plane of its own made under the behaviour's object: the UXML tree the view is built from.
  /// </summary>
  [Serializable]
  public class World3DUIAsset : WorldUIAsset
  {
    /// <summary>Builds the instance's view and shows it on a plane of its own made under the behaviour's object.</summary>
    public void BuildUI(long localId, LuaBehaviour behaviour, UILuaView view)
    {
      if (behaviour == null || view == null)
        return;
      var plane = behaviour.gameObject.GetComponentInChildren<World3DUI>();
      if (plane == null)
      {
        plane = new GameObject("world_3d_ui").AddComponent<World3DUI>();
        plane.transform.SetParent(behaviour.transform, false);
      }
      Show(behaviour, plane, view);
    }
  }
}
