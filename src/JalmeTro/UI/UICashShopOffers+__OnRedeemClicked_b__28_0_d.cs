/*
 * Lets managed code reach native IL2CPP types nested in UICashShopOffers through Il2CppInterop
 * wrappers. Each nested wrapper's static constructor finds its native class pointer by nested
 * name, runs the native class initializer, and caches field and method handles. Instance members
 * then use those handles in one of two ways: they read or write memory at the field's offset
 * inside the native object, or they call il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. The outer partial class adds accessors for a cooldown scheduler and an
 * in-progress purchase, read through the native field handles it names.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppPz.Core;
using Il2CppPz.Core.Assets;
using Il2CppPz.Core.Async;
using Il2CppPz.Core.Collections;
using Il2CppPz.Core.Design;
using Il2CppPz.Core.File;
using Il2CppPz.Core.Media;
using Il2CppPz.Core.Module;
using Il2CppPz.Core.ObjectId;
using Il2CppPz.Core.UI;
using JalmeTro;
using JalmeTro;
using JalmeTro.Haptics;
using JalmeTro.Model;
using JalmeTro.Notifications;
using JalmeTro.Questing;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI;

public partial class UICashShopOffers : UIView
{
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICashShopOffers+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the static fields of the "&lt;&gt;c" class, looked up by exact
		/// native name in the static constructor below; a name that does not match the native
		/// metadata leaves the handle unusable for later reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_1;

		/// <summary>
		/// Method handles are found by numeric token, not by name, so they are bound to the exact
		/// native metadata that the class pointer refers to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RedeemRewardAsync_b__32_0_Internal_String_FurnitureDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCooldownCountdownTick_b__37_0_Internal_Boolean_KeyValuePair_2_CashShopPurchase_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCooldownCountdownTick_b__37_1_Internal_CashShopPurchase_KeyValuePair_2_CashShopPurchase_DateTime_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored first because every later field and
		/// method lookup passes it, and il2cpp_runtime_class_init runs native static initialization
		/// before any field handle is used.
		/// </summary>
		static __c()
		{
			// The nested type is looked up under the outer UICashShopOffers class pointer, so the
			// outer wrapper's class pointer must already be set for this to find "<>c".
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOffers>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_0");
			NativeFieldInfoPtr___9__37_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680128);
			NativeMethodInfoPtr__RedeemRewardAsync_b__32_0_Internal_String_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680129);
			NativeMethodInfoPtr__OnCooldownCountdownTick_b__37_0_Internal_Boolean_KeyValuePair_2_CashShopPurchase_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680130);
			NativeMethodInfoPtr__OnCooldownCountdownTick_b__37_1_Internal_CashShopPurchase_KeyValuePair_2_CashShopPurchase_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680131);
		}

		/// <summary>
		/// Creates a new native instance in two steps: il2cpp_object_new allocates the native
		/// object and hands its pointer to the pointer-taking constructor, and the body then runs
		/// the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The null argument array matches the native constructor, which takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call reported an exception, the out pointer is non-zero and it is
			// rethrown here as a managed Il2CppException; otherwise execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with a FurnitureDescriptor and converts the native string it
		/// returns into a managed string. The one argument is passed as a pointer in a one-element
		/// stack array, which is the argument layout il2cpp_runtime_invoke expects.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _RedeemRewardAsync_b__32_0(FurnitureDescriptor d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RedeemRewardAsync_b__32_0_Internal_String_FurnitureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted only after the exception check, so a
			// failed call throws instead of converting an invalid result.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Wraps a native value type that stores await state: a state number, a task builder, the
	/// owning UICashShopOffers, an AsyncContext, a GameItem array, a single GameItem and two
	/// awaiters. Because the native object here is boxed, its methods unbox before invoking, while
	/// its field accessors read at offsets from the boxed object's address.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICashShopOffers+<<OnRedeemClicked>b__28_0>d")]
	public sealed class __OnRedeemClicked_b__28_0_d : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr__items_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__rewardItem_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Follows the same order as the other static constructors: the nested class pointer first,
		/// then class initialization, then handles for eight fields and two methods.
		/// </summary>
		static __OnRedeemClicked_b__28_0_d()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRedeemClicked_b__28_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOffers>.NativeClassPtr, "<<OnRedeemClicked>b__28_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRedeemClicked_b__28_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRedeemClicked_b__28_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRedeemClicked_b__28_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRedeemClicked_b__28_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRedeemClicked_b__28_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr__items_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRedeemClicked_b__28_0_d>.NativeClassPtr, "<items>5__2");
			NativeFieldInfoPtr__rewardItem_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRedeemClicked_b__28_0_d>.NativeClassPtr, "<rewardItem>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRedeemClicked_b__28_0_d>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRedeemClicked_b__28_0_d>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRedeemClicked_b__28_0_d>.NativeClassPtr, 100680125);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRedeemClicked_b__28_0_d>.NativeClassPtr, 100680126);
		}

		/// <summary>
		/// The getter reads the int directly at the field offset, and the setter writes it there;
		/// no conversion or write barrier is needed because the value holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)addr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has only a getter. It returns the builder wrapped through il2cpp_value_box with the
		/// AsyncTaskMethodBuilder class pointer and the field's address.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, addr));
			}
		}

		/// <summary>
		/// Reference-typed field. The getter maps a zero pointer to null and otherwise fetches the
		/// managed wrapper from Il2CppObjectPool; the setter stores through
		/// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference.
		/// </summary>
		public unsafe UICashShopOffers __4__this
		{
			get
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = *(IntPtr*)(void*)addr;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICashShopOffers>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AsyncContext reference uses the same null-check, pool lookup and write-barrier
		/// pattern as the owner reference above.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				IntPtr objectPointer = *(IntPtr*)(void*)addr;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the GameItem array as an Il2CppReferenceArray wrapper; a zero native pointer is
		/// returned as null, not as an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameItem> _items_5__2
		{
			get
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items_5__2);
				IntPtr objectPointer = *(IntPtr*)(void*)addr;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a single GameItem reference, with the same zero-to-null rule and the same
		/// write-barrier setter.
		/// </summary>
		public unsafe GameItem _rewardItem_5__3
		{
			get
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItem_5__3);
				IntPtr objectPointer = *(IntPtr*)(void*)addr;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameItem>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItem_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only awaiter for a Task&lt;GameItem&gt;, wrapped through il2cpp_value_box with the
		/// class pointer of the generic awaiter type.
		/// </summary>
		public unsafe TaskAwaiter<GameItem> __u__1
		{
			get
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<GameItem>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter<GameItem>>.NativeClassPtr, addr));
			}
		}

		/// <summary>
		/// Read-only awaiter for a non-generic Task, wrapped the same way using the TaskAwaiter
		/// class pointer.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, addr));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public __OnRedeemClicked_b__28_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native state machine by one step. The boxed object is unboxed first because
		/// a value-type method expects a pointer to the raw struct data, not to the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799464, XrefRangeEnd = 799576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799576, XrefRangeEnd = 799580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new boxed native instance with il2cpp_object_new. Unlike the "&lt;&gt;c"
		/// constructor, it runs no native constructor afterward.
		/// </summary>
		public __OnRedeemClicked_b__28_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnRedeemClicked_b__28_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "UxmlFactory", based on UxmlViewFactory over
	/// UICashShopOffers and VisualElement.UxmlTraits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UICashShopOffers, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested class under UICashShopOffers and initializes it, then caches only
		/// the constructor handle, since this wrapper declares no field handles.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOffers>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680124);
		}

		/// <summary>
		/// Same two-step construction as the "&lt;&gt;c" constructor: a native allocation, then the
		/// native parameterless constructor invoked through its token handle, with any native
		/// exception rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799461, XrefRangeEnd = 799464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reference to a UI Toolkit scheduled item stored on this view. Reads return null when the
	/// native field is zero, and writes go through the GC write barrier like the other reference
	/// fields.
	/// </summary>
	public unsafe IVisualElementScheduledItem _cooldownScheduler
	{
		get
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownScheduler);
			IntPtr objectPointer = *(IntPtr*)(void*)addr;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IVisualElementScheduledItem>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownScheduler), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. The nullable purchase is returned through il2cpp_value_box with the class pointer
	/// of the nullable type, so callers check the result for a value rather than expecting null.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<CashShopPurchase> _purchaseInProgress
	{
		get
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseInProgress);
			return new Il2CppSystem.Nullable<CashShopPurchase>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<CashShopPurchase>>.NativeClassPtr, addr));
		}
	}
}
