/*
 * Declares the managed side of a native Lua game library: P/Invoke entry points that create client
 * or server games, run their update loop, exchange messages, and create and run behaviours,
 * scriptable objects, events and int values. It also declares the sequential structs whose sizes
 * and field order must match the native side. ForeignObject pairs a managed object, held through a
 * GCHandle or through a script handle and its type, with a native ObjectRef pointer. Games, VM
 * states and objects cross the boundary as raw pointers, which the garbage collector does not
 * track, so their lifetimes rest on explicit calls such as DestroyGame and DisposeObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Highrise.Lua;
using Highrise.Lua.Runtime;
using static Highrise.Lua.LuaInterop;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// Interop between Unity game and Lua VM state
    /// </summary>
    public static unsafe partial class GameInterop
    {
        [StructLayout(LayoutKind.Sequential)]
        public partial struct ForeignObject : IDisposable
        {
            /// <summary>
            /// Script-side handle, read back through HandleTarget together with _scriptHandleType
            /// when no GCHandle is allocated.
            /// </summary>
            private IntPtr _scriptHandle;

            private HandleType _scriptHandleType;

            private bool _invalidated;

            private Action _callback;

            private string _sourceLocation;

            /// <summary>
            /// Factory type taken by FromDelegate; it gets an instance id and hands back the native
            /// object to wrap.
            /// </summary>
            public unsafe delegate ObjectRef* CreateObjectDelegate(long instanceId);

            /// <summary>
            /// GCHandle is a struct wrapping one native handle value, so copying a ForeignObject
            /// copies that value and every copy refers to the same allocation.
            /// </summary>
            private GCHandle _handle;

            private readonly long _instanceId;

            private readonly bool _disposeObjectRef;

            /// <summary>
            /// Native object this wrapper stands for; Ref, Self and ObjectRef all read this same
            /// field.
            /// </summary>
            private ObjectRef* _objectRef;

            public ObjectRef* Ref
            {
                readonly get
                {
                    return _objectRef;
                }
                private set
                {
                    _objectRef = value;
                }
            }

            /// <summary>
            /// The native reference of the wrapped object itself, as behaviours name it: Ref.
            /// </summary>
            public readonly ObjectRef* Self => _objectRef;

            public readonly ObjectRef* ObjectRef => _objectRef;

            public object Target
            {
                get
                {
                    // A live GCHandle wins; otherwise the target is resolved from the stored
                    // script handle and its type, so a wrapper holding neither falls through to
                    // HandleTarget with a zero handle.
                    if (_handle.IsAllocated)
                        return _handle.Target;
                    return HandleTarget(_scriptHandleType, _scriptHandle);
                }
            }

            public long InstanceId
            {
get
{
                    return default(long);
}
            }

            public bool IsValid
            {
                get
                {
                    return false;
                }
            }

            /// <summary>
            /// Readonly fields such as _instanceId and _disposeObjectRef can be set only here, so
            /// any factory that needs other values must do it through this constructor.
            /// </summary>
            private ForeignObject(object obj, bool disposeObjectRef)
            {
                _handle = default(GCHandle);
                _instanceId = 0L;
                _disposeObjectRef = false;
                _objectRef = null;
            }

            public static ForeignObject FromObject(State* state, object obj, bool setProperties = true)
            {

                return default;
            }

            public static ForeignObject FromDelegate(object obj, CreateObjectDelegate createDelegate, bool disposeObjectRef = false)
            {
                return default;
            }

            public unsafe void SetProperties(State* state, object obj) { }



            public void Dispose()
            {
            }
        }

        /// <summary>
        /// Same string as the library name in each DllImport below; attribute arguments must be
        /// compile-time constants, so renaming the library means changing every attribute as well
        /// as this constant.
        /// </summary>
        private const string NativeDll = "com.pz.highrise.lua.native";

        public static uint GetNetworkId(object obj)
        {
            return 0u;
        }

        /// <summary>
        /// Every import uses Cdecl; a native export built with another calling convention would
        /// corrupt the stack on return.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl)]
        public static extern unsafe void DestroyGame(Game* game);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe Game* GetGame(State* state);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl)]
        public static extern unsafe void RegisterOverrideTypes(Game* game);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe ObjectRef* GetGameSelf(Game* game, long instanceId);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe uint GetOwnerId(ObjectRef* objectRef);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void Push(Game* game, State* state);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void PushMessage(Game* game, Message* messages);

        /// <summary>
        /// Takes a caller-supplied array pointer and its length; each Message is 16 bytes by the
        /// layout below, so room for 8 messages is 128 bytes.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe uint PopMessages(Game* game, Message* messages, uint messageCount);

        /// <summary>
        /// Update and FixedUpdate take a float delta, while SetTime takes a double, so absolute
        /// time keeps precision that per-frame deltas do not need.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void Update(Game* game, float delta);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void LateUpdate(Game* game);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void FixedUpdate(Game* game, float delta);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void SetTime(Game* game, double time);

        /// <summary>
        /// Two 32-bit player ids fit exactly into the 64-bit result.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern ulong CreatePairedId(uint player1, uint player2);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void FreeBuffer(Buffer* buffer);

        /// <summary>
        /// Without a MarshalAs attribute, bool parameters and returns here are marshaled as the
        /// 4-byte Win32 BOOL, so the native side must use a 4-byte type for autoDispose and the
        /// other bool arguments in this class.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe ObjectRef* CreateObject(State* state, ulong typeCode, long instanceId, uint networkId, bool autoDispose);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void SetObjectProperties(State* state, ObjectRef* objectRef, int count);

        /// <summary>
        /// The EntryPoint renames the native export, so this overload and the managed
        /// PushObject(State*, object) share a name but resolve differently: an ObjectRef* argument
        /// binds here.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true, EntryPoint = "PushObjectRef")]
        public static extern unsafe void PushObject(State* state, ObjectRef* objectRef);

        /// <summary>
        /// Private, so outside this class the lookup by stack index and type code is reachable only
        /// through the public ToObject overloads.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        private static extern unsafe ObjectRef* ToObject(State* state, int index, ulong typeCode);

        public static object ToObject(long instanceId)
        {
            return null;
        }

        private static unsafe object ToObject(ObjectRef* objectRef)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe TObject ToObject<TObject>(ObjectRef* objectRef) where TObject : class
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe TObject ToObject<TObject>(State* state, int index) where TObject : class
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe TObject ToObject<TObject>(State* state, int index, ulong typeCode) where TObject : class
        {
            return null;
        }

        public static unsafe void PushObject(State* state, object value)
        {
        }

        /// <summary>
        /// Takes a LuaState wrapper rather than a raw State*, unlike the neighbouring methods.
        /// </summary>
        public static int ToFunctionRef(LuaState state, int index)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe LuaFunction ToFunction(State* state, int index)
        {
            return null;
        }

        /// <summary>
        /// A StringBuilder is marshaled as a writable character buffer, so its capacity should
        /// cover len or the native side can write past it.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe bool GetNetworkObjectName(Game* game, uint networkId, StringBuilder str, int len);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void SetIsEditor(Game* game, bool isEditor);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void DisposeObject(ObjectRef* obj);

        /// <summary>
        /// GameClientOptions holds raw function pointers; any delegate behind them must stay
        /// reachable for as long as the game may call them, since a pointer alone does not keep the
        /// delegate alive.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe Game* CreateClient(State* state, GameClientOptions* options);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern void EnableLegacyNetworkId(bool enable);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void SetAPIVersion(State* state, int major, int minor, int patch);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe ObjectRef* GetPlayer(State* state, uint playerId, long instanceId);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe ObjectRef* GetUser(State* state, uint playerId, long instanceId);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe ObjectRef* CreateBehaviour(State* vm, ulong typeCode, long instanceId, uint networkId, uint sceneId, bool enabled);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe ObjectRef* CreateScriptableObject(State* vm, ulong typeCode, long instanceId, uint networkId);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void RunBehaviour(State* state, ObjectRef* behaviour, ByteCode* script, int globalCount, int propertyCount);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void RunScriptableObject(State* state, ObjectRef* behaviour, ByteCode* script, int globalCount, int propertyCount);

        /// <summary>
        /// argCount defaults to 0, so callers passing arguments must state how many;
        /// DoesBehaviourHaveSpecialMethod checks for a method on the same behaviour and
        /// SpecialMethod pair.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void CallBehaviourSpecialMethod(State* state, ObjectRef* behaviour, SpecialMethod method, int argCount = 0);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe bool DoesBehaviourHaveSpecialMethod(ObjectRef* behaviour, SpecialMethod method);

        /// <summary>
        /// Yields an ObjectRef* of the kind CallFunction takes as its owner, alongside the same
        /// functionRef.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe ObjectRef* GetFunctionOwner(State* state, int functionRef);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void CallFunction(State* state, ObjectRef* owner, int functionRef, int nargs, int nret);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe ObjectRef* CreateEvent(State* state, long instanceId);

        /// <summary>
        /// Takes no event pointer, only the state and an argument count.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe void FireEvent(State* state, int argCount = 0);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe int GetEventConnectionCount(ObjectRef* e);

        /// <summary>
        /// The delegate is turned into a native callback for this call; the managed delegate must
        /// be kept referenced elsewhere for as long as the value can change, or the collector may
        /// free it.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe ObjectRef* CreateIntValue(ObjectRef* owner, string name, int defaultValue, long instanceId, IntValueChangedDelegate changed);

        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe Game* CreateServer(Buffer* bundle, GameServerOptions* options);

        /// <summary>
        /// The returned Buffer is native memory; FreeBuffer is the matching release taking the same
        /// pointer type.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern unsafe Buffer* Serialize(Game* game);

        [StructLayout(LayoutKind.Sequential, Size = 32, Pack = 8)]
        public partial struct ObjectRef
        {
            /// <summary>
            /// Same 64-bit code the typeCode parameters of CreateObject, CreateBehaviour and
            /// ToObject take.
            /// </summary>
            public ulong TypeCode;

            /// <summary>
            /// On 64-bit, 8+8+8+8 bytes give exactly the declared 32; on 32-bit the two pointers
            /// shrink to 4 bytes each and Size=32 pads the struct back to 32.
            /// </summary>
            public unsafe LuaInterop.Environment* Environment;

            public unsafe void* Type;

            /// <summary>
            /// Matches the instanceId argument given to the creating call.
            /// </summary>
            public long InstanceId;
        }

        [StructLayout(LayoutKind.Sequential, Size = 16, Pack = 8)]
        public partial struct Message
        {
            /// <summary>
            /// Pack=8 puts 4 bytes of padding after Size so Data starts at offset 8, giving 4+4+8 =
            /// 16.
            /// </summary>
            public uint Size;

            public unsafe void* Data;
        }

        public delegate void PrintDelegate(string value);

        public delegate void DebugPrintDelegate(string value, string callstack);

        /// <summary>
        /// Cdecl is stated here because this delegate's pointer is called from native code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void ForeignObjectDestructorDelegate(Game* game, long instanceId);

        /// <summary>
        /// Values are numbered from 0 in declaration order (Awake = 0 up to OnCollisionExit = 13)
        /// and cross to native as integers, so inserting or reordering members changes what native
        /// code receives.
        /// </summary>
        public enum SpecialMethod
        {
            Awake,
            OnEnable,
            Start,
            Update,
            LateUpdate,
            FixedUpdate,
            OnDisable,
            OnDestroy,
            OnTriggerEnter,
            OnTriggerStay,
            OnTriggerExit,
            OnCollisionEnter,
            OnCollisionStay,
            OnCollisionExit,
            /// <summary>The names behaviours use for the start and end of a collision.</summary>
            OnCollisionBegin = OnCollisionEnter,
            /// <summary>
            /// Aliases share values 11 and 13 with OnCollisionEnter and OnCollisionExit, so
            /// ToString on such a value may print either name and a switch cannot list both.
            /// </summary>
            OnCollisionEnd = OnCollisionExit
        }

        [StructLayout(LayoutKind.Sequential, Size = 16, Pack = 8)]
        public struct GameClientOptions
        {
            /// <summary>
            /// Two pointer-sized fields give 8+8 = 16 bytes on 64-bit.
            /// </summary>
            public nint handleMessageFunction;

            public nint objectDestructorFunction;
        }

        public unsafe delegate void HandleMessageDelegate(State* state, Message* message);

        /// <summary>
        /// Receives both the previous and the new value, so handlers need not cache the old one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void IntValueChangedDelegate(State* state, ObjectRef* value, int oldValue, int newValue);

        [StructLayout(LayoutKind.Sequential, Size = 24, Pack = 8)]
        public struct GameServerOptions
        {
            /// <summary>
            /// The uint id takes 4 bytes plus 4 of padding, then two 8-byte pointers: 4+4+8+8 = 24.
            /// </summary>
            public uint id;

            /// <summary>
            /// Raw pointers, so C# does not check the signature the native side calls them with
            /// against PrintDelegate or DebugPrintDelegate.
            /// </summary>
            public nint printFunction;

            public nint debugPrintFunction;
        }

        [StructLayout(LayoutKind.Sequential, Size = 16, Pack = 8)]
        public struct Buffer
        {
            /// <summary>
            /// 4-byte size plus 4 bytes of padding, then an 8-byte pointer, for 16 bytes.
            /// </summary>
            public uint size;

            /// <summary>
            /// C# char is 16 bits, so data advances in 2-byte steps.
            /// </summary>
            public unsafe char* data;
        }
    }
}
