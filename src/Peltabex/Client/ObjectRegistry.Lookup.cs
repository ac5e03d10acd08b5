using System.Collections.Generic;

using Highrise.Client;

namespace Peltabex.Client {
  internal partial class ObjectRegistry {
    /// <summary>
    /// The networked object of a network id, entity or file; null when neither table holds it.
    /// </summary>
    public NetworkBehaviour Get(uint networkId) {
      if (entity.TryGetValue(networkId, out var obj) || file.TryGetValue(networkId, out obj))
        return obj;
      return null;
    }

    /// <summary>
    /// The native reference of a registered object's foreign handle; null when the object is not
    /// registered.
    /// </summary>
    public unsafe GameInterop.ObjectRef* GetObjectRef(object obj) {
      return obj != null && _objects.TryGetValue(obj, out var entry) ? entry.Self.Ref : null;
    }
  }

  internal partial class ObjectRegistry {
    /// <summary>The networked variable objects whose value changed this frame.</summary>
    public VariableTable variables { get; } = new VariableTable();
  }

  /// <summary>
  /// The networked variable objects whose value changed, each with the property it is sent
  /// under; at the frame's late update they are queued on their network side to be sent.
  /// </summary>
  internal class VariableTable {
    private readonly List<(NetworkBehaviour Owner, string PropertyId)> _changed = new List<(NetworkBehaviour, string)>();

    public int Count => _changed.Count;

    /// <summary>Marks a variable object's value changed (once until it is queued).</summary>
    public void MarkChanged(NetworkBehaviour owner, string propertyId) {
      if (owner != null && !_changed.Contains((owner, propertyId)))
        _changed.Add((owner, propertyId));
    }

    /// <summary>Queues every changed value on its object's network side; objects gone are skipped.</summary>
    public void LateUpdateQueue() {
      foreach (var (owner, propertyId) in _changed)
        if (owner)
          owner.Network.QueueUpdate(propertyId);
      _changed.Clear();
    }

    public void Clear() => _changed.Clear();
  }

  internal partial class PropertyUpdateQueue {
    /// <summary>Drops one object's property from the queue; the others keep their order.</summary>
    public void Remove(uint objectId, string propertyId) {
      if (!_queued.Remove((objectId, propertyId)))
        return;
      var rest = new List<(uint, string)>(_queue);
      _queue.Clear();
      foreach (var item in rest)
        if (item != (objectId, propertyId))
          _queue.Enqueue(item);
    }
  }
}
