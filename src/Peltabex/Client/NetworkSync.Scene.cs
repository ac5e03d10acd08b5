using Highrise.Client;

namespace Peltabex.Client {
  internal sealed partial class NetworkSync {
    /// <summary>The world scene the object stands in, as a link; null outside any.</summary>
    public SceneLink Scene {
      get {
        var scene = _owner ? _owner.GetComponentInParent<WorldScene>() : null;
        return scene ? new SceneLink(scene) : null;
      }
    }
  }

  public partial class NetworkBehaviour {
    /// <summary>The object's id as the game client names it: its network id.</summary>
    public uint Id => NetworkId;
  }
}
