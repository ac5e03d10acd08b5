/*
 * Gives a game object and its transform network ids and registers both with a client's
 * ObjectRegistry. SetNetworkId takes the next id from a shared counter passed by reference and
 * keeps a serialized id across re-registration. It advances the counter past two ids, because the
 * transform's id is the object's id plus one. OnDestroy unregisters both and clears the ids.
 */
using Highrise.Client;
using Peltabex.Lua;
using System;
using UnityEngine;

namespace Peltabex.Client {
  public class NetworkObject : MonoBehaviour {
    [HideInInspector]
    [SerializeField]
    private uint _networkId;
    [HideInInspector]
    [SerializeField]
    private uint _transformNetworkId;
    private GameClient _client;
    private GameInterop.ForeignObject _self;
    private GameInterop.ForeignObject _transformSelf;

    public void OnDestroy() {
      if (_client != null) {
        _client.ObjectRegistry.UnregisterNetworkObject(this);
        _client.ObjectRegistry.UnregisterNetworkObject(transform);
      }
      _client = null;
      _networkId = 0;
      _transformNetworkId = 0;
    }

    internal void SetNetworkId(GameClient client, ref uint networkId) {
      // don't set network id if we're already set
      if (_networkId != 0 && _client != null)
        return;

      if (_client != null) {
        _client.ObjectRegistry.UnregisterNetworkObject(this);
        _client.ObjectRegistry.UnregisterNetworkObject(transform);
      }

      // When no transform id is stored, the first child whose transform yields a nonzero id
      // supplies it.
      if (_transformNetworkId == 0) {
        for (var i = 0; i < this.transform.childCount; i++) {
          var transformChildId = NetworkObject.GetNetworkId(this.transform.GetChild(i));
          if (transformChildId != 0) {
            _transformNetworkId = transformChildId;
            break;
          }
        }
      }

      // create a new network id for the game object if one has not already been made (otherwise reregister with persisted id)
      if (_networkId == 0)
        _networkId = networkId;

      // Moves the counter past both ids this object uses. With a counter of 10 and no stored id,
      // the id becomes 10 and the counter 12; with a persisted id of 40, the counter becomes 42.
      networkId = Math.Max(networkId, _networkId + 2);
      _client = client;

      client.ObjectRegistry.RegisterNetworkObject(this);
      client.ObjectRegistry.RegisterNetworkObject(transform);
    }

    public static uint GetNetworkId(GameObject gameObject) {
      if (gameObject == null ||
          gameObject.TryGetComponent<NetworkObject>(out var networkObject) == false)
        return 0;

      return networkObject._networkId;
    }

    public static uint GetNetworkId(Transform transform) {
      if (transform == null ||
          transform.TryGetComponent<NetworkObject>(out var networkObject) == false ||
          // don't "steal" from game objects
          networkObject.transform != transform)
        return 0;

      return networkObject._networkId + 1;
    }
  }
}
