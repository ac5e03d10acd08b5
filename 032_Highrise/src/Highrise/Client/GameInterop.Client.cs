using System;
using System.Runtime.InteropServices;
using Highrise.Lua;

namespace Highrise.Client
{
    public static unsafe partial class GameInterop
    {
        public partial struct Message
        {
            /// <summary>The protocol content the message carries (its payload's type).</summary>
            public fbs.game.MessageContent type;

            /// <summary>Who sent the message.</summary>
            public MessageSender sender;
        }

        /// <summary>A message's sender: its id as the protocol's sender bytes.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct MessageSender
        {
            public SenderId id;
        }

        /// <summary>A sender's 64-bit id; written to the protocol as its little-endian bytes.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct SenderId
        {
            public ulong value;

            public static implicit operator byte[](SenderId id) => BitConverter.GetBytes(id.value);
        }

        /// <summary>A native 3-component vector.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Vec3
        {
            public float x, y, z;

            public static explicit operator UnityEngine.Vector3(Vec3 v) => new UnityEngine.Vector3(v.x, v.y, v.z);
        }

        /// <summary>A native box: its centre and half-size.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NativeBounds
        {
            public Vec3 center;
            public Vec3 extents;
        }

        public partial struct Game
        {
            /// <summary>The box the game's world spans.</summary>
            public NativeBounds world_bounds;
        }

        /// <summary>The kinds of asset an object can be made from.</summary>
        public enum AssetKind : int
        {
            None,
            Prefab,
            WorldScene,
            Module,
        }

        /// <summary>An asset reference as the native side holds it: its kind and id.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct AssetRefKey
        {
            public AssetKind kind;
            public long id;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct AssetRefData
        {
            public AssetRefKey asset_ref;
        }

        /// <summary>The asset an object was made from (null for an object not made from one).</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct AssetRefInfo
        {
            public AssetRefData data;
        }

        public partial struct ObjectRef
        {
            public AssetRefInfo* assetRef;
        }

        /// <summary>Loads the Lua module of the id into the state that *state points at.</summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern void load_module(LuaInterop.State** state, string moduleId, int length);
    }
}
