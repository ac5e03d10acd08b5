/*
 * Exposes a native tip jar screen object to managed code. Every property read or write and every
 * method call is forwarded to the IL2CPP runtime, and no tip jar logic runs here. Each type has a
 * static constructor that resolves its native class, its fields by name and its methods by
 * metadata token, and every member below depends on those cached handles. Properties find a
 * field's address as the native object pointer plus the field offset, then read, write or box the
 * value stored there. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested types mirror
 * a native closure object, two async state structs and a UXML factory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.collections;
using Il2Cppcom.pz.core.ui;
using Il2Cppfbs.networking.socket.room.tip_jar;
using JalmeTro;
using JalmeTro.UI;
using JalmeTro.VirtualWorld;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state of its own. All data lives in the native object whose pointer the base
/// class carries, so two wrappers around the same pointer read and write the same fields.
/// </summary>
public class UITipJar : UINavigationView
{
	/// <summary>
	/// Native object that holds a UITipJar reference and the isLocalUserOwner flag, plus a method
	/// that builds a Task from an AsyncContext. Its nested struct keeps that Task's progress
	/// between awaits.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UITipJar+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native value type that carries the async state of _UpdateTipJar_b__0: an int state, a
		/// task builder, the AsyncContext, the owning closure object and one awaiter slot for a
		/// TipJar result. Instances live boxed, so every member reaches the fields through the
		/// box's data.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UITipJar+<>c__DisplayClass26_0+<<UpdateTipJar>b__0>d")]
		public sealed class __UpdateTipJar_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reads and writes the int in place at the object pointer plus the field offset. No
			/// write barrier is needed because the field holds no object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder struct taken from the field. There is no setter,
			/// and changes made through the returned object do not reach the field.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				}
			}

			public unsafe AsyncContext ctx
			{
				get
				{
					// The field address is the object pointer plus the offset resolved in the
					// static constructor. The slot at that address holds a native reference.
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero reference maps to null. Otherwise Il2CppObjectPool supplies the
					// managed object for that native pointer.
					AsyncContext result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2));
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// write, so the native garbage collector records the new reference. A null
					// value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the closure object that owns this state. It is read and written
			/// the same way as ctx, with zero meaning null.
			/// </summary>
			public unsafe __c__DisplayClass26_0 __4__this
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					__c__DisplayClass26_0 result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass26_0>(intPtr2));
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the awaiter slot for the awaited TipJar. It is read only, like the
			/// builder.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TipJar> __u__1
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TipJar>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TipJar>>.NativeClassPtr, Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				}
			}

			/// <summary>
			/// Native field and method handles for this struct. The static constructor below fills
			/// them once and every accessor reads them; each stays zero until that constructor has
			/// run.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handles for the two state-machine methods, looked up by metadata token within this
			/// struct's own class.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Runs before the type is first used. The class pointer must be stored and the class
			/// initialised before any field or method is looked up on it, which is why those two
			/// lines come first.
			/// </summary>
			static __UpdateTipJar_b__0_d()
			{
				// The struct is found as a nested type of the closure class, so the closure's
				// class pointer has to be resolved already.
				Il2CppClassPointerStore<__UpdateTipJar_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<<UpdateTipJar>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateTipJar_b__0_d>.NativeClassPtr);
				// Field names must match the native declaration exactly, angle brackets included,
				// or no usable handle comes back.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateTipJar_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateTipJar_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateTipJar_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateTipJar_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateTipJar_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateTipJar_b__0_d>.NativeClassPtr, 100680740);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateTipJar_b__0_d>.NativeClassPtr, 100680741);
			}

			/// <summary>
			/// Advances the state machine in native code. The instance argument is the unboxed data
			/// pointer, because a value-type method expects a pointer to its fields and not to the
			/// box header. The method takes no arguments, so the argument array is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807419, XrefRangeEnd = 807450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Called only for its null check, so a null wrapper throws before any native call
				// is made.
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				// An exception raised by the native method comes back through the out pointer and
				// is rethrown here as a managed exception. A zero pointer means the call
				// succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one state machine reference to the native method, again invoking on the
			/// unboxed data rather than on the box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807450, XrefRangeEnd = 807454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack. Its entry is the native pointer of
				// stateMachine, or zero when stateMachine is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native box without running any native constructor.
			/// </summary>
			public __UpdateTipJar_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of this struct. Its fields start zeroed, because no
			/// constructor is invoked.
			/// </summary>
			public __UpdateTipJar_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateTipJar_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// The UITipJar held by this closure. It reads as null while the slot is zero.
		/// </summary>
		public unsafe UITipJar __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UITipJar result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITipJar>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Flag read and written directly in native memory. As a plain bool it needs no write
		/// barrier.
		/// </summary>
		public unsafe bool isLocalUserOwner
		{
			get
			{
				return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalUserOwner));
			}
			set
			{
				*(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalUserOwner)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_isLocalUserOwner;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateTipJar_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Resolves the closure as a nested type of UITipJar and initialises it. It then looks up
		/// the two fields by name, and the constructor and task method by token.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isLocalUserOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "isLocalUserOwner");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100680738);
			NativeMethodInfoPtr__UpdateTipJar_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100680739);
		}

		/// <summary>
		/// Allocates the native closure object and then runs its native constructor. The IntPtr
		/// constructor further down wraps an existing object and skips both steps.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The constructor takes no arguments, so the argument array is null. The invoke's
			// return value is not needed for a constructor.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the closure's task method in native code for ctx and wraps the Task it returns. ctx
		/// is passed as its native pointer, which is zero when ctx is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807454, XrefRangeEnd = 807465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _UpdateTipJar_b__0(AsyncContext ctx)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTipJar_b__0_Internal_Task_AsyncContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task result;
			// A zero return becomes null instead of a Task object. Otherwise the pool supplies the
			// managed Task for that pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Threading.Tasks.Task task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
				result = task;
			}
			return result;
		}

		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native value type that carries the async state of _DoClaim_b__21_0: an int state, a task
	/// builder, the AsyncContext, the UITipJar, and two awaiter slots, one for CurrencyCost and one
	/// for CurrencyCostDescriptor. Unlike the struct above, it is nested directly in UITipJar and
	/// not in a closure.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UITipJar+<<DoClaim>b__21_0>d")]
	public sealed class __DoClaim_b__21_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// In-place int access, with the same layout scheme as the state field of the UpdateTipJar
		/// struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder. It is read only, and edits to the copy are not written back.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// AsyncContext slot. Zero reads as null, and stores go through the write barrier.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AsyncContext result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the UITipJar instance that started the claim task.
		/// </summary>
		public unsafe UITipJar __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UITipJar result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITipJar>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the CurrencyCost awaiter slot.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCost> __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCost>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCost>>.NativeClassPtr, Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Boxed copy of the CurrencyCostDescriptor awaiter slot. The two awaiter slots sit side by
		/// side because they hold different awaiter types.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCostDescriptor> __u__2
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCostDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCostDescriptor>>.NativeClassPtr, Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The nested-type lookup goes through UITipJar's class pointer, so UITipJar's class must
		/// already be resolved. The rest follows the same name and token lookups as the struct
		/// above.
		/// </summary>
		static __DoClaim_b__21_0_d()
		{
			Il2CppClassPointerStore<__DoClaim_b__21_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "<<DoClaim>b__21_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__DoClaim_b__21_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoClaim_b__21_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoClaim_b__21_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoClaim_b__21_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoClaim_b__21_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoClaim_b__21_0_d>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DoClaim_b__21_0_d>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DoClaim_b__21_0_d>.NativeClassPtr, 100680736);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DoClaim_b__21_0_d>.NativeClassPtr, 100680737);
		}

		/// <summary>
		/// Steps the claim state machine in native code on the unboxed data, just as the
		/// UpdateTipJar struct does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807365, XrefRangeEnd = 807415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a state machine reference to the native struct through a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807415, XrefRangeEnd = 807419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native box without running a constructor.
		/// </summary>
		public __DoClaim_b__21_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh, zeroed native box of this struct.
		/// </summary>
		public __DoClaim_b__21_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__DoClaim_b__21_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Factory type through which UXML can build UITipJar elements. It keeps no fields, only the
	/// handle of its native constructor.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UITipJar, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the factory as a nested type of UITipJar, initialises it and looks up its
		/// constructor by token.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680735);
		}

		/// <summary>
		/// Allocates the native factory and runs its native constructor. A failure inside that
		/// constructor surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807362, XrefRangeEnd = 807365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native factory without constructing it again.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The two tab pages in declaration order, so RecentTips is 0 and TipTippers is 1. Stored as
	/// elements of _pages, they appear as those integer values.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "TipJarPage")]
	public enum TipJarPage
	{
		RecentTips,
		TipTippers
	}

	/// <summary>
	/// UI element reference read from and written to the native object. It reads as null whenever
	/// the native slot holds zero.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _tipJarWallet
	{
		get
		{
			// The address is the object pointer plus the field offset cached by the static
			// constructor.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipJarWallet);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The pool returns the managed object for a non-zero pointer.
			UnityEngine.UIElements.VisualElement result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference. A null
			// value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipJarWallet)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Header element, with the same zero-is-null read and barrier write as the other element
	/// slots.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _header
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__header);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UIElements.VisualElement result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__header)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIImage slot for the tip jar picture, accessed through the native field.
	/// </summary>
	public unsafe UIImage _tipJarImage
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipJarImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIImage result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipJarImage)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UILabel slot for the tip jar's name.
	/// </summary>
	public unsafe UILabel _tipJarName
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipJarName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UILabel result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipJarName)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UILabel slot for the amount held in the jar.
	/// </summary>
	public unsafe UILabel _amountInTipJarLabel
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountInTipJarLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UILabel result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountInTipJarLabel)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tab page view slot. Its pages are listed in _pages.
	/// </summary>
	public unsafe UITabPageView _tipJarTabs
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipJarTabs);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UITabPageView result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITabPageView>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipJarTabs)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element slot for the tip button. Presses are forwarded by OnTipButtonPress.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _tipButton
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UIElements.VisualElement result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipButton)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element slot for the claim button. Presses are forwarded by OnClaimButtonPress.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _claimButton
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UIElements.VisualElement result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButton)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UICurrency slot that shows the amount to claim.
	/// </summary>
	public unsafe UICurrency _amountToClaim
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountToClaim);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UICurrency result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICurrency>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountToClaim)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of TipJarPage values. A zero slot reads as null, and assigning a new array
	/// replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<TipJarPage> _pages
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<TipJarPage> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<TipJarPage>>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UITipJarAddress is a value type stored inline in the object. The getter returns a boxed
	/// copy, and with no setter, changes made through that copy never reach the field.
	/// </summary>
	public UITipJarAddress _address
	{
		get
		{
			return new UITipJarAddress(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__address)));
		}
	}

	/// <summary>
	/// String slot that is converted in both directions. Reads copy the native string into a
	/// managed string, and writes allocate a native string from the managed value and store it
	/// through the write barrier.
	/// </summary>
	public unsafe string _renderState
	{
		get
		{
			// A zero slot converts to null rather than to an empty string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderState)));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderState)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a TipJar object, with the same null and write-barrier handling as the element
	/// slots.
	/// </summary>
	public unsafe TipJar _tipJar
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipJar);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TipJar result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TipJar>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipJar)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles for the thirteen UITipJar fields exposed above. Each is set once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__tipJarWallet;

	private static readonly nint NativeFieldInfoPtr__header;

	private static readonly nint NativeFieldInfoPtr__tipJarImage;

	private static readonly nint NativeFieldInfoPtr__tipJarName;

	private static readonly nint NativeFieldInfoPtr__amountInTipJarLabel;

	private static readonly nint NativeFieldInfoPtr__tipJarTabs;

	private static readonly nint NativeFieldInfoPtr__tipButton;

	private static readonly nint NativeFieldInfoPtr__claimButton;

	private static readonly nint NativeFieldInfoPtr__amountToClaim;

	private static readonly nint NativeFieldInfoPtr__pages;

	private static readonly nint NativeFieldInfoPtr__address;

	private static readonly nint NativeFieldInfoPtr__renderState;

	private static readonly nint NativeFieldInfoPtr__tipJar;

	/// <summary>
	/// Method handles for the native UITipJar methods. The static constructor looks each one up by
	/// metadata token, and every forwarding method below calls through its matching handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UITipJar_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTipJarOwnerUpdateEvent_Private_Void_ServerMessage_1_TipJarOwnerUpdateEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnTipButtonPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClaimButtonPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoClaim_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTipJar_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RenderTipJar_Private_Void_TipJar_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RenderFurniture_Private_Void_Furniture_String_0;

	private static readonly nint NativeMethodInfoPtr_OnTipSent_Private_Void_CurrencyCostDescriptor_String_0;

	private static readonly nint NativeMethodInfoPtr_OnClaimed_Private_Void_CurrencyCostDescriptor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Bind_b__16_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__DoClaim_b__21_0_Private_Task_AsyncContext_0;

	private static readonly nint NativeMethodInfoPtr__OnTipSent_b__29_0_Private_Void_0;

	/// <summary>
	/// Resolves UITipJar by assembly, namespace and class name, then looks up every field handle by
	/// name and every method handle by token. The nested types resolve themselves through the class
	/// pointer stored here.
	/// </summary>
	static UITipJar()
	{
		Il2CppClassPointerStore<UITipJar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITipJar");
		// Runs the native class initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipJar>.NativeClassPtr);
		NativeFieldInfoPtr__tipJarWallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "_tipJarWallet");
		NativeFieldInfoPtr__header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "_header");
		NativeFieldInfoPtr__tipJarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "_tipJarImage");
		NativeFieldInfoPtr__tipJarName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "_tipJarName");
		NativeFieldInfoPtr__amountInTipJarLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "_amountInTipJarLabel");
		NativeFieldInfoPtr__tipJarTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "_tipJarTabs");
		NativeFieldInfoPtr__tipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "_tipButton");
		NativeFieldInfoPtr__claimButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "_claimButton");
		NativeFieldInfoPtr__amountToClaim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "_amountToClaim");
		NativeFieldInfoPtr__pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "_pages");
		NativeFieldInfoPtr__address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "_address");
		NativeFieldInfoPtr__renderState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "_renderState");
		NativeFieldInfoPtr__tipJar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, "_tipJar");
		NativeMethodInfoPtr_Instantiate_Public_Static_UITipJar_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680715);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680716);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680717);
		NativeMethodInfoPtr_OnTipJarOwnerUpdateEvent_Private_Void_ServerMessage_1_TipJarOwnerUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680718);
		NativeMethodInfoPtr_OnTipButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680719);
		NativeMethodInfoPtr_OnClaimButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680720);
		NativeMethodInfoPtr_DoClaim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680721);
		NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680722);
		NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680723);
		NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680724);
		NativeMethodInfoPtr_Setup_Private_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680725);
		NativeMethodInfoPtr_UpdateTipJar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680726);
		NativeMethodInfoPtr_RenderTipJar_Private_Void_TipJar_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680727);
		NativeMethodInfoPtr_RenderFurniture_Private_Void_Furniture_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680728);
		NativeMethodInfoPtr_OnTipSent_Private_Void_CurrencyCostDescriptor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680729);
		NativeMethodInfoPtr_OnClaimed_Private_Void_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680730);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680731);
		NativeMethodInfoPtr__Bind_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680732);
		NativeMethodInfoPtr__DoClaim_b__21_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680733);
		NativeMethodInfoPtr__OnTipSent_b__29_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJar>.NativeClassPtr, 100680734);
	}

	/// <summary>
	/// Calls the native static Instantiate with three ids and returns the UITipJar it produces. The
	/// method is static, so the instance pointer passed to the invoke is zero. Each id becomes a
	/// new native string, and a null id is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 807476, RefRangeEnd = 807477, XrefRangeStart = 807465, XrefRangeEnd = 807476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UITipJar Instantiate(string tipJarId, string roomId, string instanceId)
	{
		IntPtr intPtr = default(IntPtr);
		// Three argument slots on the stack, filled in parameter order: slot 0 for tipJarId, 1 for
		// roomId and 2 for instanceId.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(tipJarId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(roomId);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(instanceId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UITipJar_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// A native exception is rethrown before the result is looked at.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UITipJar result;
		// A zero result returns null. Otherwise the pool supplies the UITipJar object for that
		// pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			UITipJar uITipJar = Il2CppObjectPool.Get<UITipJar>(intPtr3);
			result = uITipJar;
		}
		return result;
	}

	/// <summary>
	/// Bind is virtual in native code, so the handle is first resolved against the native object's
	/// runtime class. The call therefore reaches the most derived override and not always
	/// UITipJar's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807477, XrefRangeEnd = 807514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnDispose dispatches virtually in the same way as Bind, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807514, XrefRangeEnd = 807524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The message is passed unboxed, so its data pointer goes into the argument slot and the
	/// native method receives it by value. A null signal throws before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807524, XrefRangeEnd = 807531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTipJarOwnerUpdateEvent(JalmeTro.ServerMessage<TipJarOwnerUpdateEvent> signal)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTipJarOwnerUpdateEvent_Private_Void_ServerMessage_1_TipJarOwnerUpdateEvent_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a tip button press to native code with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807531, XrefRangeEnd = 807542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTipButtonPress()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTipButtonPress_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a claim button press to native code with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807542, XrefRangeEnd = 807578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClaimButtonPress()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaimButtonPress_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native DoClaim on this instance. The claim's async state is carried by the nested
	/// claim struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807578, XrefRangeEnd = 807585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoClaim()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoClaim_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the same three ids as Instantiate, converted to native strings, to native Setup on
	/// this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807611, XrefRangeEnd = 807616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(string tipJarId, string roomId, string instanceId)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot order matches the parameter order, as in Instantiate.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(tipJarId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(roomId);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(instanceId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_String_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateTipJar on this instance. Its async work is carried by the closure and
	/// state struct declared at the top of the class.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 807631, RefRangeEnd = 807634, XrefRangeStart = 807616, XrefRangeEnd = 807631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTipJar()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTipJar_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a furniture reference and an optional render state to native code. The default null
	/// override is sent as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 807681, RefRangeEnd = 807682, XrefRangeStart = 807664, XrefRangeEnd = 807681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderFurniture(JalmeTro.VirtualWorld.Furniture tipJar, string renderStateOverride = null)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppObjectBaseToPtr(tipJar);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(renderStateOverride);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderFurniture_Private_Void_Furniture_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the currency descriptor as a reference and the message as a new native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807682, XrefRangeEnd = 807691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTipSent(CurrencyCostDescriptor descriptor, string message)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppObjectBaseToPtr(descriptor);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTipSent_Private_Void_CurrencyCostDescriptor_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the claimed amount to native code as a single reference argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 807719, RefRangeEnd = 807720, XrefRangeStart = 807691, XrefRangeEnd = 807719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClaimed(CurrencyCostDescriptor claimedAmount)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(claimedAmount);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaimed_Private_Void_CurrencyCostDescriptor_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native UITipJar and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807720, XrefRangeEnd = 807727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITipJar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipJar>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The constructor call takes no arguments, and a failure is rethrown on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native parameterless instance method of that name; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807727, XrefRangeEnd = 807729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__16_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__16_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native task method for ctx and wraps the returned Task. A zero return becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807729, XrefRangeEnd = 807740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _DoClaim_b__21_0(AsyncContext ctx)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(ctx);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoClaim_b__21_0_Private_Task_AsyncContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero Task pointer maps to null, so callers must check before awaiting.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
			result = task;
		}
		return result;
	}

	/// <summary>
	/// Runs the native parameterless method of that name on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807740, XrefRangeEnd = 807745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnTipSent_b__29_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTipSent_b__29_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native UITipJar without running any constructor.
	/// </summary>
	public UITipJar(IntPtr pointer)
		: base(pointer)
	{
	}
}
