using UnityEngine;

namespace Highrise.Client
{
  public abstract partial class WorldBehaviour
  {
    /// <summary>
    /// The first component of the type on this object or under it; false when there is none.
    /// </summary>
    protected bool TryGetComponentInChildren<T>(out T component) where T : Component
    {
      component = GetComponentInChildren<T>();
      return component != null;
    }

    /// <summary>
    /// Raised when the behaviour has been bound to a scene and its script has been bound there.
    /// </summary>
    public event System.Action AddedToScene;

    protected void OnAddedToScene() => AddedToScene?.Invoke();
  }
}
