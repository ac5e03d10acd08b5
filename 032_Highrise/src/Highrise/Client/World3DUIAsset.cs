using System;
using Highrise.UI;
using Peltabex.Client;
using Peltabex.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Client
{
  /// <summary>
  /// Settings for showing a script's UI on a plane of its own made under the behaviour's object: the UXML tree the view is built from.
  /// </summary>
  [Serializable]
  public class World3DUIAsset : IUIOutputSettings, IDisposable
  {
    public VisualTreeAsset Tree;

    [NonSerialized]
    private World3DUI _plane;

    [NonSerialized]
    private UIView _view;

    /// <summary>Builds the view from the tree (when there is one).</summary>
    public void Apply(LuaBehaviour behaviour, UIView view)
    {
      _view = view;
      if (Tree != null && view != null)
        Tree.CloneTree(view);
    }

    /// <summary>Builds the instance's view and shows it on a plane of its own made under the behaviour's object.</summary>
    public void BuildUI(long localId, LuaBehaviour behaviour, UILuaView view)
    {
      if (behaviour == null || view == null)
        return;
      _plane = behaviour.gameObject.GetComponentInChildren<World3DUI>();
      if (_plane == null)
      {
        _plane = new GameObject("world_3d_ui").AddComponent<World3DUI>();
        _plane.transform.SetParent(behaviour.transform, false);
      }
      Apply(behaviour, view);
      if (_plane != null)
        _plane.Attach(view);
    }

    public void Dispose()
    {
      if (_plane != null && _view != null)
        _plane.Detach(_view);
      _view = null;
      _plane = null;
    }
  }
}
