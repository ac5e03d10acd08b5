using Highrise.Client;
using UnityEngine;

namespace Peltabex.Client {
  /// <summary>
  /// A networked object of the native game's own (a game system): its place as the protocol
  /// holds it; setting the place moves the object and queues its transform to be sent.
  /// </summary>
  internal class GameSystem : NetworkBehaviour {
    public fbs.game.Transform Transform {
      get {
        var t = transform;
        return new fbs.game.Transform(t.localPosition.ToFbs(), t.localEulerAngles.ToFbs(), t.localScale.ToFbs());
      }
      set {
        var t = transform;
        t.localPosition = value.Position.ToUnity();
        t.localEulerAngles = value.Rotation.ToUnity();
        t.localScale = value.Scale.ToUnity();
        Network.QueueUpdate(NetworkSync.TransformProperty);
      }
    }
  }
}
