/*
 * A Lua-serializable world behaviour that carries a serialized network id. The LuaIgnore attribute
 * hides the id, the role flags and Destroy from Lua. The three role flags are virtual and stay
 * false unless a subclass overrides them.
 */
using Peltabex.Lua;
using System;
using UnityEngine;

using Highrise.Client;
using Highrise.Lua;

namespace Peltabex.Client {
  [LuaType(Serializable = true, ExportConstructors = false)]
  public partial class NetworkBehaviour : WorldBehaviour, INetworkBehaviour, INetworkIdProvider {
    [HideInInspector]
    [SerializeField]
    protected uint _networkId;

    [LuaIgnore]
    public uint NetworkId { get => _networkId; set => _networkId = value; }

    [LuaIgnore]
    public virtual bool IsNetworked => false;

    [LuaIgnore]
    public virtual bool RunsOnServer => false;

    [LuaIgnore]
    public virtual bool RunsOnClient => false;

    /// <summary>
    /// Destroys the behaviour's game object.
    /// </summary>
    [LuaIgnore]
    public void Destroy() {
      UnityEngine.Object.Destroy(gameObject);
    }
  }
}
