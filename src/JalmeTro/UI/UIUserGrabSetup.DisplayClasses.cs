/*
 * Exposes native IL2CPP objects nested in UIUserGrabSetup to managed code through thin wrapper
 * classes that each hold a pointer to a native object. Property accessors find a field's address
 * as the object pointer plus an offset read from a field-info pointer. Method wrappers pass the
 * object and an argument array to il2cpp_runtime_invoke, then rethrow any native exception. Static
 * constructors resolve the class, field and method pointers once, and every instance member relies
 * on them. Reference fields are read through Il2CppObjectPool and written with a GC write barrier,
 * while value fields are read and written as raw memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIUserGrabSetup : UINavigationView
{
	public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		public sealed partial class __LoadGrab_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the native state machine one step by invoking its MoveNext with no
			/// arguments.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812270, XrefRangeEnd = 812292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The wrapped type derives from ValueType, so the native object is a box;
				// il2cpp_runtime_invoke expects a pointer to the unboxed data for value-type
				// instance methods, which il2cpp_object_unbox supplies.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				// A non-zero exc means the native call threw; this turns it into a managed
				// exception, so nothing after the call runs on failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards a state machine object to the native SetStateMachine, again invoked on the
			/// unboxed data of this box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812292, XrefRangeEnd = 812296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot holds the single argument; a null stateMachine becomes a zero
				// pointer in that slot rather than an early failure.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				void** intPtr = (void**)ptr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating or running
			/// any native code.
			/// </summary>
			public __LoadGrab_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of this type but runs no native constructor, so its
			/// fields keep whatever il2cpp_object_new gives them.
			/// </summary>
			public __LoadGrab_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0.__LoadGrab_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Integer field read and written in place inside the native object; being a plain
			/// value it needs no GC write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Field address is the object's base pointer plus the offset the runtime
					// reports for the resolved field-info pointer.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass29_0.__LoadGrab_b__0_d.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass29_0.__LoadGrab_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only view of the embedded builder struct at its field offset.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass29_0.__LoadGrab_b__0_d.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the struct's bytes into a new box, so the wrapper
					// returned here is a snapshot and changes made through it do not reach the
					// field.
					Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder result = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
					return result;
				}
			}

			/// <summary>
			/// Reference field: the stored value is a native object pointer, dereferenced here
			/// rather than used as an address.
			/// </summary>
			public unsafe AsyncContext context
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass29_0.__LoadGrab_b__0_d.NativeFieldInfoPtr_context));
					AsyncContext result;
					// A zero pointer means the field is unset and maps to null instead of a pooled
					// wrapper.
					if ((nint)intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier lets the native GC see the new reference; a null value
					// stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass29_0.__LoadGrab_b__0_d.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the enclosing __c__DisplayClass29_0 instance, read and written the
			/// same way as context.
			/// </summary>
			public unsafe UIUserGrabSetup.__c__DisplayClass29_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass29_0.__LoadGrab_b__0_d.NativeFieldInfoPtr___4__this));
					UIUserGrabSetup.__c__DisplayClass29_0 result;
					if ((nint)intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIUserGrabSetup.__c__DisplayClass29_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass29_0.__LoadGrab_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter struct for a Task of UserGrab, returned as a boxed copy like __t__builder,
			/// so there is no setter through which it could be written back.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserGrab> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass29_0.__LoadGrab_b__0_d.NativeFieldInfoPtr___u__1));
					Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserGrab> result = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserGrab>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserGrab>>.NativeClassPtr, intPtr));
					return result;
				}
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native class holding a UIUserGrabSetup reference and a GameItem, plus
	/// one parameterless callable.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIUserGrabSetup+<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These four pointers are filled once by the static constructor and used by every member
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates the native object, then invokes the native constructor on it; if that throws,
		/// the exception surfaces from this constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless method on this object; it returns nothing, so only
		/// exceptions come back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812307, XrefRangeEnd = 812317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BindCell_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass34_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Owning UIUserGrabSetup reference; reads map a zero pointer to null and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe UIUserGrabSetup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this));
				UIUserGrabSetup result;
				if ((nint)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIUserGrabSetup>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameItem reference stored on this object, handled exactly like __4__this.
		/// </summary>
		public unsafe GameItem item
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass34_0.NativeFieldInfoPtr_item));
				GameItem result;
				if ((nint)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameItem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass34_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before first use of the type: finds the nested class by name under
		/// UIUserGrabSetup's class pointer, then looks up fields by name and methods by metadata
		/// token.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetup>.NativeClassPtr, "<>c__DisplayClass34_0");
			// Initializes the native class, including its static data, before any field or method
			// lookups against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "item");
			// Both method pointers come from consecutive tokens on this class; a wrong token would
			// make later invokes call a different method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100681241);
			NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100681242);
		}
	}

	/// <summary>
	/// Wrapper for a nested native class that stores a single ItemRarity value, with the method
	/// pointers resolved alongside it.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIUserGrabSetup+<>c__DisplayClass49_0")]
	public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_rarity;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetExistingProbability_b__0_Internal_Boolean_RarityProbabilityPair_0;

		/// <summary>
		/// ItemRarity is read and written as raw memory at the field offset, with no write barrier,
		/// since the field holds a value and not an object reference.
		/// </summary>
		public unsafe ItemRarity rarity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass49_0.NativeFieldInfoPtr_rarity));
				ItemRarity result = *(ItemRarity*)(void*)intPtr;
				return result;
			}
			set
			{
				*(ItemRarity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass49_0.NativeFieldInfoPtr_rarity)) = value;
			}
		}

		/// <summary>
		/// Same allocate-then-invoke-constructor pattern as the other parameterless constructors.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass49_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass49_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class under UIUserGrabSetup, initializes it, then looks up the rarity
		/// field and two methods by token.
		/// </summary>
		static __c__DisplayClass49_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetup>.NativeClassPtr, "<>c__DisplayClass49_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
			NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "rarity");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100681243);
			NativeMethodInfoPtr__GetExistingProbability_b__0_Internal_Boolean_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100681244);
		}
	}

	[ObfuscatedName("Highrise.UI.UIUserGrabSetup+<>c__DisplayClass53_0")]
	public sealed partial class __c__DisplayClass53_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SaveGrab_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Owning UIUserGrabSetup reference, null when the native pointer is zero.
		/// </summary>
		public unsafe UIUserGrabSetup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass53_0.NativeFieldInfoPtr___4__this));
				UIUserGrabSetup result;
				if ((nint)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIUserGrabSetup>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass53_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback taking a bool, stored as a native delegate reference and written with the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onCompleted
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass53_0.NativeFieldInfoPtr_onCompleted));
				Il2CppSystem.Action<bool> result;
				if ((nint)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(UIUserGrabSetup.__c__DisplayClass53_0.NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass53_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the context as the single argument and returns the Task produced by the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812343, XrefRangeEnd = 812354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _SaveGrab_b__0(AsyncContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			void** intPtr = (void**)ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveGrab_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task result;
			// A zero return pointer yields null; otherwise the pool supplies a Task wrapper for
			// that native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor is invoked.
		/// </summary>
		public __c__DisplayClass53_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any instance member runs, since each one reads the pointers it sets;
		/// C# runs it automatically on first use of the type.
		/// </summary>
		static __c__DisplayClass53_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetup>.NativeClassPtr, "<>c__DisplayClass53_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "onCompleted");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100681245);
			NativeMethodInfoPtr__SaveGrab_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100681246);
		}
	}
}
