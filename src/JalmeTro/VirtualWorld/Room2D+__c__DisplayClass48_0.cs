/*
 * Wraps four native IL2CPP classes nested under Room2D so managed code can read and write their
 * fields and call their methods inside the IL2CPP runtime. Each static constructor finds the
 * native class pointer by nested-type name and runs the runtime class initializer. It then looks
 * up field handles by name and method handles by token, and every accessor and method below
 * depends on those handles. Field accessors add the offset the runtime reports for a field to the
 * object's native address. Reference fields are read through Il2CppObjectPool and written through
 * the GC write barrier, while value-type fields come back as boxed copies. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.furniture;
using Il2Cppfbs.networking.socket.room.iso;

namespace JalmeTro.VirtualWorld;

public partial class Room2D : Room
{
	public sealed partial class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native value type that holds a state integer, a task builder, a reference to its
		/// owning object and a task awaiter. MoveNext and SetStateMachine pass the unboxed value to
		/// the matching native methods.
		/// </summary>
		[ObfuscatedName("Highrise.VirtualWorld.Room2D+<>c__DisplayClass48_0+<<UpdateRoom>b__0>d")]
		public sealed class __UpdateRoom_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Each handle below is set once in the static constructor. An accessor adds the offset
			/// reported for its handle to this instance's native address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public unsafe int __1__state
			{
				get
				{
					// Reads a 32-bit integer at the object's base address plus the field offset.
					// For example, a base of 0x1000 and an offset of 0x10 read the int stored at
					// 0x1010.
					return *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
				}
				// A plain store with no write barrier is enough, because the field holds an int
				// and not an object reference.
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				set
				{
					*(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))) = value;
				}
			}

			/// <summary>
			/// Boxes the field's current contents into a new native object, so changes made through
			/// the returned wrapper do not reach the builder stored in this instance.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))));

			public unsafe Room2D.__c__DisplayClass48_0 __4__this
			{
				get
				{
					// Computes the address of the reference slot; the next line loads the object
					// pointer stored there.
					IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					IntPtr intPtr = *(IntPtr*)(void*)obj;
					// A zero pointer in the slot is returned as null. Any other pointer is turned
					// into a managed wrapper by the object pool.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Room2D.__c__DisplayClass48_0>(intPtr);
				}
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				set
				{
					// Takes the object's base pointer once, because the write barrier needs both
					// the owning object and the address of the slot inside it.
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference through the GC write barrier so the runtime's
					// collector records the reference held by this field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)))));

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198111, XrefRangeEnd = 198165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The returned pointer is discarded here, and the invoke below fetches it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Unboxing yields the address of the struct data inside the boxed object, and that
				// address is passed as the instance for the native method. No arguments are
				// passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				// A non-zero exception pointer from the invoke becomes a managed exception here.
				// Otherwise the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198165, XrefRangeEnd = 198169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A one-slot argument array on the stack holds the native pointer of stateMachine,
				// so it lives only for this call.
				void** args = stackalloc void*[1];
				args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating or initializing anything.
			/// </summary>
			public __UpdateRoom_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			static __UpdateRoom_b__0_d()
			{
				// The nested type is found under the outer class's native pointer, so that pointer
				// must already be set when this runs.
				Il2CppClassPointerStore<__UpdateRoom_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<<UpdateRoom>b__0>d");
				// The native class initializer must run before the field and method handles below
				// are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateRoom_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateRoom_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateRoom_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateRoom_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateRoom_b__0_d>.NativeClassPtr, "<>u__1");
				// Method handles are found by metadata token, not by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateRoom_b__0_d>.NativeClassPtr, 100672186);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateRoom_b__0_d>.NativeClassPtr, 100672187);
			}

			/// <summary>
			/// Allocates a new native object of this class but invokes no native constructor.
			/// </summary>
			public __UpdateRoom_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateRoom_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// An object-reference field, read and written through the same pool lookup and
		/// write-barrier pattern as the other reference fields.
		/// </summary>
		public unsafe AsyncContext oldContext
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldContext)));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldContext))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Room2D __4__this
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Room2D>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the event value stored in the field. This property has no
		/// setter.
		/// </summary>
		public unsafe RoomChangedEventV2 message => new RoomChangedEventV2(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)))));

		/// <summary>
		/// Holds a native Func from int to FurnitureEntity, or null while the slot is empty.
		/// </summary>
		public unsafe Il2CppSystem.Func<int, FurnitureEntity> __9__1
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, FurnitureEntity>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first and then invokes its native parameterless constructor.
		/// If that constructor throws, the exception surfaces here after the allocation has already
		/// happened.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass48_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198169, XrefRangeEnd = 198179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _UpdateRoom_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = stackalloc void*[1];
			// A null ctx is passed to the native side as a zero pointer.
			args[0] = (void*)(ctx?.Pointer ?? IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateRoom_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			// A zero result becomes null. Any other result is turned into a managed Task wrapper
			// by the pool.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
		}

		/// <summary>
		/// Wraps an existing native instance; no native allocation or constructor call happens.
		/// </summary>
		public __c__DisplayClass48_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass48_0()
		{
			// Found as a nested type of Room2D, so Room2D's native class pointer must be set
			// first.
			Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Room2D>.NativeClassPtr, "<>c__DisplayClass48_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
			NativeFieldInfoPtr_oldContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "oldContext");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "message");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100672183);
			NativeMethodInfoPtr__UpdateRoom_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100672184);
			NativeMethodInfoPtr__UpdateRoom_b__1_Internal_FurnitureEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100672185);
		}
	}

	/// <summary>
	/// Wraps a native class with one value-type field that holds a moderators-updated event.
	/// </summary>
	[ObfuscatedName("Highrise.VirtualWorld.Room2D+<>c__DisplayClass51_0")]
	public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateRoom_b__0_Internal_String_Int32_0;

		/// <summary>
		/// Boxes the current contents of the event field into a new object, so the returned value
		/// is a copy and not a live view of the field.
		/// </summary>
		public unsafe RoomModeratorsUpdatedEvent message => new RoomModeratorsUpdatedEvent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RoomModeratorsUpdatedEvent>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)))));

		/// <summary>
		/// Allocates the native object and then runs its native parameterless constructor,
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass51_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass51_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass51_0()
		{
			// Like the other nested classes, this lookup depends on Room2D's native class pointer
			// being set.
			Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Room2D>.NativeClassPtr, "<>c__DisplayClass51_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "message");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100672188);
			NativeMethodInfoPtr__UpdateRoom_b__0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100672189);
		}
	}

	[ObfuscatedName("Highrise.VirtualWorld.Room2D+<>c__DisplayClass53_0")]
	public sealed partial class __c__DisplayClass53_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The handles for the fbb field and the owner reference field are both set in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fbb;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SerializeForEditor_b__1_Internal_Offset_1_FurnitureEntity_Furniture_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass53_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
		{
			// The native constructor runs on the object that the chained constructor has just
			// allocated.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass53_0()
		{
			// The class pointer must be resolved and initialized before the field and method
			// lookups that follow, since each of them takes this pointer.
			Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Room2D>.NativeClassPtr, "<>c__DisplayClass53_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "fbb");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100672190);
			NativeMethodInfoPtr__SerializeForEditor_b__1_Internal_Offset_1_FurnitureEntity_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100672191);
		}
	}
}
