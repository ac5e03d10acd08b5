/*
 * Managed wrapper classes let outside code drive a native prank-event popup view and its helper
 * objects, which exist as IL2CPP objects. Each class stores a pointer to its native class, set
 * once in its static constructor, plus pointers to native fields found by name and native methods
 * found by metadata token. Property accessors read or write native memory at a field's offset.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. A static constructor must finish before any property or
 * method of its class runs, because every one of them uses the pointers it fills.
 */
using System;
using JalmeTro.Event;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.events.prank;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed instances are thin handles on a native object. State such as the stage index, the user
/// id or the dismissal flag lives in native memory, so two wrappers over the same pointer always
/// see the same values.
/// </summary>
public class UIPrankEvent : UIView
{
	/// <summary>
	/// The generic arguments name UIPrankEvent as the element this factory produces and reuse the
	/// stock VisualElement.UxmlTraits for attribute handling.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPrankEvent, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle for the factory's parameterless native constructor. It stays zero until the
		/// static constructor below has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The factory is a nested native type, so it is looked up through the outer class
			// pointer. That pointer has to be set already for the lookup to find anything.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "UxmlFactory");
			// Runs the native type's static initializer before any of its methods are resolved or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666278);
		}

		/// <summary>
		/// First allocates a fresh native object of the factory type through the chained
		/// constructor, then runs the native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634654, XrefRangeEnd = 634657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The constructor takes no arguments, so the argument array is null. exc receives the
			// native exception object if one is thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// When exc is non-zero, the native exception is thrown as a managed exception. When it
			// is zero, nothing happens and the constructor returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the form
		/// used to wrap pointers that native calls hand back.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder with a back-reference to the view, a user id string, two CollectibleItem references,
	/// and three parameterless native methods. Its static constructor matches field names as exact
	/// strings.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPrankEvent+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are opaque native pointers. Each accessor asks for the field offset again
		/// on every read or write instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_userId;

		private static readonly IntPtr NativeFieldInfoPtr_ticketsHelper;

		private static readonly IntPtr NativeFieldInfoPtr_successHelper;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupCollectibles_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupCollectibles_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupCollectibles_b__2_Internal_Void_0;

		public unsafe UIPrankEvent __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object pointer stored at the field's offset inside the native
				// object. A zero pointer means the native field is null.
				IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UIPrankEvent result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get produces a managed wrapper, typed as UIPrankEvent, for
					// the non-zero native pointer.
					result = Il2CppObjectPool.Get<UIPrankEvent>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// native collector records the new reference. A null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string userId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native string becomes a new managed string on each read, and a zero pointer
				// becomes null. Results of separate reads should be compared by value.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Every assignment allocates a new native string from the managed value before
				// storing it behind the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe CollectibleItem ticketsHelper
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketsHelper));
				// Same null mapping as the view back-reference: a zero pointer yields null,
				// otherwise a pooled CollectibleItem wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CollectibleItem>(intPtr);
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference field, so the store goes through the write barrier like the other
				// object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketsHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CollectibleItem successHelper
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successHelper));
				// Same read pattern as ticketsHelper, at this field's own offset.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CollectibleItem>(intPtr);
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sets the class pointer, initializes the native class, then resolves field and method
		/// handles. The handles come last because every lookup needs the class pointer.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			// Nested lookup by the native nested-type name, which is passed verbatim, angle
			// brackets included.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			// GetIl2CppField matches the exact native field name, including its angle brackets.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "userId");
			NativeFieldInfoPtr_ticketsHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "ticketsHelper");
			NativeFieldInfoPtr_successHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "successHelper");
			// The four method handles here come from consecutive tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100666279);
			NativeMethodInfoPtr__SetupCollectibles_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100666280);
			NativeMethodInfoPtr__SetupCollectibles_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100666281);
			NativeMethodInfoPtr__SetupCollectibles_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100666282);
		}

		/// <summary>
		/// Allocates a new native holder and runs its native constructor. The fields start empty
		/// until callers assign them.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			// No arguments. Any native exception is raised as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so the native body can only work on the holder's own fields or on
		/// state outside it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634657, XrefRangeEnd = 634658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupCollectibles_b__0()
		{
			// The instance pointer is this holder's native object, and the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupCollectibles_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second of the three parameterless native methods. It has the same calling shape as the
		/// first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634658, XrefRangeEnd = 634659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupCollectibles_b__1()
		{
			// Like the first callback, except for the method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupCollectibles_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Third parameterless native method, with the same calling shape.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634659, XrefRangeEnd = 634660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupCollectibles_b__2()
		{
			// A native exception raised inside the body surfaces here as a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupCollectibles_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing holder without running its native constructor.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder for a user id, a PrankHelperType value and the view back-reference. A nested value
	/// type carries the progress of its Task-returning method.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPrankEvent+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Boxed value type implementing the IAsyncStateMachine pattern for _PrankUser_b__0. The
		/// native MoveNext advances it, and its fields keep the state, the builder, the awaiters
		/// and the intermediate PrankUserResult.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIPrankEvent+<>c__DisplayClass19_0+<<PrankUser>b__0>d")]
		public sealed class __PrankUser_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle for the integer state field that the state property reads and writes in
			/// place.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Plain int read and written directly at its offset. It needs no boxing and no write
			/// barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// il2cpp_value_box copies the builder's bytes into a new boxed object. The returned
			/// AsyncTaskMethodBuilder is therefore a snapshot, and changes to it do not reach this
			/// machine.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field address is the boxed machine pointer plus the field's offset.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Context passed into _PrankUser_b__0. A zero pointer reads as null.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the reference stored at the field offset before mapping it to a
					// wrapper.
					IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
				}
				set
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the holder that owns this machine. It uses the same null mapping
			/// as the other reference fields.
			/// </summary>
			public unsafe __c__DisplayClass19_0 __4__this
			{
				get
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass19_0>(intPtr);
				}
				set
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a PrankUserResult, the same type that ShowResults accepts.
			/// </summary>
			public unsafe PrankUserResult _result_5__2
			{
				get
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2));
					// Zero pointer gives null; otherwise a pooled PrankUserResult wrapper.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PrankUserResult>(intPtr);
				}
				set
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed awaiter for a PrankUserResult task, returned as a boxed copy. It has no
			/// setter.
			/// </summary>
			public unsafe TaskAwaiter<PrankUserResult> __u__1
			{
				get
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Boxing copies the awaiter's value, so calls on the returned wrapper act on
					// that copy.
					return new TaskAwaiter<PrankUserResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PrankUserResult>>.NativeClassPtr, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// Untyped TaskAwaiter, also returned as a boxed copy with no setter.
			/// </summary>
			public unsafe TaskAwaiter __u__2
			{
				get
				{
					nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
				}
			}

			/// <summary>
			/// Nested inside __c__DisplayClass19_0, so the holder's class pointer must be set
			/// before this lookup.
			/// </summary>
			static __PrankUser_b__0_d()
			{
				Il2CppClassPointerStore<__PrankUser_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<<PrankUser>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__PrankUser_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PrankUser_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PrankUser_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PrankUser_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PrankUser_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PrankUser_b__0_d>.NativeClassPtr, "<result>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PrankUser_b__0_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PrankUser_b__0_d>.NativeClassPtr, "<>u__2");
				// MoveNext and SetStateMachine are the only two methods resolved for this type.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__PrankUser_b__0_d>.NativeClassPtr, 100666285);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__PrankUser_b__0_d>.NativeClassPtr, 100666286);
			}

			/// <summary>
			/// Runs one step of the native state machine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634660, XrefRangeEnd = 634695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The native method expects the address of the value's data, so the boxed pointer
				// is unboxed first. Passing the box itself would give the method the object header
				// instead of the fields.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634695, XrefRangeEnd = 634699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// Like MoveNext, the receiver is unboxed because the native method runs on the
				// value's data.
				nint obj = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null stateMachine becomes a zero pointer argument.
				void* arg = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox((IntPtr)obj), &arg, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed instance.
			/// </summary>
			public __PrankUser_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zero-filled boxed instance without running any native constructor, so
			/// every field, including the state, starts at zero.
			/// </summary>
			public __PrankUser_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__PrankUser_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Field handles for the holder, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_userId;

		private static readonly IntPtr NativeFieldInfoPtr_helperType;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Constructor handle and the handle for the single Task-returning method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PrankUser_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Native string converted to managed form on every read; a zero pointer reads as null.
		/// </summary>
		public unsafe string userId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment creates a new native string and stores it behind the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum stored in place at its offset. It holds no reference, so neither accessor needs a
		/// write barrier.
		/// </summary>
		public unsafe PrankHelperType helperType
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(PrankHelperType*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helperType));
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(PrankHelperType*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helperType)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning view. A zero pointer reads as null.
		/// </summary>
		public unsafe UIPrankEvent __4__this
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPrankEvent>(intPtr);
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier. Null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the other static constructors: class pointer, class init, then field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			// Nested lookup under the view's class pointer, by native name.
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "userId");
			NativeFieldInfoPtr_helperType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "helperType");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100666283);
			NativeMethodInfoPtr__PrankUser_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100666284);
		}

		/// <summary>
		/// Allocates a new native holder and runs its native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes ctx as the only argument and wraps the native Task that comes back. A null ctx is
		/// sent as a zero pointer, and a zero result gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634699, XrefRangeEnd = 634710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _PrankUser_b__0(AsyncContext ctx)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* arg = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// The return value is the raw Task object pointer, not a boxed value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrankUser_b__0_Internal_Task_AsyncContext_0, obj, &arg, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
		}

		/// <summary>
		/// Wraps an existing holder without running its native constructor.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the view's native fields. Each one is resolved by exact name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__prankTouchBlocker;

	private static readonly IntPtr NativeFieldInfoPtr__prankingContainer;

	private static readonly IntPtr NativeFieldInfoPtr__stageLabel;

	private static readonly IntPtr NativeFieldInfoPtr__tickets;

	private static readonly IntPtr NativeFieldInfoPtr__itemsContainer;

	private static readonly IntPtr NativeFieldInfoPtr__resultsContainer;

	private static readonly IntPtr NativeFieldInfoPtr__resultTop;

	private static readonly IntPtr NativeFieldInfoPtr__resultImage;

	private static readonly IntPtr NativeFieldInfoPtr__resultTitle;

	private static readonly IntPtr NativeFieldInfoPtr__stageUpdate;

	private static readonly IntPtr NativeFieldInfoPtr__resultBottom;

	private static readonly IntPtr NativeFieldInfoPtr__results;

	private static readonly IntPtr NativeFieldInfoPtr__oldStageIx;

	private static readonly IntPtr NativeFieldInfoPtr__userId;

	private static readonly IntPtr NativeFieldInfoPtr__CanDismiss_k__BackingField;

	/// <summary>
	/// Method handles. il2cpp_runtime_invoke calls the private native methods here the same way as
	/// the public ones, whatever their access level.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPrankEvent_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupCollectibles_Private_Void_PrankEventController_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnablePopupDismissal_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrankUser_Private_Void_String_PrankHelperType_CollectibleItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableActionButtons_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenEventShopCollection_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowResults_Private_Void_PrankUserResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowStageUpdate_Private_Void_Boolean_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStageUpdateText_Private_String_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStageText_Private_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomChanged_Private_Void_RoomLoaded_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanDismiss_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanDismiss_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowResults_b__22_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__26_0_Private_Void_0;

	/// <summary>
	/// Every VisualElement, UILabel, UIImage and UIEventTickets property below follows one pattern.
	/// The getter maps a zero pointer to null and otherwise returns a pooled wrapper. The setter
	/// writes through the GC write barrier.
	/// </summary>
	public unsafe VisualElement _prankTouchBlocker
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is read straight from native memory, so any value the native view has
			// assigned is visible here at once.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prankTouchBlocker));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prankTouchBlocker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _prankingContainer
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prankingContainer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prankingContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label reference typed as UILabel, read and written with the shared pattern.
	/// </summary>
	public unsafe UILabel _stageLabel
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageLabel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Ticket element reference, read and written with the same pattern.
	/// </summary>
	public unsafe UIEventTickets _tickets
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickets));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIEventTickets>(intPtr);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _itemsContainer
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsContainer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _resultsContainer
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultsContainer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _resultTop
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultTop));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultTop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference typed as UIImage.
	/// </summary>
	public unsafe UIImage _resultImage
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _resultTitle
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultTitle));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _stageUpdate
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageUpdate));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _resultBottom
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultBottom));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultBottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UIEventTicketAndRankResults element. It is null until native code assigns it.
	/// </summary>
	public unsafe UIEventTicketAndRankResults _results
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIEventTicketAndRankResults>(intPtr);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a plain int in native memory. Writing it here changes the native field directly
	/// and bypasses any view logic that normally updates it.
	/// </summary>
	public unsafe int _oldStageIx
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldStageIx));
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldStageIx)) = value;
		}
	}

	/// <summary>
	/// Native string converted on every read. Assignment allocates a new native string.
	/// </summary>
	public unsafe string _userId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Calls the native getter through its resolved handle, not through a virtual lookup, even
	/// though the managed property is marked virtual.
	/// </summary>
	public virtual unsafe bool CanDismiss
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanDismiss_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter's result arrives boxed, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reading or writing this field skips the native getter and setter, so any extra work the
	/// native setter does will not happen.
	/// </summary>
	public unsafe bool _CanDismiss_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanDismiss_k__BackingField));
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanDismiss_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static native call, so the instance pointer is IntPtr.Zero. The one argument is the address
	/// of the native string converted from userId, and a zero result gives null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 634717, RefRangeEnd = 634718, XrefRangeStart = 634710, XrefRangeEnd = 634717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIPrankEvent Instantiate(string userId)
	{
		void* intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPrankEvent_String_0, IntPtr.Zero, &intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPrankEvent>(intPtr2);
	}

	/// <summary>
	/// Converts userId to a native string and passes the address of that pointer as the only
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 634754, RefRangeEnd = 634755, XrefRangeStart = 634718, XrefRangeEnd = 634754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(string userId)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(userId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_String_0, obj, &intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two argument slots on the stack, filled in parameter order. A null controller becomes a zero
	/// pointer, and userId becomes a new native string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 634819, RefRangeEnd = 634822, XrefRangeStart = 634755, XrefRangeEnd = 634819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupCollectibles(PrankEventController prankController, string userId)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prankController);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(userId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCollectibles_Private_Void_PrankEventController_String_0, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments, so the argument array is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 634872, RefRangeEnd = 634873, XrefRangeStart = 634857, XrefRangeEnd = 634872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenEventShopCollection()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenEventShopCollection_Private_Void_0, obj, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result goes in as a reference pointer. Null is passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 634933, RefRangeEnd = 634934, XrefRangeStart = 634873, XrefRangeEnd = 634933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowResults(PrankUserResult result)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowResults_Private_Void_PrankUserResult_0, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override on the object's actual native class with
	/// il2cpp_object_get_virtual_method, so a native subclass's Bind runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634964, XrefRangeEnd = 634993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// RoomLoaded is passed by value: the wrapper's boxed object is unboxed, and the data pointer
	/// is the argument. A null signal throws during the not-null conversion.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomChanged(RoomLoaded signal)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomChanged_Private_Void_RoomLoaded_0, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually, the same way Bind does, so the most derived native OnDispose runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635002, XrefRangeEnd = 635021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native view and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635021, XrefRangeEnd = 635025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPrankEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native method called directly through its handle, with no virtual lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShowResults_b__22_0()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowResults_b__22_0_Private_Void_0, obj, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct call pattern as _ShowResults_b__22_0.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__26_0()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__26_0_Private_Void_0, obj, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly file, namespace and type name. Every field and method handle
	/// below depends on this pointer, so this assignment must stay first.
	/// </summary>
	static UIPrankEvent()
	{
		Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPrankEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr);
		// Field names are matched exactly, including the angle-bracketed backing-field name at the
		// end.
		NativeFieldInfoPtr__prankTouchBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_prankTouchBlocker");
		NativeFieldInfoPtr__prankingContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_prankingContainer");
		NativeFieldInfoPtr__stageLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_stageLabel");
		NativeFieldInfoPtr__tickets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_tickets");
		NativeFieldInfoPtr__itemsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_itemsContainer");
		NativeFieldInfoPtr__resultsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_resultsContainer");
		NativeFieldInfoPtr__resultTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_resultTop");
		NativeFieldInfoPtr__resultImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_resultImage");
		NativeFieldInfoPtr__resultTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_resultTitle");
		NativeFieldInfoPtr__stageUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_stageUpdate");
		NativeFieldInfoPtr__resultBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_resultBottom");
		NativeFieldInfoPtr__results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_results");
		NativeFieldInfoPtr__oldStageIx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_oldStageIx");
		NativeFieldInfoPtr__userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "_userId");
		NativeFieldInfoPtr__CanDismiss_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, "<CanDismiss>k__BackingField");
		// Method handles are resolved by metadata token. A token that does not match the native
		// metadata leaves the handle unusable for invocation.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPrankEvent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666258);
		NativeMethodInfoPtr_Setup_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666259);
		NativeMethodInfoPtr_SetupCollectibles_Private_Void_PrankEventController_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666260);
		NativeMethodInfoPtr_EnablePopupDismissal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666261);
		NativeMethodInfoPtr_PrankUser_Private_Void_String_PrankHelperType_CollectibleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666262);
		NativeMethodInfoPtr_EnableActionButtons_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666263);
		NativeMethodInfoPtr_OpenEventShopCollection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666264);
		NativeMethodInfoPtr_ShowResults_Private_Void_PrankUserResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666265);
		NativeMethodInfoPtr_ShowStageUpdate_Private_Void_Boolean_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666266);
		NativeMethodInfoPtr_GetStageUpdateText_Private_String_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666267);
		NativeMethodInfoPtr_GetStageText_Private_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666268);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666269);
		NativeMethodInfoPtr_OnRoomChanged_Private_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666270);
		NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666271);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666272);
		NativeMethodInfoPtr_get_CanDismiss_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666273);
		NativeMethodInfoPtr_set_CanDismiss_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666274);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666275);
		NativeMethodInfoPtr__ShowResults_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666276);
		NativeMethodInfoPtr__Bind_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankEvent>.NativeClassPtr, 100666277);
	}

	/// <summary>
	/// Wraps an existing native view without running its native constructor.
	/// </summary>
	public UIPrankEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
