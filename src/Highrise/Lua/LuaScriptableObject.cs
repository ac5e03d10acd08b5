/*
 * Unity ScriptableObject asset that carries a Lua script, a network id and serialized property
 * values, and can be serialized for Lua and referenced through an object ref. Its nested Instance
 * struct pairs the asset with a foreign object and a game client. CreateInstance produces one
 * Instance for a given client. Both the struct and the asset are disposable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Highrise.Client;
using static Highrise.Client.GameInterop;
using Highrise.Lua;
using UnityEngine;

namespace Highrise.Lua;

public class LuaScriptableObject : ScriptableObject, IObjectRefProvider, ILuaSerializable, IDisposable
{
    public struct Instance : IDisposable
    {
        public LuaScriptableObject Object;

        public ForeignObject Self;

        public GameClient Client;

        public bool IsValid
        {
            get
            {
                return false;
            }
        }

        public void Initialize()
        {
        }

        public void Dispose()
        {
        }
    }

    [SerializeField]
    protected LuaScript _script;

    [SerializeField]
    protected uint _networkId;

    [SerializeField]
    protected SerializedPropertyValue[] _properties;

    /// <summary>
    /// This field is private and has no SerializeField attribute, so Unity does not save it with
    /// the asset.
    /// </summary>
    private ForeignObject _self;

    public unsafe ObjectRef* ObjectRef => null;

    public LuaScript Script => null;

    public uint NetworkId => 0u;

    /// <summary>
    /// This is an explicit interface implementation, reachable only through an ILuaSerializable
    /// reference. The protected virtual method below is the one subclasses override.
    /// </summary>
    SerializedPropertyValue[] ILuaSerializable.SerializeProperties()
    {
        return null;
    }

    protected virtual SerializedPropertyValue[] SerializeProperties()
    {
        return null;
    }

    public virtual IEnumerable<(LuaProperty, LuaPropertyValue)> GetProperties()
    {
        return null;
    }

    internal Instance CreateInstance(GameClient client)
    {
        return default(Instance);
    }

    private void Initialize(Instance instance)
    {
    }

    public void Dispose()
    {
    }
}
