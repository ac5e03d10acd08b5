using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Peltabex.Client {
  /// <summary>
  /// The registry's tables as the game client reads them: networked entities and files by network
  /// id, the gate that lets the send loop go once a frame, the queue of changed properties, the
  /// entities changed while loading, the objects collected with where they were made, and the
  /// dumps received.
  /// </summary>
  internal partial class ObjectRegistry {
    public NetworkObjectTable entity { get; } = new NetworkObjectTable();

    public NetworkObjectTable file { get; } = new NetworkObjectTable();

    public ReadyGate ready { get; } = new ReadyGate();

    public PropertyUpdateQueue updated { get; } = new PropertyUpdateQueue();

    public List<NetworkBehaviour> changedEntities { get; } = new List<NetworkBehaviour>();

    /// <summary>
    /// Objects collected while scripts still held them, by object id, with the stack trace of
    /// where each was made.
    /// </summary>
    public Dictionary<long, object> garbage { get; } = new Dictionary<long, object>();

    /// <summary>The dumps received after a dump request (the client's, then the server's).</summary>
    public List<string> dumpReceived { get; } = new List<string>();

    /// <summary>
    /// Ends the frame's sending: the send loop may go again.
    /// </summary>
    public void OnLateUpdateCompleted() {
      ready.Update();
    }

    /// <summary>
    /// Empties every table and releases whatever waits on the gate.
    /// </summary>
    public void Destroy() {
      entity.Clear();
      file.Clear();
      updated.Clear();
      changedEntities.Clear();
      garbage.Clear();
      dumpReceived.Clear();
      variables.Clear();
      ready.Clear();
    }
  }

  /// <summary>
  /// Networked objects by network id, and the next id to hand out.
  /// </summary>
  internal class NetworkObjectTable {
    private readonly Dictionary<uint, NetworkBehaviour> _objects = new Dictionary<uint, NetworkBehaviour>();
    private uint _nextId = 1;

    /// <summary>A fresh network id; ids are never handed out twice.</summary>
    public uint NextId => _nextId++;

    public IEnumerable<NetworkBehaviour> All => _objects.Values;

    public int Count => _objects.Count;

    public void Add(uint networkId, NetworkBehaviour obj) {
      _objects[networkId] = obj;
      if (networkId >= _nextId)
        _nextId = networkId + 1;
    }

    public bool Remove(uint networkId) => _objects.Remove(networkId);

    public bool TryGetValue(uint networkId, out NetworkBehaviour obj) => _objects.TryGetValue(networkId, out obj);

    public void Clear() => _objects.Clear();
  }

  /// <summary>
  /// Lets waiters go once a frame: Wait returns a task that Update completes; a waiter that
  /// is removed (or whose context ends) is let go at once.
  /// </summary>
  internal class ReadyGate {
    private readonly Dictionary<AsyncContext, TaskCompletionSource<bool>> _waiters = new Dictionary<AsyncContext, TaskCompletionSource<bool>>();

    public Task Wait(AsyncContext ctx) {
      if (ctx == null || !ctx.IsActive)
        return Task.CompletedTask;
      if (!_waiters.TryGetValue(ctx, out var waiter))
        _waiters[ctx] = waiter = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
      return waiter.Task;
    }

    public void Update() {
      if (_waiters.Count == 0)
        return;
      var waiters = new List<TaskCompletionSource<bool>>(_waiters.Values);
      _waiters.Clear();
      foreach (var waiter in waiters)
        waiter.TrySetResult(true);
    }

    public void Remove(AsyncContext ctx) {
      if (ctx != null && _waiters.Remove(ctx, out var waiter))
        waiter.TrySetResult(false);
    }

    public void Clear() {
      foreach (var waiter in _waiters.Values)
        waiter.TrySetResult(false);
      _waiters.Clear();
    }
  }

  /// <summary>
  /// The properties of networked objects that changed and wait to be sent, in order, each once.
  /// </summary>
  internal partial class PropertyUpdateQueue {
    private readonly Queue<(uint ObjectId, string PropertyId)> _queue = new Queue<(uint, string)>();
    private readonly HashSet<(uint, string)> _queued = new HashSet<(uint, string)>();

    public void Enqueue(uint objectId, string propertyId) {
      if (_queued.Add((objectId, propertyId)))
        _queue.Enqueue((objectId, propertyId));
    }

    public bool TryDequeue(out uint objectId, out string propertyId) {
      if (_queue.Count == 0) {
        objectId = 0;
        propertyId = null;
        return false;
      }
      (objectId, propertyId) = _queue.Dequeue();
      _queued.Remove((objectId, propertyId));
      return true;
    }

    public void Clear() {
      _queue.Clear();
      _queued.Clear();
    }
  }
}
