/*
 * Keeps per-client maps from objects to entries that hold a foreign handle and a network id, and
 * from network ids back to objects. In this code, registering, unregistering and pushing leave the
 * maps unchanged, the lookups and Get return null, and the native destructor callback does
 * nothing.
 */
using Highrise.Client;
using AOT;
using Peltabex.Lua;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using U = Peltabex.Lua.Unmanaged;

namespace Peltabex.Client {
  internal partial class ObjectRegistry {
    private class Entry {
      public GameInterop.ForeignObject Self;
      public uint NetworkId;
    }

    private readonly GameClient _client;
    private readonly Dictionary<object, Entry> _objects;
    private readonly Dictionary<uint, object> _objectByNetworkId;

    public GameClient Client => _client;

    public ObjectRegistry(GameClient client) {
      _client = client;
      _objects = new Dictionary<object, Entry>();
      _objectByNetworkId = new Dictionary<uint, object>();
    }

    public void Dispose() {

    }

    internal void PushObject(GameClient client, object obj) {
    }

    internal unsafe void PushObject(global::Highrise.Lua.LuaInterop.State* state, object obj) {
    }

    internal void RegisterNetworkObject(object obj) {
    }

    internal void UnregisterNetworkObject(object obj) {
    }

    private object TryGetNetworkObject(uint networkId) => null;

    public TObject TryGetNetworkObject<TObject>(uint networkId) where TObject : class {
      return default(TObject);
    }

    /// <summary>
    /// Marked with MonoPInvokeCallback so it can be handed to native code as a
    /// ForeignObjectDestructorDelegate under AOT.
    /// </summary>
    [MonoPInvokeCallback(typeof(GameInterop.ForeignObjectDestructorDelegate))]
    static unsafe internal void ForeignObjectDestructor(GameInterop.Game* game, long instanceId) {
    }

    public static unsafe ObjectRegistry Get(global::Highrise.Lua.LuaInterop.State* state) {
      return null;
    }
  }
}
