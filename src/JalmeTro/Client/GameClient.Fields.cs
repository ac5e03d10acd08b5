/*
 * Wraps one native runtime object so that managed code can reach its members. Each property either
 * forwards to a native method through il2cpp_runtime_invoke or reads and writes the object's
 * memory at a field offset, and that offset is looked up on every access. Static members go
 * through the runtime's static-field get and set calls instead of an object address.
 * Reference-typed values cross the boundary as raw pointers: they become pooled wrappers on read
 * and go back to pointers on write, with zero meaning null in both directions. Nothing is cached
 * on the managed side, so each read sees the current native value and each write reaches native
 * memory at once.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Client
{
	/// <summary>
	/// Represents a game client instance.
	/// </summary>
	public partial class GameClient : Il2CppSystem.Object
	{
		/// <summary>
		/// Both accessors invoke native methods rather than touching a field, so any logic inside
		/// those methods runs on every get and set. A native exception raised there comes back as a
		/// managed one.
		/// </summary>
		public virtual unsafe string OwnedRoomId
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null is passed as the argument array because the getter takes no parameters. The
				// native result arrives as a raw string pointer in ret.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedRoomId_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// A non-zero native exception pointer is turned into a thrown managed exception,
				// so the conversion on the next line runs only after a call that did not fail.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed string. The result is a snapshot, so
				// later native changes to the room id are not reflected in it.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325961, XrefRangeEnd = 325963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot holds the single string parameter. stackalloc keeps the buffer on the
				// stack for the length of the call, so nothing is allocated on the heap.
				IntPtr* __args = stackalloc IntPtr[1];
				// The managed string must be converted to a native string first, because the
				// native method receives its arguments as pointers.
				__args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The stack buffer is passed as void**, which is the argument-array shape
				// il2cpp_runtime_invoke expects. The return pointer is not used because the setter
				// returns nothing.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnedRoomId_Public_Virtual_Final_New_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326073, XrefRangeEnd = 326074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Finalize_b__150_0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Finalize_b__150_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps a native object that already exists at pointer. No native construction happens
		/// here, so the pointer must already refer to a live object of this type.
		/// </summary>
		public GameClient(IntPtr pointer) : base(pointer) { }
		// Statics
		public static unsafe double LoadSceneTimeout
		{
			// This wrapper offers only a getter for the timeout, with no setter beside it.
			get	{
				double ret;
				// The runtime copies the static double straight into the local ret, so each read
				// takes a fresh snapshot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadSceneTimeout, &ret);
				
				return ret;
			}
		}
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<IntPtr, GameClient> s_clients
		{
			get	{
				IntPtr ret;
				// A static reference field comes back as a raw pointer, which has to be wrapped
				// before managed code can use it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_clients, &ret);
				
				// A zero pointer means the native field is null. Otherwise the object pool
				// supplies a wrapper for that pointer, so callers must be ready for a null result.
				return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IntPtr, GameClient>>(ret);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_clients, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a native delegate from int to IWorldSceneManager. Calling it is up to the caller,
		/// and a null result from the getter means no delegate is set.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, IWorldSceneManager> SceneManagerFactory
		{
			get	{
				IntPtr ret;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneManagerFactory, &ret);
				
				return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, IWorldSceneManager>>(ret);
			}
			set
			{
				// Storing the delegate here changes the value seen by every reader of this static,
				// in managed and in native code.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneManagerFactory, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		// Fields
		public unsafe GameInterop.ForeignObject _self
		{
			get	{
				// The field's address is the object's base pointer plus the field's byte offset.
				// For example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self));
				
				// ForeignObject is read by value, so the caller gets a copy. Changing that copy's
				// members leaves the native field untouched until the whole value is assigned back
				// through the setter.
				return *(GameInterop.ForeignObject*)__pointer;
			}
			set
			{
				// The struct sits inline in the object and is written with a plain memory copy. It
				// does not use the write barrier that the reference fields below need.
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self));
				*(GameInterop.ForeignObject*)__pointer = value;
			}
		}
		public unsafe WebSocket _socket
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__socket));
				// This field holds a reference, so the slot is read as a pointer-sized value and
				// then wrapped.
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebSocket>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
				// collector records the new reference. A raw pointer write could let the collector
				// miss the referenced object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__socket)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Players are keyed by a uint here and by a string in _playersByUserId. Nothing here keeps
		/// the two maps in step, and each setter replaces only its own dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Player> _players
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__players));
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, Player>>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__players)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same access pattern as _players, but keyed by string. A lookup in one map says nothing
		/// about whether the same Player is present in the other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Player> _playersByUserId
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playersByUserId));
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Player>>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playersByUserId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Concurrent queue of byte arrays. The getter wraps whatever queue the field points to, so
		/// items enqueued through the wrapper land in the native queue itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppStructArray<byte>> _messageQueue
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageQueue));
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppStructArray<byte>>>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageQueue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Each of the four string-to-string maps is read and replaced on its own. The wrapper does
		/// no cross-checking between them.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _worldLayerToClientLayer
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldLayerToClientLayer));
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldLayerToClientLayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Replacing this dictionary leaves _worldLayerToClientLayer as it was, and the reverse is
		/// also true.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _clientLayerToWorldLayer
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientLayerToWorldLayer));
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientLayerToWorldLayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Works like the layer maps above: a separate dictionary slot with its own write-barrier
		/// store.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _worldTagToClientTag
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldTagToClientTag));
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldTagToClientTag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Replacing this dictionary leaves _worldTagToClientTag as it was.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _clientTagToWorldTag
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientTagToWorldTag));
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientTagToWorldTag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Scene manager stored as an interface reference. The static SceneManagerFactory and this
		/// field are separate slots, and nothing here fills one from the other.
		/// </summary>
		public unsafe IWorldSceneManager _sceneManager
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneManager));
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IWorldSceneManager>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A uint stored inline and accessed with plain loads and stores. A read-modify-write such
		/// as _sequence++ through this property is two separate native accesses, not one atomic
		/// update.
		/// </summary>
		public unsafe uint _sequence
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence));
				var ___target_return = (uint)(*(uint*)__pointer);
				
				return ___target_return;
			}
			set
			{
				// A plain store writes all four bytes directly, because no object reference is
				// involved.
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence));
				*(uint*)__pointer = value;
			}
		}
		/// <summary>
		/// This field and the two below each hold an AsyncContext reference in its own slot, with
		/// identical access code. Any of them reads as null when unset.
		/// </summary>
		public unsafe AsyncContext _enqueueContext
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enqueueContext));
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enqueueContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Independent of _enqueueContext: assigning one never touches the other.
		/// </summary>
		public unsafe AsyncContext _dequeueContext
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dequeueContext));
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dequeueContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same as the two contexts above; assigning null clears only this slot.
		/// </summary>
		public unsafe AsyncContext _preloadContext
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preloadContext));
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preloadContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The bool is read as a single byte at the field address, and written with a plain store
		/// since no reference is involved.
		/// </summary>
		public unsafe bool _loading
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loading));
				
				return *(bool*)__pointer;
			}
			set
			{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loading));
				*(bool*)__pointer = value;
			}
		}
		/// <summary>
		/// Same one-byte access as _loading. Reads and writes are not synchronised with the other
		/// flags.
		/// </summary>
		public unsafe bool _connectionEstablished
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectionEstablished));
				
				return *(bool*)__pointer;
			}
			set
			{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectionEstablished));
				*(bool*)__pointer = value;
			}
		}
		/// <summary>
		/// Same one-byte access. Setting it here changes only the stored flag and calls no native
		/// method.
		/// </summary>
		public unsafe bool _userKickedFromRoom
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userKickedFromRoom));
				
				return *(bool*)__pointer;
			}
			set
			{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userKickedFromRoom));
				*(bool*)__pointer = value;
			}
		}
		/// <summary>
		/// List of tween objects. The getter wraps the live native list, so adding or removing
		/// items through it changes the list that native code sees.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppCaltaNia.Tweening.Tween> _tweens
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweens));
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppCaltaNia.Tweening.Tween>>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweens)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The list holds weak references, so an entry can outlive its LuaFunctionHandle target.
		/// Code reading the list has to cope with targets that have already been collected.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference<LuaFunctionHandle>> _delegates
		{
			get	{
				var __pointer = (void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delegates));
				var ___target_return = (IntPtr)(*(IntPtr*)__pointer);
				
				return ___target_return == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference<LuaFunctionHandle>>>(___target_return);
			}
			set
			{
				var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A static slot shared by all instances. Setting it through this wrapper changes which
		/// GameClient every reader of the static field sees.
		/// </summary>
		public static unsafe GameClient _Current_k__BackingField
		{
			get	{
				IntPtr ret;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Current_k__BackingField, &ret);
				
				return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameClient>(ret);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Current_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
