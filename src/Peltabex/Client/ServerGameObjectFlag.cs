using UnityEngine;

namespace Peltabex.Client {
  /// <summary>
  /// Marks where the scripts of a game object run: on the clients, on the server, or on both.
  /// A game object without the flag runs its scripts on the clients.
  /// </summary>
  public class ServerGameObjectFlag : MonoBehaviour {
    public enum Handle {
      Client,
      Server,
      Both
    }

    [SerializeField]
    private Handle _handleType = Handle.Server;

    public Handle HandleType {
      get => _handleType;
      set => _handleType = value;
    }
  }
}
