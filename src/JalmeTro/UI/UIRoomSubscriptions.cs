/*
 * Exposes a native view class and its helper objects to managed code through Il2CppInterop, where
 * every property and method forwards to a native field or method and holds no logic of its own.
 * Each type's static constructor resolves its native class pointer, field handles and method
 * handles once, and all later calls go through those cached pointers. Field reads add a
 * runtime-looked-up offset to the object's native address, and reference stores go through the GC
 * write barrier. Method calls pack arguments into a pointer array, run il2cpp_runtime_invoke, and
 * turn any native exception into a managed one. The nested helpers hold a view back-reference plus
 * a WorldInfo or OwnedRoom, and one of them nests an async state machine whose awaiter yields a
 * WorldInfo.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Signals;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Wraps a native navigation view that owns one collection section field and exposes binding,
/// disposal, data loading, location presses, room and world info, subscription cancellation and a
/// subscription-update handler, all as thin forwards to the native class.
/// </summary>
public class UIRoomSubscriptions : UINavigationView
{
	/// <summary>
	/// Helper object that stores a back-reference to the owning view and a WorldInfo, and exposes
	/// three parameterless native methods that are invoked on this same instance.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomSubscriptions+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the view back-reference, set by the static constructor; the byte
		/// offset is asked for again on each access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe UIRoomSubscriptions __4__this
		{
			get
			{
				// Adds the field offset to this object's native address and reads the pointer
				// stored there; a zero slot means the native field is null, and any other value is
				// wrapped through Il2CppObjectPool as a managed view object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIRoomSubscriptions>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native garbage collector is told about the new reference; a plain store
				// could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle for the stored WorldInfo, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_world;

		public unsafe WorldInfo world
		{
			get
			{
				// Same offset-and-read pattern as the back-reference, typed as WorldInfo,
				// returning null for an empty slot.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass6_0.NativeFieldInfoPtr_world));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WorldInfo>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The WorldInfo slot holds a reference, so this write also needs the GC write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass6_0.NativeFieldInfoPtr_world)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it; allocation alone does not run
		/// native initialisation, so both steps are needed.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Passes null as the argument array because the native constructor takes no
			// parameters; a native exception comes back through the out pointer instead of being
			// thrown.
			IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failed native call
			// surfaces here as a managed throw rather than returning quietly.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Method handle for the native constructor, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// First of three parameterless methods on this helper; each calls its own cached native
		/// method on this instance, with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745398, XrefRangeEnd = 745406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnLocationPress_b__0()
		{
			IntPtr intPtr;
			// Called directly with the cached method info rather than through a virtual lookup,
			// which matches the class being sealed.
			IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.__c__DisplayClass6_0.NativeMethodInfoPtr__OnLocationPress_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__OnLocationPress_b__0_Internal_Void_0;

		/// <summary>
		/// Second parameterless method, following the same direct-invoke pattern with its own
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745406, XrefRangeEnd = 745416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnLocationPress_b__1()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.__c__DisplayClass6_0.NativeMethodInfoPtr__OnLocationPress_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__OnLocationPress_b__1_Internal_Void_0;

		/// <summary>
		/// Third parameterless method; like the other two, it passes no arguments and only checks
		/// for a native exception afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745416, XrefRangeEnd = 745418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnLocationPress_b__2()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.__c__DisplayClass6_0.NativeMethodInfoPtr__OnLocationPress_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__OnLocationPress_b__2_Internal_Void_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above relies on it after allocating.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used: finds the nested native class under the view's
		/// class pointer, initialises it natively, then resolves two fields by name and four
		/// methods by token.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// The nested lookup searches under the outer view's class pointer, and the nested name
			// must match the native name exactly, angle brackets included.
			Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Runs the native class's static initialisation before any field or method handle is
			// taken from it or any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass6_0>.NativeClassPtr);
			UIRoomSubscriptions.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			UIRoomSubscriptions.__c__DisplayClass6_0.NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass6_0>.NativeClassPtr, "world");
			UIRoomSubscriptions.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass6_0>.NativeClassPtr, 100675637);
			UIRoomSubscriptions.__c__DisplayClass6_0.NativeMethodInfoPtr__OnLocationPress_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass6_0>.NativeClassPtr, 100675638);
			UIRoomSubscriptions.__c__DisplayClass6_0.NativeMethodInfoPtr__OnLocationPress_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass6_0>.NativeClassPtr, 100675639);
			UIRoomSubscriptions.__c__DisplayClass6_0.NativeMethodInfoPtr__OnLocationPress_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass6_0>.NativeClassPtr, 100675640);
		}
	}

	/// <summary>
	/// Helper object that stores an OwnedRoom and a back-reference to the view, nests an async
	/// state machine type, and exposes one native method that takes an AsyncContext and returns a
	/// Task.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomSubscriptions+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the stored OwnedRoom; the getter and setter below use it with
		/// the same read and write-barrier pattern as the other reference fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ownedRoom;

		public unsafe OwnedRoom ownedRoom
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass9_0.NativeFieldInfoPtr_ownedRoom));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OwnedRoom>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass9_0.NativeFieldInfoPtr_ownedRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe UIRoomSubscriptions __4__this
		{
			get
			{
				// Returns null when the native back-reference slot is zero, otherwise a pooled
				// managed wrapper for the view.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIRoomSubscriptions>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native async state machine for this helper; it derives from Il2CppSystem.ValueType, so
		/// its native methods take a pointer to the unboxed data instead of the boxed object.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIRoomSubscriptions+<>c__DisplayClass9_0+<<CancelSubscription>b__0>d")]
		public sealed class __CancelSubscription_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// State value of the machine, read and written through the field offset like the other
			/// fields.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The state is a plain int stored inline, so it is read and written directly
					// with no write barrier; only reference fields need one.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Task builder of the machine, exposed read-only because there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// The builder is an inline value-type field, so this boxes the bytes at its
					// address into a new object; the returned wrapper is a separate boxed value,
					// not a live view into the state machine.
					IntPtr thisPtrBoxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, thisPtrBoxed));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Points at the enclosing helper object rather than directly at the view; the view is
			/// reached through that helper's own back-reference.
			/// </summary>
			public unsafe UIRoomSubscriptions.__c__DisplayClass9_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeFieldInfoPtr___4__this));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIRoomSubscriptions.__c__DisplayClass9_0>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference field, so the store goes through the write barrier even though the
					// containing type is a value type.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Awaiter for a Task of WorldInfo held inline in the machine; like the builder it has
			/// a getter only.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldInfo> __u__1
			{
				get
				{
					// Boxes the awaiter's inline bytes into a new object of the awaiter's class,
					// so reading it twice yields two separate boxed values.
					IntPtr thisPtrBoxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldInfo>>.NativeClassPtr, thisPtrBoxed));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Advances the native state machine by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745418, XrefRangeEnd = 745465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// Passes the unboxed address as the instance because methods on a value type
				// expect a pointer to its data, not to the boxed object header.
				IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745465, XrefRangeEnd = 745469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// One-slot argument array on the stack, holding the native pointer of the state
				// machine argument.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				// Uses the unboxed instance pointer for the same reason as MoveNext.
				IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __CancelSubscription_b__0_d(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Only allocates the native boxed object; unlike the reference-type helpers, no native
			/// constructor is invoked afterwards.
			/// </summary>
			public __CancelSubscription_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves this machine's class under the enclosing helper's class pointer,
			/// initialises it, then looks up four fields by name and two methods by token.
			/// </summary>
			static __CancelSubscription_b__0_d()
			{
				Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0>.NativeClassPtr, "<<CancelSubscription>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d>.NativeClassPtr);
				UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d>.NativeClassPtr, "<>1__state");
				UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d>.NativeClassPtr, "<>t__builder");
				UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d>.NativeClassPtr, "<>4__this");
				UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d>.NativeClassPtr, "<>u__1");
				UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d>.NativeClassPtr, 100675643);
				UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0.__CancelSubscription_b__0_d>.NativeClassPtr, 100675644);
			}
		}

		/// <summary>
		/// Method handle for the helper's native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates, wraps, then runs the native constructor, in the same order and for the same
		/// reason as the other helper constructors.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native Task-returning method on this helper with the given context.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745469, XrefRangeEnd = 745479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _CancelSubscription_b__0(AsyncContext context)
		{
			// The context is the single argument, converted to its native pointer before the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr;
			// Keeps the native return value, which is the pointer to the resulting Task object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.__c__DisplayClass9_0.NativeMethodInfoPtr__CancelSubscription_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Wraps the returned Task for managed code, or gives null when the native call returns
			// a zero pointer.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__CancelSubscription_b__0_Internal_Task_AsyncContext_0;

		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves this helper's nested class, initialises it, then looks up two fields by name
		/// and two methods by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0>.NativeClassPtr);
			UIRoomSubscriptions.__c__DisplayClass9_0.NativeFieldInfoPtr_ownedRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0>.NativeClassPtr, "ownedRoom");
			UIRoomSubscriptions.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			UIRoomSubscriptions.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0>.NativeClassPtr, 100675641);
			UIRoomSubscriptions.__c__DisplayClass9_0.NativeMethodInfoPtr__CancelSubscription_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass9_0>.NativeClassPtr, 100675642);
		}
	}

	/// <summary>
	/// Helper object that stores a view back-reference and an OwnedRoom, and exposes one
	/// parameterless native method invoked on this instance.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomSubscriptions+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe UIRoomSubscriptions __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIRoomSubscriptions>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle for the stored OwnedRoom, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hostedRoom;

		public unsafe OwnedRoom hostedRoom
		{
			get
			{
				// Same offset read as the other reference fields; a zero slot gives null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass10_0.NativeFieldInfoPtr_hostedRoom));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OwnedRoom>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.__c__DisplayClass10_0.NativeFieldInfoPtr_hostedRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate, wrap and native-construct sequence as the other helper objects.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Forwards to its cached native method with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745384, XrefRangeEnd = 745398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCancelSubscription_b__0()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.__c__DisplayClass10_0.NativeMethodInfoPtr__OnCancelSubscription_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__OnCancelSubscription_b__0_Internal_Void_0;

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves this helper's nested class under the view's class pointer, initialises it, then
		/// looks up two fields by name and two methods by token.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass10_0>.NativeClassPtr);
			UIRoomSubscriptions.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			UIRoomSubscriptions.__c__DisplayClass10_0.NativeFieldInfoPtr_hostedRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass10_0>.NativeClassPtr, "hostedRoom");
			UIRoomSubscriptions.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass10_0>.NativeClassPtr, 100675635);
			UIRoomSubscriptions.__c__DisplayClass10_0.NativeMethodInfoPtr__OnCancelSubscription_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions.__c__DisplayClass10_0>.NativeClassPtr, 100675636);
		}
	}

	/// <summary>
	/// Native field handle for the view's collection section, backing the _section property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__section;

	/// <summary>
	/// Binding entry point that overrides the base navigation view member.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745479, XrefRangeEnd = 745502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IntPtr intPtr;
		// Looks up the override on the object's actual native class with
		// il2cpp_object_get_virtual_method before invoking, so a native subclass's version runs;
		// the private methods below skip this lookup and call their cached handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRoomSubscriptions.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	/// <summary>
	/// Disposal entry point, dispatched virtually in the same way as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745502, XrefRangeEnd = 745512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IntPtr intPtr;
		// Uses the virtual lookup for the same reason as Bind.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRoomSubscriptions.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	/// <summary>
	/// Collection section owned by the view, stored in a native reference field.
	/// </summary>
	public unsafe UICollectionSection _section
	{
		get
		{
			// A zero slot means no section is set, and the getter returns null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.NativeFieldInfoPtr__section));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollectionSection>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The section is a reference, so the store goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomSubscriptions.NativeFieldInfoPtr__section)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless forward to the native navigation setup method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745512, XrefRangeEnd = 745523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpNavigationItem()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

	/// <summary>
	/// Parameterless forward to the native data loading method, invoked directly on this instance.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 745540, RefRangeEnd = 745544, XrefRangeStart = 745523, XrefRangeEnd = 745540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.NativeMethodInfoPtr_LoadData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Private_Void_0;

	/// <summary>
	/// Forwards a pressed location to the native handler; the argument is typed by the
	/// ILocationInfo interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745544, XrefRangeEnd = 745644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLocationPress(ILocationInfo location)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(location);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.NativeMethodInfoPtr_OnLocationPress_Private_Void_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnLocationPress_Private_Void_ILocationInfo_0;

	/// <summary>
	/// Forwards a WorldInfo to the native room-info handler, passed as its native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745644, XrefRangeEnd = 745652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShowRoomInfo(WorldInfo world)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(world);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.NativeMethodInfoPtr_OnShowRoomInfo_Private_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnShowRoomInfo_Private_Void_WorldInfo_0;

	/// <summary>
	/// Forwards a WorldInfo to the native world-info handler in the same way as the room-info
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745652, XrefRangeEnd = 745662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShowWorldInfo(WorldInfo world)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(world);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.NativeMethodInfoPtr_OnShowWorldInfo_Private_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnShowWorldInfo_Private_Void_WorldInfo_0;

	/// <summary>
	/// Forwards an OwnedRoom to the native cancellation method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745662, XrefRangeEnd = 745676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelSubscription(OwnedRoom ownedRoom)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ownedRoom);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.NativeMethodInfoPtr_CancelSubscription_Private_Void_OwnedRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CancelSubscription_Private_Void_OwnedRoom_0;

	/// <summary>
	/// Forwards a WorldInfo to the native cancel handler, which is a separate native method from
	/// the OwnedRoom overload above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 745719, RefRangeEnd = 745720, XrefRangeStart = 745676, XrefRangeEnd = 745719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancelSubscription(WorldInfo world)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(world);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.NativeMethodInfoPtr_OnCancelSubscription_Private_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnCancelSubscription_Private_Void_WorldInfo_0;

	/// <summary>
	/// Forwards a subscription-update signal to its native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745720, XrefRangeEnd = 745721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSubscriptionUpdated(OwnedRoomSubscriptionUpdated signal)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.NativeMethodInfoPtr_OnSubscriptionUpdated_Private_Void_OwnedRoomSubscriptionUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnSubscriptionUpdated_Private_Void_OwnedRoomSubscriptionUpdated_0;

	/// <summary>
	/// Allocates a native view object, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomSubscriptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native view without running its native constructor.
	/// </summary>
	public UIRoomSubscriptions(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used: looks up the class by assembly, namespace and name,
	/// initialises it natively, then resolves one field by name and eleven methods by token.
	/// </summary>
	static UIRoomSubscriptions()
	{
		// Each nested helper searches under this pointer by nested name, so their lookups depend
		// on it.
		Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomSubscriptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr);
		// The one instance field of the view, the collection section.
		UIRoomSubscriptions.NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, "_section");
		// Each handle is resolved by metadata token rather than by name, so which method a wrapper
		// calls depends only on its token.
		UIRoomSubscriptions.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, 100675623);
		UIRoomSubscriptions.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, 100675624);
		UIRoomSubscriptions.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, 100675625);
		UIRoomSubscriptions.NativeMethodInfoPtr_LoadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, 100675626);
		UIRoomSubscriptions.NativeMethodInfoPtr_OnLocationPress_Private_Void_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, 100675627);
		UIRoomSubscriptions.NativeMethodInfoPtr_OnShowRoomInfo_Private_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, 100675628);
		UIRoomSubscriptions.NativeMethodInfoPtr_OnShowWorldInfo_Private_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, 100675629);
		UIRoomSubscriptions.NativeMethodInfoPtr_CancelSubscription_Private_Void_OwnedRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, 100675630);
		UIRoomSubscriptions.NativeMethodInfoPtr_OnCancelSubscription_Private_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, 100675631);
		UIRoomSubscriptions.NativeMethodInfoPtr_OnSubscriptionUpdated_Private_Void_OwnedRoomSubscriptionUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, 100675632);
		UIRoomSubscriptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, 100675633);
	}

	/// <summary>
	/// Factory deriving from UxmlViewFactory for this view with the base VisualElement.UxmlTraits,
	/// so it uses the plain element traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomSubscriptions, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745381, XrefRangeEnd = 745384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomSubscriptions.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIRoomSubscriptions.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the factory class nested under the view's class pointer, initialises it, and
		/// looks up its constructor by token.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIRoomSubscriptions.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomSubscriptions>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomSubscriptions.UxmlFactory>.NativeClassPtr);
			UIRoomSubscriptions.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomSubscriptions.UxmlFactory>.NativeClassPtr, 100675634);
		}
	}
}
