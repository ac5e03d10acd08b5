using System;
using Highrise.UI;
using Peltabex.Client;
using Peltabex.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Client
{
  /// <summary>
  /// Settings for showing a script's UI on a surface in the world: the UXML tree the view is built from,
  /// and the surface the built view is attached to until the settings are disposed.
  /// </summary>
  [Serializable]
  public abstract class WorldUIAsset : IUIOutputSettings, IDisposable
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

    /// <summary>Builds the view and attaches it to the surface (when there is one).</summary>
    protected void Show(LuaBehaviour behaviour, World3DUI plane, UIView view)
    {
      _plane = plane;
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
