/*
 * Exposes a native game-client object to managed code by forwarding each property and method here
 * to its IL2CPP counterpart through il2cpp_runtime_invoke. Every call follows one path: get the
 * native this pointer (or pass a zero pointer for static members), pack the arguments into a
 * pointer array, invoke the matching method-info pointer, then rethrow any native exception as a
 * managed one. Results come back as a raw pointer. Object results are wrapped through
 * Il2CppObjectPool, with zero mapped to null. Value results are unboxed, and strings are converted
 * back to managed strings. No managed state is kept and nothing here enforces an order among
 * LoadAsync, ConnectAsync, Update and Dispose.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace JalmeTro.Client
{
    public partial class GameClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native object's list of loading-screen textures; the managed list
        /// is only a wrapper, so changes made through it act on the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Texture2D> LoadingScreens
        {
            get
            {
                nint __result;
                nint* __args = null;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so a null argument array is passed; the native
                // exception, if any, comes back through the out parameter instead of being thrown.
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadingScreens_Public_get_List_1_Texture2D_0, __thisPtr, (void**) __args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                nint __retval = __result;
                Il2CppSystem.Collections.Generic.List<Texture2D> __result3;
                // A zero pointer means the native getter returned null, so no wrapper is created;
                // otherwise the pool supplies a wrapper for that pointer.
                if (__result == 0)
                    __result3 = null;
                else
                    __result3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Texture2D>>(__retval);
                return __result3;
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception;
                // One slot holds the new list's native pointer; assigning null stores a zero
                // pointer, which clears the native list reference.
                nint* __args = stackalloc nint[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoadingScreens_Public_set_Void_List_1_Texture2D_0, __thisPtr, (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same wrapper pattern as LoadingScreens, over the native list of serialized agents; a
        /// null native list surfaces as null rather than an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WorldScene.SerializedAgent> Agents
        {
            get
            {
                nint __result;
                nint* __args = null;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Agents_Public_get_List_1_SerializedAgent_0, __thisPtr, (void**) __args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                nint __retval = __result;
                Il2CppSystem.Collections.Generic.List<WorldScene.SerializedAgent> __result3;
                if (__result == 0)
                    __result3 = null;
                else
                    __result3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WorldScene.SerializedAgent>>(__retval);
                return __result3;
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception;
                nint* __args = stackalloc nint[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Agents_Public_set_Void_List_1_SerializedAgent_0, __thisPtr, (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Read-only. The native getter's boolean result arrives boxed, so it is unboxed and
        /// dereferenced as a bool.
        /// </summary>
        public unsafe bool IsDisposed
        {
            get
            {
                nint __result;
                nint* __args = null;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, __thisPtr, (void**) __args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox yields a pointer to the value inside the box; reading it as
                // bool* copies the flag out before the box can be collected.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Virtual here, yet the getter invokes the stored method-info pointer directly, without a
        /// virtual lookup on the runtime type.
        /// </summary>
        public virtual unsafe float IndicatorOpacity
        {
            get
            {
                nint __result;
                nint* __args = null;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndicatorOpacity_Public_Virtual_Final_New_get_Single_0, __thisPtr, (void**) __args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The float is read out of the boxed result the same way as IsDisposed reads its
                // bool.
                return *(float*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Unlike the other virtual members, the method is resolved against the object's actual
        /// runtime type before invoking, so a native override of Finalize is the one that runs.
        /// </summary>
        public unsafe void Finalize()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint* __args = null;
            // il2cpp_object_get_virtual_method maps the base method-info pointer to the override
            // on this object's class; __thisPtr is then passed as the receiver.
            __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), __thisPtr, (void**) __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Starts a native load using two URLs and hands back the native task, wrapped, so the
        /// caller can await or poll it; a zero result yields null.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task LoadAsync(string manifestUrl, string realmServerUrl)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint __exception;
            // Two slots, in the native parameter order: the manifest URL first, then the realm
            // server URL; swapping them would pass each string to the wrong parameter.
            nint* __args = stackalloc nint[2];
            *__args = IL2CPP.ManagedStringToIl2Cpp(manifestUrl);
            *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(realmServerUrl);
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Task_String_String_0, __thisPtr, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            nint __retval = __result;
            Il2CppSystem.Threading.Tasks.Task __result3;
            if (__result == 0)
                __result3 = null;
            else
                __result3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__retval);
            return __result3;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any effect is on native state only.
        /// </summary>
        public unsafe void SetAPIVersion()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAPIVersion_Private_Void_0, __thisPtr, (void**) __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static lookup, so no receiver is resolved and a zero pointer is passed as this; the room
        /// wrapper is converted to its native pointer, zero if room is null.
        /// </summary>
        public static unsafe GameClient Get(JalmeTro.VirtualWorld.Room room)
        {
            nint __result;
            nint __exception;
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(room);
            // A zero result, meaning no client matched the room, is returned as null, so callers
            // must check before use.
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_GameClient_Room_0, default(IntPtr), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            nint __retval = __result;
            GameClient __result3;
            if (__result == 0)
                __result3 = null;
            else
                __result3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameClient>(__retval);
            return __result3;
        }

        /// <summary>
        /// Overload keyed by a raw native game pointer; the pointer is passed through as-is with no
        /// null check, so its validity is up to the caller.
        /// </summary>
        public static unsafe GameClient Get(GameInterop.Game* game)
        {
            nint __result;
            nint __exception;
            nint* __args = stackalloc nint[1];
            *__args = (IntPtr) game;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Internal_Static_GameClient_ptr_Game_0, default(IntPtr), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            nint __retval = __result;
            GameClient __result3;
            if (__result == 0)
                __result3 = null;
            else
                __result3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameClient>(__retval);
            return __result3;
        }

        /// <summary>
        /// Overload keyed by a raw Lua state pointer, passed unchanged like the game pointer above;
        /// a zero result again becomes null.
        /// </summary>
        public static unsafe GameClient Get(JalmeTro.Lua.LuaInterop.State* state)
        {
            nint __result;
            nint __exception;
            nint* __args = stackalloc nint[1];
            *__args = (IntPtr) state;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Internal_Static_GameClient_ptr_State_0, default(IntPtr), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            nint __retval = __result;
            GameClient __result3;
            if (__result == 0)
                __result3 = null;
            else
                __result3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameClient>(__retval);
            return __result3;
        }

        /// <summary>
        /// Converts a managed string to a native string, lets the native side map a world layer
        /// name to a client layer name, and converts the native result back.
        /// </summary>
        public unsafe string WorldLayerToClientLayer(string layerName)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint __exception;
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(layerName);
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorldLayerToClientLayer_Public_String_String_0, __thisPtr, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned native string is copied into a new managed string, so later native
            // changes do not affect it.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Inverse direction of WorldLayerToClientLayer, with the same string conversion on both
        /// ends.
        /// </summary>
        public unsafe string ClientLayerToWorldLayer(string layerName)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint __exception;
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(layerName);
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientLayerToWorldLayer_Public_String_String_0, __thisPtr, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Maps a world tag name to a client tag name; conversion on input and output matches the
        /// layer methods.
        /// </summary>
        public unsafe string WorldTagToClientTag(string tagName)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint __exception;
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(tagName);
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorldTagToClientTag_Public_String_String_0, __thisPtr, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Inverse of WorldTagToClientTag.
        /// </summary>
        public unsafe string ClientTagToWorldTag(string tagName)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint __exception;
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(tagName);
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientTagToWorldTag_Public_String_String_0, __thisPtr, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Passes the GameObject's native pointer, zero for null, and unboxes the native boolean
        /// answer.
        /// </summary>
        public unsafe bool BelongsToClientScene(GameObject go)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint __exception;
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BelongsToClientScene_Public_Boolean_GameObject_0, __thisPtr, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Native connect to the given URL; like LoadAsync, the task is returned wrapped and a zero
        /// result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task ConnectAsync(string url)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint __exception;
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(url);
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectAsync_Private_Task_String_0, __thisPtr, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            nint __retval = __result;
            Il2CppSystem.Threading.Tasks.Task __result3;
            if (__result == 0)
                __result3 = null;
            else
                __result3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__retval);
            return __result3;
        }

        /// <summary>
        /// Invokes the native dispose directly by method-info pointer; after it, IsDisposed reads
        /// the native flag that reports the object's state.
        /// </summary>
        public virtual unsafe void Dispose()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, __thisPtr, (void**) __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs one native update step for this client; calls are forwarded immediately, so any
        /// per-frame cadence is the caller's.
        /// </summary>
        public unsafe void Update()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, __thisPtr, (void**) __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static message entry point taking raw Lua state and message pointers; no receiver is
        /// passed, so the native side must locate the client itself.
        /// </summary>
        public static unsafe void HandleMessage(JalmeTro.Lua.LuaInterop.State* state, GameInterop.Message* message)
        {
            nint __result;
            nint __exception;
            nint* __args = stackalloc nint[2];
            *__args = (IntPtr) state;
            *(__args + 1) = (IntPtr) message;
            // The two pointers sit in the argument array in parameter order: state at slot 0,
            // message at slot 1.
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMessage_Private_Static_Void_ptr_State_ptr_Message_0, default(IntPtr), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Instance counterpart of HandleMessage: the same two raw pointers, in the same order, but
        /// dispatched on this client.
        /// </summary>
        public unsafe void HandleIncomingMessage(JalmeTro.Lua.LuaInterop.State* state, GameInterop.Message* message)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint __exception;
            nint* __args = stackalloc nint[2];
            *__args = (IntPtr) state;
            *(__args + 1) = (IntPtr) message;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleIncomingMessage_Private_Void_ptr_State_ptr_Message_0, __thisPtr, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// content wraps a native value type, so its box is unboxed and the pointer to the struct
        /// data is passed rather than the box pointer.
        /// </summary>
        public unsafe void HandlePlayerJoinedScene(Il2Cppfbs.game.PlayerJoinedScene content)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint __exception;
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePlayerJoinedScene_Private_Void_PlayerJoinedScene_0, __thisPtr, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same unboxing path as HandlePlayerJoinedScene, for the player-left message struct.
        /// </summary>
        public unsafe void HandlePlayerLeftScene(Il2Cppfbs.game.PlayerLeftScene content)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __result;
            nint __exception;
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(content));
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePlayerLeftScene_Private_Void_PlayerLeftScene_0, __thisPtr, (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
