using UnityEngine;

namespace Highrise.Client
{
  public abstract partial class WorldBehaviour
  {
    [SerializeField] private Peltabex.Client.UIOutputType _worldUIOutput;

    /// <summary>Where the behaviour's UI is drawn: on a world plane (UITK), a world canvas (UGUI) or a 3D object.</summary>
    public Peltabex.Client.UIOutputType UIOutput => _worldUIOutput;
  }
}
