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
