using UnityEngine;

using Highrise.Client;
using Highrise.Lua;

namespace Peltabex.Client {
  /// <summary>
  /// What the game client reads of a networked scene object each frame: whether it is the
  /// client's own local clone, its rigid body, and its side of the network (the properties
  /// queued to send).
  /// </summary>
  internal interface IWorldEntity {
    bool IsLocallyCloned { get; }

    Rigidbody RigidBody { get; }

    NetworkSync Network { get; }
  }

  public partial class NetworkBehaviour : IWorldEntity {
    private NetworkSync _network;

    /// <summary>
    /// The behaviour's side of the network: its changed properties wait here and in the
    /// client's send queue.
    /// </summary>
    [LuaIgnore]
    internal NetworkSync Network => _network ??= new NetworkSync(this);

    NetworkSync IWorldEntity.Network => Network;

    /// <summary>
    /// Made by this client alone (a local clone the server does not know), so nothing of it is
    /// sent.
    /// </summary>
    [LuaIgnore]
    public bool IsLocallyCloned { get; internal set; }

    /// <summary>The rigid body on the behaviour's game object; null when it has none.</summary>
    [LuaIgnore]
    public Rigidbody RigidBody => TryGetComponent<Rigidbody>(out var body) ? body : null;

    /// <summary>
    /// The behaviour's native object reference, as the client's registry holds it; null while the
    /// behaviour is not registered (or is disposed).
    /// </summary>
    [LuaIgnore]
    internal unsafe GameInterop.ObjectRef* Unmanaged {
      get {
        var registry = Client?.ObjectRegistry;
        return registry != null ? registry.GetObjectRef(this) : null;
      }
    }

    /// <summary>
    /// Takes the transform as it is now as the one last sent, so only later moves count as a
    /// change.
    /// </summary>
    [LuaIgnore]
    public void SerializeTransform() {
      Network.TakeTransform();
    }
  }

  /// <summary>
  /// A networked object's side of the network: the properties that changed wait here until the
  /// frame's end hands them to the client's send queue (each once, in order), and the transform
  /// last sent, so a move marks the transform changed.
  /// </summary>
  internal sealed partial class NetworkSync {
    /// <summary>The property name the transform is sent under.</summary>
    public const string TransformProperty = "Transform";

    private readonly NetworkBehaviour _owner;
    private readonly System.Collections.Generic.List<string> _pending = new System.Collections.Generic.List<string>();
    private Vector3 _position;
    private Quaternion _rotation;
    private Vector3 _scale;
    private bool _hasTransform;

    public NetworkSync(NetworkBehaviour owner) {
      _owner = owner;
    }

    /// <summary>The properties waiting to be sent, in the order they changed.</summary>
    public System.Collections.Generic.IReadOnlyList<string> Pending => _pending;

    /// <summary>Marks a property changed; it is sent with the frame's updates.</summary>
    public void QueueUpdate(string propertyId) {
      if (!_pending.Contains(propertyId))
        _pending.Add(propertyId);
    }

    /// <summary>Drops a property from what waits to be sent (here and in the client's queue).</summary>
    public void Clear(string propertyId) {
      _pending.Remove(propertyId);
      _owner.Client?.ObjectRegistry.updated.Remove(_owner.NetworkId, propertyId);
    }

    /// <summary>Marks the transform changed when the object moved since it was last taken.</summary>
    public void Update() {
      if (_owner == null)
        return;
      var t = _owner.transform;
      if (!_hasTransform || t.localPosition != _position || t.localRotation != _rotation || t.localScale != _scale) {
        TakeTransform();
        QueueUpdate(TransformProperty);
      }
    }

    /// <summary>
    /// Hands the waiting properties to the client's send queue. A local clone sends nothing.
    /// </summary>
    public void LateUpdate() {
      if (_pending.Count == 0)
        return;
      var registry = _owner ? _owner.Client?.ObjectRegistry : null;
      if (registry != null && !_owner.IsLocallyCloned && _owner.IsNetworked) {
        foreach (var propertyId in _pending)
          registry.updated.Enqueue(_owner.NetworkId, propertyId);
      }
      _pending.Clear();
    }

    /// <summary>Takes the transform as it is now as the one last sent.</summary>
    public void TakeTransform() {
      var t = _owner.transform;
      _position = t.localPosition;
      _rotation = t.localRotation;
      _scale = t.localScale;
      _hasTransform = true;
    }
  }
}
