/*
 * Exposes a native IL2CPP room-design class to managed code. Its methods, properties and fields
 * forward into the IL2CPP runtime and hold no managed state of their own. The static constructors
 * run first and resolve the native class, its field descriptors and its method descriptors, by
 * name or by metadata token; later calls use those stored pointers. A method call packs its
 * arguments into a stack array, invokes the native method, rethrows any native exception and wraps
 * a non-zero result through Il2CppObjectPool. Field properties read and write the native object's
 * memory by offset, and the nested types give the same access to the closure and async
 * state-machine objects used by the create, save and instantiate calls.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.furniture;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro.UI.Design;

/// <summary>
/// The managed object carries only a pointer to its native counterpart, so two wrappers over the
/// same pointer see the same state. Members work only after the static constructor has resolved the
/// native class and its descriptors.
/// </summary>
public class RoomDesignManager : JalmeTro.Module<RoomDesignManager>
{
	/// <summary>
	/// Wraps a native closure object with two captured reference fields, a FlatBufferBuilder and a
	/// Room2D, plus one callback method that uses them.
	/// </summary>
	[ObfuscatedName("Highrise.UI.Design.RoomDesignManager+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the native fbb field, resolved by name in the static constructor. The fbb
		/// property turns it into a byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_fbb;

		private static readonly nint NativeFieldInfoPtr_room;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Descriptor for the closure's callback method, resolved by metadata token. If the token
		/// and the native method drift apart, invoke calls the wrong method or fails.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SaveRoomAsync_b__0_Internal_Offset_1_FurnitureEntity_Furniture_0;

		/// <summary>
		/// Builds a new native closure in two steps. The chained constructor only allocates the
		/// object, and the body then runs the native instance constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDesignManager.__c__DisplayClass17_0>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke. A non-zero value means the
			// native constructor threw.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			// Turns a non-zero native exception into a managed throw, so a failed constructor
			// never returns a half-built wrapper silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native callback on this closure: it takes one Furniture and returns an
		/// Offset&lt;FurnitureEntity&gt;, which is a position inside the FlatBufferBuilder that fbb
		/// holds. The fbb and room fields should be set before the call, because the callback runs
		/// against whatever this closure currently holds.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Offset<FurnitureEntity> _SaveRoomAsync_b__0(Furniture furniture)
		{
			// Checks this wrapper for null before any native memory is touched. The pointer it
			// returns is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Holds the single argument for the invoke, and lives only for this call. A null
			// furniture goes in as a zero pointer and is not rejected here.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)furniture);
			// Invokes with this closure as the instance, so the callback sees this object's fbb
			// and room.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__SaveRoomAsync_b__0_Internal_Offset_1_FurnitureEntity_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the pointer returned by the invoke in an Offset<FurnitureEntity>. No null
			// check is done, unlike the reference-returning methods.
			return new Offset<FurnitureEntity>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. This is the
		/// form used when a native object already exists, for example when the pool hands out a
		/// wrapper.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the captured FlatBufferBuilder straight in the native closure's memory.
		/// </summary>
		public unsafe FlatBufferBuilder fbb
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for the resolved descriptor. The offset is looked up again on every
				// access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb);
				// The field stores a reference, so the word at that address is the referenced
				// object's native pointer.
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				FlatBufferBuilder result;
				// A zero pointer means the field is unset, and the getter returns null instead of
				// asking the pool for a wrapper.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed FlatBufferBuilder wrapper for the stored pointer from the
					// shared pool.
					result = Il2CppObjectPool.Get<FlatBufferBuilder>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through the GC write barrier, not a plain memory write, so the collector
				// is told a reference field changed. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same raw field access as fbb, for the captured Room2D reference.
		/// </summary>
		public unsafe Room2D room
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room);
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				Room2D result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Room2D>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Goes through the write barrier for the same reason as the fbb setter. A plain
				// pointer store could leave the collector unaware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the closure's native type and descriptors once, before any member of this
		/// wrapper can run.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			// Finds the closure type by name as a nested type of the outer class. The outer class
			// pointer must already be resolved, or there is no parent class to search.
			Il2CppClassPointerStore<RoomDesignManager.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, "<>c__DisplayClass17_0");
			// Runs the native class's static initialization so its fields and methods are usable
			// before the descriptors are first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomDesignManager.__c__DisplayClass17_0>.NativeClassPtr);
			// Field names must match the native field names exactly. A wrong name leaves a
			// descriptor the property getters cannot use.
			NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager.__c__DisplayClass17_0>.NativeClassPtr, "fbb");
			NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager.__c__DisplayClass17_0>.NativeClassPtr, "room");
			// Methods are resolved by metadata token rather than by name. Each token maps to one
			// native method on this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager.__c__DisplayClass17_0>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr__SaveRoomAsync_b__0_Internal_Offset_1_FurnitureEntity_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager.__c__DisplayClass17_0>.NativeClassPtr, 100663425);
		}
	}

	/// <summary>
	/// Wraps the native async state machine for CreateRoomAsync. Its builder yields a RoomAddress,
	/// and its awaiter waits on a CreateRoomResponse.
	/// </summary>
	[ObfuscatedName("Highrise.UI.Design.RoomDesignManager+<CreateRoomAsync>d__16")]
	public sealed class _CreateRoomAsync_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Descriptor for the state machine's integer state field. The name resolved in the static
		/// constructor includes the angle brackets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Descriptor for the AsyncTaskMethodBuilder that completes the task the caller receives.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;
		/// <summary>
		/// Descriptors for the three captured inputs, matching the CreateRoomAsync parameters by
		/// name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_roomProfile;
		private static readonly nint NativeFieldInfoPtr_imageFileKey;
		private static readonly nint NativeFieldInfoPtr_thumbnailFileKey;
		/// <summary>
		/// Descriptor for the stored awaiter that the state machine keeps while suspended.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Native MoveNext and SetStateMachine, resolved by token. They drive the state machine on
		/// the native side.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step. The native code reads and updates the
		/// state, builder and awaiter fields exposed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599588, XrefRangeEnd = 599640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The state machine is a value type, so the wrapper holds a boxed copy. Unboxing gives
			// a pointer to the struct data inside that box, and the native method changes that
			// data in place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a boxed state machine to the native SetStateMachine. A null argument goes in as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599640, XrefRangeEnd = 599646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// Uses the same unboxed instance pointer as MoveNext, so both calls act on the same
			// boxed struct.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state machine by pointer.
		/// </summary>
		public _CreateRoomAsync_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native state machine and runs no native constructor, which a value
		/// type does not need.
		/// </summary>
		public _CreateRoomAsync_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDesignManager._CreateRoomAsync_d__16>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state of the native state machine, read and written as raw memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// Reads a plain int at the field's offset inside the boxed struct.
				return *(int*)(void*)intPtr;
			}
			// Writes the int directly. No write barrier is needed because the field holds no
			// reference.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the builder by value: boxing the struct at the field's address makes a copy, so
		/// changes through the returned builder do not reach the state machine. There is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<JalmeTro.RoomAddress> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxes the builder's memory as the generic AsyncTaskMethodBuilder<RoomAddress>
				// class, looked up from the class pointer store.
				return new AsyncTaskMethodBuilder<JalmeTro.RoomAddress>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<JalmeTro.RoomAddress>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The room profile captured for the create call. Access is by raw pointer, with a write
		/// barrier on store.
		/// </summary>
		public unsafe JalmeTro.RoomProfile roomProfile
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomProfile);
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				JalmeTro.RoomProfile result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JalmeTro.RoomProfile>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomProfile), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Captured image key, stored natively as an IL2CPP string reference.
		/// </summary>
		public unsafe string imageFileKey
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageFileKey);
				// Converts the native string at the field into a managed string on every read, so
				// each read gives a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Converts the managed string into a native string before the barrier-protected
				// store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageFileKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Captured thumbnail key. It sits next to imageFileKey in field order but is the second
		/// argument of CreateRoomAsync.
		/// </summary>
		public unsafe string thumbnailFileKey
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnailFileKey);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnailFileKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The awaiter kept while the create request is pending. Reading it boxes a copy, as with
		/// the builder.
		/// </summary>
		public unsafe TaskAwaiter<Il2Cppfbs.networking.socket.room.CreateRoomResponse> __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<Il2Cppfbs.networking.socket.room.CreateRoomResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2Cppfbs.networking.socket.room.CreateRoomResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Resolves the create state machine's native nested type, its six fields and its two
		/// methods.
		/// </summary>
		static _CreateRoomAsync_d__16()
		{
			Il2CppClassPointerStore<RoomDesignManager._CreateRoomAsync_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, "<CreateRoomAsync>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomDesignManager._CreateRoomAsync_d__16>.NativeClassPtr);
			// Field names such as the state and builder names include angle brackets and must be
			// passed exactly as the native type declares them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._CreateRoomAsync_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._CreateRoomAsync_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_roomProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._CreateRoomAsync_d__16>.NativeClassPtr, "roomProfile");
			NativeFieldInfoPtr_imageFileKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._CreateRoomAsync_d__16>.NativeClassPtr, "imageFileKey");
			NativeFieldInfoPtr_thumbnailFileKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._CreateRoomAsync_d__16>.NativeClassPtr, "thumbnailFileKey");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._CreateRoomAsync_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager._CreateRoomAsync_d__16>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager._CreateRoomAsync_d__16>.NativeClassPtr, 100663427);
		}
	}

	/// <summary>
	/// Wraps the native async state machine for InstantiateAsync. Its result type, UIView, differs
	/// from what it awaits, UIRoomDesigner.
	/// </summary>
	[ObfuscatedName("Highrise.UI.Design.RoomDesignManager+<InstantiateAsync>d__18")]
	public sealed class _InstantiateAsync_d__18 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		/// <summary>
		/// Descriptor for the captured Room2D passed to InstantiateAsync.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_room;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the instantiate state machine in place, using the same unboxing pattern as the
		/// create state machine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599646, XrefRangeEnd = 599687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The instance pointer is the unboxed struct address, not the box itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the boxed state machine to the native SetStateMachine, again acting on the
		/// unboxed struct inside this wrapper's box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599687, XrefRangeEnd = 599693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _InstantiateAsync_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an empty boxed state machine and runs no native constructor.
		/// </summary>
		public _InstantiateAsync_d__18()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDesignManager._InstantiateAsync_d__18>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for the UIView task returned to callers. Reading it gives a boxed copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<JalmeTro.UI.UIView> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<JalmeTro.UI.UIView>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<JalmeTro.UI.UIView>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The Room2D captured for instantiation, read and written by raw pointer.
		/// </summary>
		public unsafe Room2D room
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room);
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				Room2D result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Room2D>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The awaiter on a UIRoomDesigner task. The task the caller sees resolves to a UIView, so
		/// the designer result is what the state machine awaits, not what it returns.
		/// </summary>
		public unsafe TaskAwaiter<UIRoomDesigner> __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<UIRoomDesigner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UIRoomDesigner>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Resolves the instantiate state machine's native nested type, its four fields and its two
		/// methods by token.
		/// </summary>
		static _InstantiateAsync_d__18()
		{
			Il2CppClassPointerStore<RoomDesignManager._InstantiateAsync_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, "<InstantiateAsync>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomDesignManager._InstantiateAsync_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._InstantiateAsync_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._InstantiateAsync_d__18>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._InstantiateAsync_d__18>.NativeClassPtr, "room");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._InstantiateAsync_d__18>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager._InstantiateAsync_d__18>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager._InstantiateAsync_d__18>.NativeClassPtr, 100663429);
		}
	}

	/// <summary>
	/// Wraps the native async state machine for SaveRoomAsync. Its awaited type and its result type
	/// are both DeployRoomStructuresResponse.
	/// </summary>
	[ObfuscatedName("Highrise.UI.Design.RoomDesignManager+<SaveRoomAsync>d__17")]
	public sealed class _SaveRoomAsync_d__17 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr_room;
		/// <summary>
		/// Descriptor for the captured Furniture sequence passed to SaveRoomAsync.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_modified;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the save state machine in place on its unboxed struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599693, XrefRangeEnd = 599756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599756, XrefRangeEnd = 599762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _SaveRoomAsync_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an empty boxed save state machine without any native constructor.
		/// </summary>
		public _SaveRoomAsync_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDesignManager._SaveRoomAsync_d__17>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for the DeployRoomStructuresResponse task returned by SaveRoomAsync. Reading it
		/// gives a boxed copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2Cppfbs.networking.socket.room.iso.DeployRoomStructuresResponse> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<Il2Cppfbs.networking.socket.room.iso.DeployRoomStructuresResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2Cppfbs.networking.socket.room.iso.DeployRoomStructuresResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The room being saved, captured from the SaveRoomAsync argument.
		/// </summary>
		public unsafe Room2D room
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room);
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				Room2D result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Room2D>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The captured sequence of modified Furniture. It is kept as the native IEnumerable
		/// reference, not copied into a list.
		/// </summary>
		public unsafe IEnumerable<Furniture> modified
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modified);
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				IEnumerable<Furniture> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer as an IEnumerable<Furniture>. Enumerating it goes
					// back into native code.
					result = Il2CppObjectPool.Get<IEnumerable<Furniture>>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modified), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter for the pending deploy response. The awaited and returned types are the same.
		/// </summary>
		public unsafe TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.DeployRoomStructuresResponse> __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.DeployRoomStructuresResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2Cppfbs.networking.socket.room.iso.DeployRoomStructuresResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Resolves the save state machine's native nested type, its five fields and its two
		/// methods by token.
		/// </summary>
		static _SaveRoomAsync_d__17()
		{
			Il2CppClassPointerStore<RoomDesignManager._SaveRoomAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, "<SaveRoomAsync>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomDesignManager._SaveRoomAsync_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._SaveRoomAsync_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._SaveRoomAsync_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._SaveRoomAsync_d__17>.NativeClassPtr, "room");
			NativeFieldInfoPtr_modified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._SaveRoomAsync_d__17>.NativeClassPtr, "modified");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager._SaveRoomAsync_d__17>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager._SaveRoomAsync_d__17>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager._SaveRoomAsync_d__17>.NativeClassPtr, 100663431);
		}
	}

	/// <summary>
	/// Descriptors for the six serialized fields of the native class, resolved by name in the
	/// static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_roomPrefab;

	private static readonly nint NativeFieldInfoPtr__backPlanesPrefab;

	private static readonly nint NativeFieldInfoPtr__selectFurnitureSound;

	private static readonly nint NativeFieldInfoPtr__placeFurnitureSound;

	private static readonly nint NativeFieldInfoPtr__moveFurnitureSound;

	private static readonly nint NativeFieldInfoPtr__shadowMaterial2D;

	/// <summary>
	/// Method descriptors for the native class, each resolved by metadata token. Each wrapper
	/// method below invokes exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ShadowMaterial2D_Public_get_Material_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomPrefab_Public_get_Room2D_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_InstantiateBackPlanes_Public_BackPlanes_Transform_0;

	private static readonly nint NativeMethodInfoPtr_PlaySelectFurnitureSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayPlaceFurnitureSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayMoveFurnitureSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateRoomAsync_Public_Virtual_Final_New_Task_1_RoomAddress_RoomProfile_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SaveRoomAsync_Public_Task_1_DeployRoomStructuresResponse_Room2D_IEnumerable_1_Furniture_0;

	private static readonly nint NativeMethodInfoPtr_InstantiateAsync_Public_Virtual_Final_New_Task_1_UIView_Room2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter, so any logic in it runs. The _shadowMaterial2D property reads the
	/// stored field directly instead.
	/// </summary>
	public unsafe Material ShadowMaterial2D
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast if this wrapper is null, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomDesignManager.NativeMethodInfoPtr_get_ShadowMaterial2D_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Material result;
			// A zero return means the native getter returned null, so no pool lookup is made.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native RoomPrefab getter. The roomPrefab property reads the stored field directly,
	/// skipping any getter logic.
	/// </summary>
	public unsafe Room2D RoomPrefab
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomDesignManager.NativeMethodInfoPtr_get_RoomPrefab_Public_get_Room2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Room2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Room2D>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Starts the native module's asynchronous load with the given context. The returned task is a
	/// native Task wrapper, or null if the native method returned none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599762, XrefRangeEnd = 599770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task Highrise_IModule_LoadAsync(JalmeTro.AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		// The one-element argument array holds the context pointer. A null context goes in as a
		// zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomDesignManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Task result;
		// The zero check comes after the exception check, so a native throw always surfaces as an
		// exception, never as a null task.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs the native module's unload. It takes no arguments and returns nothing, so native
	/// exceptions are the only failure signal.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IModule_Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RoomDesignManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native class to create back planes under the given parent transform and returns the
	/// wrapper for the result, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599770, XrefRangeEnd = 599780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackPlanes InstantiateBackPlanes(Transform parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		// Passes the parent as the only argument. A null parent goes in as a zero pointer, and the
		// native method decides what that means.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomDesignManager.NativeMethodInfoPtr_InstantiateBackPlanes_Public_BackPlanes_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		BackPlanes result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BackPlanes>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Plays the native select sound through the native method. No audio is handled on the managed
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599780, XrefRangeEnd = 599785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySelectFurnitureSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RoomDesignManager.NativeMethodInfoPtr_PlaySelectFurnitureSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call for the place sound, with the same no-argument invoke as the select sound.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599785, XrefRangeEnd = 599790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayPlaceFurnitureSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RoomDesignManager.NativeMethodInfoPtr_PlayPlaceFurnitureSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call for the move sound, with the same no-argument invoke pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599790, XrefRangeEnd = 599795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayMoveFurnitureSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RoomDesignManager.NativeMethodInfoPtr_PlayMoveFurnitureSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts native room creation and returns the native task for the resulting RoomAddress. The
	/// create state machine above holds the progress of the work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599795, XrefRangeEnd = 599811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task<JalmeTro.RoomAddress> CreateRoomAsync(JalmeTro.RoomProfile roomProfile, string thumbnailFileKey, string imageFileKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Three argument slots in native parameter order: profile, thumbnail key, image key.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)roomProfile);
		// Both keys are strings, so swapping the thumbnail and image slots would still run but
		// would send each key in the other's place.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(thumbnailFileKey);
		// The image key is converted to a native string last and fills the third slot.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(imageFileKey);
		// Invokes with the packed arguments. The native method may throw at once or return a task
		// that fails later.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomDesignManager.NativeMethodInfoPtr_CreateRoomAsync_Public_Virtual_Final_New_Task_1_RoomAddress_RoomProfile_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Task<JalmeTro.RoomAddress> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task<JalmeTro.RoomAddress>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Starts the native save of a room with its modified furniture and returns the task for the
	/// deploy response. The save state machine and the closure above hold the builder, room and
	/// sequence used during the save.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599811, XrefRangeEnd = 599826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Il2Cppfbs.networking.socket.room.iso.DeployRoomStructuresResponse> SaveRoomAsync(Room2D room, IEnumerable<Furniture> modified)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Two slots: the room first, then the modified sequence, matching the native signature.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)room);
		// The sequence is passed as its native pointer, so it is enumerated later on the native
		// side, not here.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)modified);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomDesignManager.NativeMethodInfoPtr_SaveRoomAsync_Public_Task_1_DeployRoomStructuresResponse_Room2D_IEnumerable_1_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Task<Il2Cppfbs.networking.socket.room.iso.DeployRoomStructuresResponse> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task<Il2Cppfbs.networking.socket.room.iso.DeployRoomStructuresResponse>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Starts native instantiation of the room design view for the given room and returns a UIView
	/// task, or null if none comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599826, XrefRangeEnd = 599840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task<JalmeTro.UI.UIView> InstantiateAsync(Room2D room)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)room);
		// The single room argument is passed by native pointer. A null room is forwarded as zero
		// and not rejected here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomDesignManager.NativeMethodInfoPtr_InstantiateAsync_Public_Virtual_Final_New_Task_1_UIView_Room2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Task<JalmeTro.UI.UIView> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task<JalmeTro.UI.UIView>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates it, and the body runs the
	/// native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599840, XrefRangeEnd = 599843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomDesignManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this invoke the native object would stay allocated but never constructed.
		IL2CPP.il2cpp_runtime_invoke(RoomDesignManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance by pointer and runs no native code.
	/// </summary>
	public RoomDesignManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the stored room prefab field. Unlike RoomPrefab, it calls no native getter.
	/// </summary>
	public unsafe Room2D roomPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDesignManager.NativeFieldInfoPtr_roomPrefab);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Room2D result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Room2D>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomDesignManager.NativeFieldInfoPtr_roomPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the back-planes prefab reference held by the native object.
	/// </summary>
	public unsafe BackPlanes _backPlanesPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDesignManager.NativeFieldInfoPtr__backPlanesPrefab);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			BackPlanes result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BackPlanes>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomDesignManager.NativeFieldInfoPtr__backPlanesPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the select sound asset. The wrapper reads and writes it but never plays it.
	/// </summary>
	public unsafe JalmeTro.AudioShader _selectFurnitureSound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDesignManager.NativeFieldInfoPtr__selectFurnitureSound);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			JalmeTro.AudioShader result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JalmeTro.AudioShader>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomDesignManager.NativeFieldInfoPtr__selectFurnitureSound), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the place sound asset field.
	/// </summary>
	public unsafe JalmeTro.AudioShader _placeFurnitureSound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDesignManager.NativeFieldInfoPtr__placeFurnitureSound);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			JalmeTro.AudioShader result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JalmeTro.AudioShader>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomDesignManager.NativeFieldInfoPtr__placeFurnitureSound), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the move sound asset field.
	/// </summary>
	public unsafe JalmeTro.AudioShader _moveFurnitureSound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDesignManager.NativeFieldInfoPtr__moveFurnitureSound);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			JalmeTro.AudioShader result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JalmeTro.AudioShader>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomDesignManager.NativeFieldInfoPtr__moveFurnitureSound), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the shadow material field behind ShadowMaterial2D.
	/// </summary>
	public unsafe Material _shadowMaterial2D
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDesignManager.NativeFieldInfoPtr__shadowMaterial2D);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Material result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomDesignManager.NativeFieldInfoPtr__shadowMaterial2D), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Resolves everything the wrapper needs, in order: the class, then static initialization, then
	/// field and method descriptors. The later lookups depend on the class pointer found first.
	/// </summary>
	static RoomDesignManager()
	{
		// Finds the native class by assembly file name, namespace and class name. The nested
		// wrappers look up their types under this pointer.
		Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "RoomDesignManager");
		// Ensures the native class's static state is initialized before any descriptor is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr);
		// Each field descriptor is found by its exact native name, and each property above uses
		// one of them to compute its offset.
		RoomDesignManager.NativeFieldInfoPtr_roomPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, "roomPrefab");
		RoomDesignManager.NativeFieldInfoPtr__backPlanesPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, "_backPlanesPrefab");
		RoomDesignManager.NativeFieldInfoPtr__selectFurnitureSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, "_selectFurnitureSound");
		RoomDesignManager.NativeFieldInfoPtr__placeFurnitureSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, "_placeFurnitureSound");
		RoomDesignManager.NativeFieldInfoPtr__moveFurnitureSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, "_moveFurnitureSound");
		RoomDesignManager.NativeFieldInfoPtr__shadowMaterial2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, "_shadowMaterial2D");
		// Method descriptors are found by metadata token, and each wrapper method above invokes
		// the one stored for it.
		RoomDesignManager.NativeMethodInfoPtr_get_ShadowMaterial2D_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, 100663412);
		RoomDesignManager.NativeMethodInfoPtr_get_RoomPrefab_Public_get_Room2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, 100663413);
		RoomDesignManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, 100663414);
		RoomDesignManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, 100663415);
		RoomDesignManager.NativeMethodInfoPtr_InstantiateBackPlanes_Public_BackPlanes_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, 100663416);
		RoomDesignManager.NativeMethodInfoPtr_PlaySelectFurnitureSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, 100663417);
		RoomDesignManager.NativeMethodInfoPtr_PlayPlaceFurnitureSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, 100663418);
		RoomDesignManager.NativeMethodInfoPtr_PlayMoveFurnitureSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, 100663419);
		RoomDesignManager.NativeMethodInfoPtr_CreateRoomAsync_Public_Virtual_Final_New_Task_1_RoomAddress_RoomProfile_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, 100663420);
		RoomDesignManager.NativeMethodInfoPtr_SaveRoomAsync_Public_Task_1_DeployRoomStructuresResponse_Room2D_IEnumerable_1_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, 100663421);
		RoomDesignManager.NativeMethodInfoPtr_InstantiateAsync_Public_Virtual_Final_New_Task_1_UIView_Room2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, 100663422);
		RoomDesignManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDesignManager>.NativeClassPtr, 100663423);
	}
}
