/*
 * Exposes native IL2CPP objects to managed code: two closure classes nested in UserGrabManager,
 * the async state machine of one closure's lambda, and the manager's own tax field and
 * constructors. Each nested type's static constructor looks up its native class, then that class's
 * field and method handles, once. Every property then adds a field's offset to the object's native
 * pointer and reads or writes memory there. Reference fields are read back through the object
 * pool, giving null for a zero pointer, and are written through the GC write barrier. Methods
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using JalmeTro.Client;
using JalmeTro.Descriptors;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro;

public partial class UserGrabManager : Module<UserGrabManager>
{
	/// <summary>
	/// Closure object for the OnUserGrabUpdatedEvent lambda. It holds the owning manager in
	/// __4__this and the received message in signal, and its _OnUserGrabUpdatedEvent_b__0 method
	/// starts the lambda's async work.
	/// </summary>
	[ObfuscatedName("Highrise.UserGrabManager+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the async state machine behind that lambda. Its fields are the resume state, the
		/// task builder, the owning closure, a descriptorProvider local and an awaiter for a Task
		/// of CurrencyDescriptor arrays. It derives from ValueType, so its native methods are
		/// invoked on the unboxed data.
		/// </summary>
		[ObfuscatedName("Highrise.UserGrabManager+<>c__DisplayClass10_0+<<OnUserGrabUpdatedEvent>b__0>d")]
		public sealed class __OnUserGrabUpdatedEvent_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// These field and method handles are set only in the static constructor, and every
			/// accessor and method below depends on them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__descriptorProvider_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public unsafe int __1__state
			{
				get
				{
					// Reads the int at the object's native address plus the field offset. For an
					// object at address A and an offset of 0x10, the state is read from A+0x10.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// The builder is a value type, so the getter boxes the bytes at the field's
					// address into a wrapper; no setter is offered.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			public unsafe UserGrabManager.__c__DisplayClass10_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// A zero pointer in the field is returned as null; otherwise the object pool
					// supplies the managed wrapper for that native closure.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserGrabManager.__c__DisplayClass10_0>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr targetObjectPointer = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					// Storing a reference through the GC write barrier, not a raw pointer write,
					// lets the native garbage collector track the new reference held in this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, targetObjectPointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			public unsafe IDescriptorProvider _descriptorProvider_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorProvider_5__2));
					// As with __4__this, a zero pointer is returned as null and any other pointer
					// is resolved through the object pool.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDescriptorProvider>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr targetObjectPointer = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorProvider_5__2);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, targetObjectPointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			public unsafe TaskAwaiter<Il2CppReferenceArray<CurrencyDescriptor>> __u__1
			{
				get
				{
					// The awaiter is boxed from the field's address the same way as the builder;
					// it refers to the pending Task of CurrencyDescriptor arrays.
					return new TaskAwaiter<Il2CppReferenceArray<CurrencyDescriptor>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<CurrencyDescriptor>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}

			static __OnUserGrabUpdatedEvent_b__0_d()
			{
				// The nested type is found by name under the closure's class pointer. It is then
				// initialised before any field or method lookup uses it, because those lookups all
				// take this pointer.
				Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0.__OnUserGrabUpdatedEvent_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0>.NativeClassPtr, "<<OnUserGrabUpdatedEvent>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0.__OnUserGrabUpdatedEvent_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0.__OnUserGrabUpdatedEvent_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0.__OnUserGrabUpdatedEvent_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0.__OnUserGrabUpdatedEvent_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__descriptorProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0.__OnUserGrabUpdatedEvent_b__0_d>.NativeClassPtr, "<descriptorProvider>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0.__OnUserGrabUpdatedEvent_b__0_d>.NativeClassPtr, "<>u__1");
				// Methods are looked up by metadata token rather than by name; the two tokens here
				// select MoveNext and SetStateMachine.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0.__OnUserGrabUpdatedEvent_b__0_d>.NativeClassPtr, 100664453);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0.__OnUserGrabUpdatedEvent_b__0_d>.NativeClassPtr, 100664454);
			}

			public __OnUserGrabUpdatedEvent_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of this type and wraps it. Unlike the closure
			/// constructors, no native constructor is invoked afterwards.
			/// </summary>
			public __OnUserGrabUpdatedEvent_b__0_d()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0.__OnUserGrabUpdatedEvent_b__0_d>.NativeClassPtr))
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539983, XrefRangeEnd = 540049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The result is discarded; the call serves only as the not-null check on this
				// wrapper before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception;
				// The native MoveNext expects a pointer to the struct's data, so the boxed object
				// is unboxed first. It is passed null arguments because it takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out exception);
				// A native exception reported through the out pointer is rethrown here as a
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540049, XrefRangeEnd = 540053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception;
				// Builds a one-element argument array on the stack that holds the state machine's
				// native pointer, which is the single parameter the native method takes.
				IntPtr* ptr = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Handles for the closure's two fields, its constructor and its lambda method, all set by
		/// the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_signal;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUserGrabUpdatedEvent_b__0_Internal_Task_0;

		public unsafe UserGrabManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserGrabManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr targetObjectPointer = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, targetObjectPointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// ServerMessage is a value type here, so the getter boxes it from the field's address and
		/// no setter exists.
		/// </summary>
		public unsafe ServerMessage<Il2Cppfbs.networking.socket.shop.user_grab.UserGrabUpdatedEvent> signal
		{
			get
			{
				return new ServerMessage<Il2Cppfbs.networking.socket.shop.user_grab.UserGrabUpdatedEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerMessage<Il2Cppfbs.networking.socket.shop.user_grab.UserGrabUpdatedEvent>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal))));
			}
		}

		static __c__DisplayClass10_0()
		{
			// Found by name as a nested type of UserGrabManager's native class, then initialised
			// before the field and method lookups that depend on it.
			Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabManager>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0>.NativeClassPtr, "signal");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0>.NativeClassPtr, 100664451);
			NativeMethodInfoPtr__OnUserGrabUpdatedEvent_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0>.NativeClassPtr, 100664452);
		}

		/// <summary>
		/// Allocates a native closure object and then runs its native parameterless constructor on
		/// it, so the object is both allocated and constructed.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540053, XrefRangeEnd = 540063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _OnUserGrabUpdatedEvent_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			// Runs the lambda natively; the returned pointer is the Task for the lambda's async
			// work, and it is checked for exceptions before being used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUserGrabUpdatedEvent_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Task result;
			// A zero return pointer becomes a null Task; any other pointer is mapped to its
			// wrapper through the object pool.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Task>(intPtr2);
			}
			else
			{
				Task task = null;
				result = task;
			}
			return result;
		}
	}

	[ObfuscatedName("Highrise.UserGrabManager+<>c__DisplayClass6_0")]
	public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the closure used by UpdateUserGrabAsync's lambdas: the probabilities, fbb
		/// and items fields, its constructor and two lambda methods, all set by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_probabilities;

		private static readonly IntPtr NativeFieldInfoPtr_fbb;

		private static readonly IntPtr NativeFieldInfoPtr_items;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUserGrabAsync_b__0_Internal_Offset_1_RarityProbabilityPair_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUserGrabAsync_b__1_Internal_Offset_1_GameItem_Int32_0;

		/// <summary>
		/// A null array is returned for a zero pointer. Assigning a new array goes through the
		/// write barrier, like the other reference fields.
		/// </summary>
		public unsafe Il2CppStructArray<RarityProbabilityPair> probabilities
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probabilities));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RarityProbabilityPair>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr targetObjectPointer = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probabilities);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, targetObjectPointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c__DisplayClass6_0()
		{
			// Resolved by name under UserGrabManager's class pointer, then initialised before its
			// three fields and three methods are looked up.
			Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabManager>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_probabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass6_0>.NativeClassPtr, "probabilities");
			NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass6_0>.NativeClassPtr, "fbb");
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass6_0>.NativeClassPtr, "items");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass6_0>.NativeClassPtr, 100664455);
			NativeMethodInfoPtr__UpdateUserGrabAsync_b__0_Internal_Offset_1_RarityProbabilityPair_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass6_0>.NativeClassPtr, 100664456);
			NativeMethodInfoPtr__UpdateUserGrabAsync_b__1_Internal_Offset_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass6_0>.NativeClassPtr, 100664457);
		}

		/// <summary>
		/// Allocates the native closure and then invokes its native constructor, in the same way as
		/// the other closure.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabManager.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The manager's tax percentage, read and written in place at its field offset. The accessors
	/// do no range check, so any int, including a negative value or one above 100, is stored as
	/// given.
	/// </summary>
	public unsafe int _userGrabTaxPercentage
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userGrabTaxPercentage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userGrabTaxPercentage)) = value;
		}
	}

	/// <summary>
	/// Allocates a native UserGrabManager and runs its native constructor; any native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540895, XrefRangeEnd = 540898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserGrabManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabManager>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native manager object; nothing is allocated and no constructor code runs.
	/// </summary>
	public UserGrabManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
