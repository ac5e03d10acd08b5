/*
 * Wraps two native async state machines nested in RoomChannelManager, the ones behind
 * JoinChannelInternal and RemoveUserFromPrivateVoiceChannel, so managed code can read and write
 * their fields and drive them. Each class's static constructor first resolves the native class as
 * a nested type of RoomChannelManager. It then caches field handles looked up by native name and
 * method handles looked up by metadata token, and every property and method depends on those
 * handles. Properties reach a field by adding its native offset to the wrapper's object pointer.
 * MoveNext and SetStateMachine forward to the native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;



#nullable enable
namespace JalmeTro;

public partial class RoomChannelManager : Module<RoomChannelManager>
{
	/// <summary>
	/// The native type is found by the name string in the static constructor, not by this class
	/// name. Besides the join arguments, it holds the owning manager, a FlatBufferBuilder field and
	/// an awaiter for a JoinChannelResponse task.
	/// </summary>
	[ObfuscatedName("Highrise.RoomChannelManager+<JoinChannelInternal>d__40")]
	public sealed class _JoinChannelInternal_d__40 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The state is a plain int, so it is read and written straight through the pointer with no
		/// GC write barrier, because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset comes from the field handle resolved in the static constructor and is
				// fetched again on every access rather than stored.
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_JoinChannelInternal_d__40.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_JoinChannelInternal_d__40.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// There is no setter: the getter boxes the builder stored at the field's address into a
		/// new native object and wraps that, so changes made through the returned value are not
		/// written back into this state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_JoinChannelInternal_d__40.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe RoomChannelManager __4__this
		{
			get
			{
				// Reads the raw reference. A zero pointer maps to null, and any other value is
				// handed to Il2CppObjectPool, which supplies the managed wrapper for that native
				// object.
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_JoinChannelInternal_d__40.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				RoomChannelManager roomChannelManager;
				if (flag)
				{
					roomChannelManager = null;
				}
				else
				{
					roomChannelManager = Il2CppObjectPool.Get<RoomChannelManager>(intPtr2);
				}
				return roomChannelManager;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store so the native garbage collector records the new reference. Null is
				// stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(_JoinChannelInternal_d__40.NativeFieldInfoPtr___4__this)), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		public unsafe string channelId
		{
			get
			{
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_JoinChannelInternal_d__40.NativeFieldInfoPtr_channelId));
				// Each read converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment converts the managed string to a native string with
				// ManagedStringToIl2Cpp, then stores it with a write barrier like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(_JoinChannelInternal_d__40.NativeFieldInfoPtr_channelId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe global::Il2Cppfbs.room.channel.ChannelJoinType joinType
		{
			get
			{
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_JoinChannelInternal_d__40.NativeFieldInfoPtr_joinType));
				// The enum is a value stored inline, so it is read and written directly through
				// the pointer, like the state field.
				return *(global::Il2Cppfbs.room.channel.ChannelJoinType*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_JoinChannelInternal_d__40.NativeFieldInfoPtr_joinType));
				*(global::Il2Cppfbs.room.channel.ChannelJoinType*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Uses the same null mapping and write-barrier pattern as __4__this, here for the
		/// FlatBufferBuilder field.
		/// </summary>
		public unsafe global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder _fbb_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_JoinChannelInternal_d__40.NativeFieldInfoPtr__fbb_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder flatBufferBuilder;
				if (flag)
				{
					flatBufferBuilder = null;
				}
				else
				{
					flatBufferBuilder = Il2CppObjectPool.Get<global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(intPtr2);
				}
				return flatBufferBuilder;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(_JoinChannelInternal_d__40.NativeFieldInfoPtr__fbb_5__2)), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.room.channel.JoinChannelResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_JoinChannelInternal_d__40.NativeFieldInfoPtr___u__1));
				// This is read-only like __t__builder: the awaiter struct at the field's address
				// is boxed into a new object, so the result does not alias the field.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.room.channel.JoinChannelResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.room.channel.JoinChannelResponse>>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159391, XrefRangeEnd = 159472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			// il2cpp_object_unbox gives the address of the struct data inside the box. That is the
			// instance pointer the native value-type method runs on, so the state changes it makes
			// land in this wrapper's box. No arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(_JoinChannelInternal_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// An exception thrown on the native side comes back through exc and is rethrown here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159472, XrefRangeEnd = 159476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// A one-slot argument array on the stack carries the native pointer of stateMachine.
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null argument is
			// passed on as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(_JoinChannelInternal_d__40.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything.
		/// </summary>
		public _JoinChannelInternal_d__40(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the class resolved in the static constructor and
		/// wraps it.
		/// </summary>
		public _JoinChannelInternal_d__40() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_JoinChannelInternal_d__40>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The class pointer must be stored first, because every later field and method lookup is
		/// made against it. il2cpp_runtime_class_init makes the native class ready before its
		/// metadata is queried.
		/// </summary>
		static _JoinChannelInternal_d__40()
		{
			Il2CppClassPointerStore<_JoinChannelInternal_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<JoinChannelInternal>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_JoinChannelInternal_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JoinChannelInternal_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JoinChannelInternal_d__40>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JoinChannelInternal_d__40>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JoinChannelInternal_d__40>.NativeClassPtr, "channelId");
			NativeFieldInfoPtr_joinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JoinChannelInternal_d__40>.NativeClassPtr, "joinType");
			NativeFieldInfoPtr__fbb_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JoinChannelInternal_d__40>.NativeClassPtr, "<fbb>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JoinChannelInternal_d__40>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name, so these two handles
			// depend only on the tokens matching the native image.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JoinChannelInternal_d__40>.NativeClassPtr, 100668857);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JoinChannelInternal_d__40>.NativeClassPtr, 100668858);
		}

		/// <summary>
		/// Native field handles. They are set once in the static constructor and passed to
		/// il2cpp_field_get_offset by the properties on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_channelId;

		private static readonly IntPtr NativeFieldInfoPtr_joinType;

		private static readonly IntPtr NativeFieldInfoPtr__fbb_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles that MoveNext and SetStateMachine pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("Highrise.RoomChannelManager+<RemoveUserFromPrivateVoiceChannel>d__67")]
	public sealed partial class _RemoveUserFromPrivateVoiceChannel_d__67 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps the native state machine behind RemoveUserFromPrivateVoiceChannel with the same
		/// access pattern as the join wrapper above. Its state is a plain int, read and written
		/// without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUserFromPrivateVoiceChannel_d__67.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUserFromPrivateVoiceChannel_d__67.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe string channelId
		{
			get
			{
				// The string is converted to managed form on each read, so repeated reads give
				// separate managed strings.
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUserFromPrivateVoiceChannel_d__67.NativeFieldInfoPtr_channelId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is stored as a new native string through a write barrier, the same as
				// channelId in the join wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUserFromPrivateVoiceChannel_d__67.NativeFieldInfoPtr_channelId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe RoomChannelManager __4__this
		{
			get
			{
				// A zero pointer yields null. Otherwise Il2CppObjectPool maps the native object to
				// its managed wrapper.
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUserFromPrivateVoiceChannel_d__67.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				RoomChannelManager roomChannelManager;
				if (flag)
				{
					roomChannelManager = null;
				}
				else
				{
					roomChannelManager = Il2CppObjectPool.Get<RoomChannelManager>(intPtr2);
				}
				return roomChannelManager;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null is written as a zero pointer, and the write barrier lets the native GC see
				// the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUserFromPrivateVoiceChannel_d__67.NativeFieldInfoPtr___4__this)), value == null ? IntPtr.Zero : value.Pointer);
			}
		}

		public unsafe string userId
		{
			get
			{
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUserFromPrivateVoiceChannel_d__67.NativeFieldInfoPtr_userId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment creates a native string from value before storing it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUserFromPrivateVoiceChannel_d__67.NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_RemoveUserFromPrivateVoiceChannel_d__67.NativeFieldInfoPtr___t__builder));
				// This getter is read-only: it boxes the builder found at the field's address, so
				// calls on the returned value do not write back into this state machine.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159476, XrefRangeEnd = 159564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			// The native method runs against the unboxed struct data of this wrapper's box, and a
			// native exception is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(_RemoveUserFromPrivateVoiceChannel_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159564, XrefRangeEnd = 159568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// The single argument slot holds stateMachine's native pointer, which is zero when
			// stateMachine is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(_RemoveUserFromPrivateVoiceChannel_d__67.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _RemoveUserFromPrivateVoiceChannel_d__67(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the resolved nested class.
		/// </summary>
		public _RemoveUserFromPrivateVoiceChannel_d__67() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RemoveUserFromPrivateVoiceChannel_d__67>.NativeClassPtr))
		{
		}

		static _RemoveUserFromPrivateVoiceChannel_d__67()
		{
			// The nested type is resolved by its native name under RoomChannelManager's class
			// pointer, which forces RoomChannelManager's own class pointer to be available first.
			// Every field and method lookup below depends on this one.
			Il2CppClassPointerStore<_RemoveUserFromPrivateVoiceChannel_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<RemoveUserFromPrivateVoiceChannel>d__67");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveUserFromPrivateVoiceChannel_d__67>.NativeClassPtr);
			// The order of the field lookups among themselves does not matter. Each needs only the
			// class pointer set above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUserFromPrivateVoiceChannel_d__67>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUserFromPrivateVoiceChannel_d__67>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUserFromPrivateVoiceChannel_d__67>.NativeClassPtr, "channelId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUserFromPrivateVoiceChannel_d__67>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUserFromPrivateVoiceChannel_d__67>.NativeClassPtr, "userId");
			NativeFieldInfoPtr__defaultChannelId_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUserFromPrivateVoiceChannel_d__67>.NativeClassPtr, "<defaultChannelId>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveUserFromPrivateVoiceChannel_d__67>.NativeClassPtr, "<>u__1");
			// The method handles are looked up by metadata token, as in the join wrapper.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUserFromPrivateVoiceChannel_d__67>.NativeClassPtr, 100668859);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveUserFromPrivateVoiceChannel_d__67>.NativeClassPtr, 100668860);
		}

		/// <summary>
		/// Field handles, assigned only in the static constructor and read by the properties for
		/// offset lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_channelId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_userId;

		private static readonly IntPtr NativeFieldInfoPtr__defaultChannelId_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by MoveNext and SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
