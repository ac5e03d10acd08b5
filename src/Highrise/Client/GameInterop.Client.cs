using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Google.FlatBuffers;
using Highrise.Lua;

namespace Highrise.Client
{
    public static unsafe partial class GameInterop
    {
        // What the client reads of the native structs is read through calls or from the bytes
        // they point at, so their layouts stay the native side's.

        public partial struct Message
        {
            /// <summary>
            /// The message's bytes as a protocol message (size-prefixed, as messages travel);
            /// an empty message when it has too few bytes to be one.
            /// </summary>
            private readonly fbs.game.Message Protocol =>
                Data != null && Size >= 8 ? fbs.game.Message.GetSizePrefixedRootAsMessage(new ByteBuffer(ToArray())) : default;

            /// <summary>The protocol content the message carries (its payload's type); NONE for other bytes.</summary>
            public readonly fbs.game.MessageContent type
            {
                get
                {
                    var protocol = Protocol;
                    return protocol.ByteBuffer != null ? protocol.PayloadType : fbs.game.MessageContent.NONE;
                }
            }

            /// <summary>Who sent the message, as the protocol message names it (no id for other bytes).</summary>
            public readonly MessageSender sender
            {
                get
                {
                    var protocol = Protocol;
                    return new MessageSender { id = protocol.ByteBuffer != null ? protocol.GetSenderArray() ?? Array.Empty<byte>() : Array.Empty<byte>() };
                }
            }
        }

        /// <summary>A message's sender: its id bytes.</summary>
        public struct MessageSender
        {
            public byte[] id;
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
            /// <summary>The box the game's world spans (empty until the game is given one).</summary>
            public NativeBounds world_bounds => game_world_bounds((Game*)Unsafe.AsPointer(ref this));
        }

        /// <summary>The box the game's world spans.</summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl)]
        public static extern NativeBounds game_world_bounds(Game* game);

        /// <summary>Gives the game the box its world spans.</summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl)]
        public static extern void game_set_world_bounds(Game* game, NativeBounds bounds);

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

        /// <summary>The asset an object was made from.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct AssetRefInfo
        {
            public AssetRefData data;
        }

        public partial struct ObjectRef
        {
            /// <summary>The asset the object was made from; null for an object not made from one.</summary>
            public AssetRefInfo* assetRef => object_get_asset_ref((ObjectRef*)Unsafe.AsPointer(ref this));
        }

        /// <summary>The asset an object was made from; null for an object not made from one.</summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl)]
        public static extern AssetRefInfo* object_get_asset_ref(ObjectRef* obj);

        /// <summary>Records the asset an object was made from.</summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl)]
        public static extern void object_set_asset_ref(ObjectRef* obj, AssetKind kind, long id);

        /// <summary>Loads the Lua module of the id (require) into the state that *state points at.</summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern void load_module(LuaInterop.State** state, string moduleId, int length);
    }
}
