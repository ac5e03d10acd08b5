/*
 * Wraps native IL2CPP objects nested in RoomController2D so managed code can use them. These are
 * closure objects that hold values captured for the indicator-action, long-press-began and
 * long-press-ended callbacks, plus the async state machine that drives the long-press-began
 * callback. Each wrapper's static constructor finds its native class by nested name under the
 * outer class pointer, initializes that class and caches its field and method handles. Every
 * property then reads or writes memory at the field offset the runtime reports for the object's
 * native pointer. Every method forwards through il2cpp_runtime_invoke and turns a native exception
 * into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public partial class RoomController2D : RoomController
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists at the given pointer instead of
	/// allocating a new one.
	/// </summary>
	public RoomController2D(System.IntPtr pointer) : base(pointer) { }

	public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		public unsafe RoomController2D __4__this
		{
			get
			{
				// The offset is looked up at runtime from the cached field handle, so a change in
				// native layout needs no change here; the value read is the raw object pointer
				// stored in the field.
				nint nativeField = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field holds null, so no wrapper is created for
				// it.
				if (!(nativeField == IntPtr.Zero))
				{
					// Maps the native pointer to a managed RoomController2D wrapper through the
					// interop object pool.
					return Il2CppObjectPool.Get<RoomController2D>(nativeField);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 endPosition
		{
			get
			{
				// Vector3 is a plain struct, so the value is copied straight out of native memory;
				// changing the returned copy does not touch the object, and writes need the
				// setter.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition)) = value;
			}
		}

		public unsafe Vector3 endDirection
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDirection));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDirection)) = value;
			}
		}

		static __c__DisplayClass15_0()
		{
			// Looks up the nested native class by its name under RoomController2D's class pointer;
			// all the handles below depend on this pointer.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomController2D>.NativeClassPtr, "<>c__DisplayClass15_0");
			// Runs the native class initializer before any field or method handle is used against
			// this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "endPosition");
			NativeFieldInfoPtr_endDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "endDirection");
			// Both methods are found by metadata token, not by name, so the two numbers must match
			// the native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100672244);
			NativeMethodInfoPtr__HandleIndicatorAction_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100672245);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// If the native call left an exception object, it is rethrown here as a managed
			// exception, and the new object should not be used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task _HandleIndicatorAction_b__0(AsyncContext a)
		{
			// Throws early if this wrapper has no live native object, before the argument buffer
			// is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holds the AsyncContext pointer; passing a null context puts a zero pointer
			// in it.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleIndicatorAction_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			global::Il2CppSystem.Threading.Tasks.Task result;
			// A zero return pointer means the native callback returned a null Task, which is
			// passed back as null rather than wrapped.
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr);
			}
			return result;
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure holding the controller and a hit count, both shared with the long-press-began
	/// callback and its state machine.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.RoomController2D+<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.RoomController2D+<>c__DisplayClass21_0+<<HandleLongPressBegan>b__0>d")]
		public sealed class __HandleLongPressBegan_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Static handles filled in by the static constructor below; each field accessor turns
			/// its handle into an offset on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__i_5__2;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The state machine's int state field, read and written in place inside the boxed
			/// struct.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// Boxes a copy of the builder struct found at the field's address, so the
					// returned wrapper is a separate copy; changing it does not change the state
					// machine, and the property has no setter.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			public unsafe __c__DisplayClass21_0 __4__this
			{
				get
				{
					// Same null-to-null mapping as the other reference accessors: a zero pointer
					// returns null rather than a wrapper.
					IntPtr nativeField = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (!(nativeField == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<__c__DisplayClass21_0>(nativeField);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A loop counter or local kept in the state machine so it survives across awaits; it
			/// is stored as a raw int at its field offset.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<InteractionResults> __u__1
			{
				get
				{
					// Boxes a copy of the awaiter for the pending Task of InteractionResults, so
					// reading it does not advance or change the stored awaiter.
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<InteractionResults>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<InteractionResults>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}

			static __HandleLongPressBegan_b__0_d()
			{
				// Resolved under the closure class's pointer, not RoomController2D's, because the
				// state machine is nested inside the closure.
				Il2CppClassPointerStore<__HandleLongPressBegan_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<<HandleLongPressBegan>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__HandleLongPressBegan_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HandleLongPressBegan_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HandleLongPressBegan_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HandleLongPressBegan_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HandleLongPressBegan_b__0_d>.NativeClassPtr, "<i>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HandleLongPressBegan_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__HandleLongPressBegan_b__0_d>.NativeClassPtr, 100672248);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__HandleLongPressBegan_b__0_d>.NativeClassPtr, 100672249);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199426, XrefRangeEnd = 199449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// Methods of a value type expect a pointer to the raw struct data, so the box is
				// unboxed before the call; passing the box itself would shift every field by the
				// object header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199449, XrefRangeEnd = 199453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr obj = default(IntPtr);
				// Same unboxing as MoveNext; the single argument slot carries the state machine
				// pointer, or zero for null.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __HandleLongPressBegan_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance without calling any native constructor, so
			/// every field begins at its default value.
			/// </summary>
			public __HandleLongPressBegan_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__HandleLongPressBegan_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Field and method handles for this closure, set once by its static constructor and only
		/// read afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_hitCount;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleLongPressBegan_b__0_Internal_Task_AsyncContext_0;

		public unsafe RoomController2D __4__this
		{
			get
			{
				nint nativeField = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(nativeField == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<RoomController2D>(nativeField);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Hit count shared between the long-press-began handler and its callback through this
		/// closure; it is read and written in place.
		/// </summary>
		public unsafe int hitCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount)) = value;
			}
		}

		static __c__DisplayClass21_0()
		{
			// Must run before the nested state machine's static constructor uses this class
			// pointer to find its own nested type.
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomController2D>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "hitCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100672246);
			// Handle to the callback method that the wrapper method below invokes, returning a
			// Task.
			NativeMethodInfoPtr__HandleLongPressBegan_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100672247);
		}

		/// <summary>
		/// Same construction order as the other closure: allocate the native object, run the native
		/// constructor, then rethrow any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199453, XrefRangeEnd = 199463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task _HandleLongPressBegan_b__0(AsyncContext a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr obj = default(IntPtr);
			// The closure itself is the native this, and the AsyncContext pointer is the only
			// argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleLongPressBegan_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			global::Il2CppSystem.Threading.Tasks.Task result;
			// A null native Task comes back as null rather than as a wrapper around a zero
			// pointer.
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native closure object, as the object pool does when a pointer is read
		/// from another object's field.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.RoomController2D+<>c__DisplayClass23_0")]
	public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the owning controller, the captured evt field, the constructor and the
		/// long-press-ended callback of this third closure.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_evt;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleLongPressEnded_b__0_Internal_Task_AsyncContext_0;
	}
}
