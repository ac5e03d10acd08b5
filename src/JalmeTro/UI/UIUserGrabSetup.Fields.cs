/*
 * Gives managed code typed access to a native IL2CPP UIUserGrabSetup view object and to several of
 * its nested native types. Each property reads or writes a native field at its runtime offset from
 * the wrapper's Pointer. Reference fields come back through Il2CppObjectPool and are stored
 * through the GC write barrier, while bool and int fields are read and written as raw memory.
 * Static constructors resolve the class, field and method handles once. The instance members then
 * pass those handles to the il2cpp runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2CppCaltaNia.Tweening.Plugins.Options;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using pz.core;
using pz.core.async;
using pz.core.collections;
using pz.core.design;
using pz.core.objectid;
using pz.core.ui;
using pz.highrise.core;
using pz.highrise.game.client;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIUserGrabSetup : UINavigationView
{
	/// <summary>
	/// Wraps the native UXML factory nested in UIUserGrabSetup so that UI Toolkit can build this
	/// view from markup.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIUserGrabSetup, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored before class_init and the method lookup, because both
		/// read it. The constructor handle is then found by its metadata token within that class.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetup>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100681218u);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. Allocation must come first, since the invoke needs a
		/// live instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812143, XrefRangeEnd = 812146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null. The exception out-parameter
			// is left as zero unless the native constructor throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native async state machine value type: its state, builder, captured view and awaiter
	/// fields, plus MoveNext and SetStateMachine.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIUserGrabSetup+<<OnGrabPriceClick>b__46_0>d")]
	public sealed class __OnGrabPriceClick_b__46_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each field handle gives the field's byte offset through il2cpp_field_get_offset, which
		/// the properties below add to Pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Like the factory's static constructor, this sets and initialises the class pointer
		/// first, then resolves the four fields by name and the two methods by token.
		/// </summary>
		static __OnGrabPriceClick_b__46_0_d()
		{
			Il2CppClassPointerStore<__OnGrabPriceClick_b__46_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetup>.NativeClassPtr, "<<OnGrabPriceClick>b__46_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnGrabPriceClick_b__46_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnGrabPriceClick_b__46_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnGrabPriceClick_b__46_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnGrabPriceClick_b__46_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnGrabPriceClick_b__46_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnGrabPriceClick_b__46_0_d>.NativeClassPtr, 100681219u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnGrabPriceClick_b__46_0_d>.NativeClassPtr, 100681220u);
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812146, XrefRangeEnd = 812190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr ptr = Pointer;
			IntPtr exc = default(IntPtr);
			// Pointer refers to the boxed struct, so it is unboxed first. The native method
			// expects the address of the struct data as its instance, not the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812190, XrefRangeEnd = 812194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr ptr = Pointer;
			// The single argument is packed into a one-slot stack array, in parameter order, as
			// il2cpp_runtime_invoke requires.
			IntPtr* ptr2 = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			IntPtr exc = default(IntPtr);
			// Also runs on the unboxed data, for the same reason as in MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native struct.
		/// </summary>
		public __OnGrabPriceClick_b__46_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native struct of this type without calling any native constructor.
		/// </summary>
		public __OnGrabPriceClick_b__46_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnGrabPriceClick_b__46_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state value is read and written directly as a 4-byte int at the field's offset. No
		/// write barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct stored inline. Its bytes are boxed into a new object, so the
		/// returned wrapper is a copy, and changing it does not alter this state machine. There is
		/// no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Holds the view instance the state machine runs on.
		/// </summary>
		public unsafe UIUserGrabSetup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer reads as null. Any other value is resolved through
				// Il2CppObjectPool, which can return an already existing wrapper for the same
				// native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserGrabSetup>(intPtr);
			}
			set
			{
				// The field is written through the GC write barrier with the box as owner, so the
				// collector records the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is returned as a boxed copy, like the builder, and is read-only here.
		/// </summary>
		public unsafe TaskAwaiter<int> __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<int>>.NativeClassPtr, value));
			}
		}
	}

	[ObfuscatedName("Highrise.UI.UIUserGrabSetup+<<SetGrabEnabled>b__58_0>d")]
	public sealed partial class __SetGrabEnabled_b__58_0_d : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the context field, which the grab-price state machine above has no
		/// counterpart for.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Every reference-typed property below follows the same pattern. The getter reads a native
	/// pointer at the field offset and maps zero to null. The setter stores through
	/// il2cpp_gc_wbarrier_set_field, and a null value is converted by Il2CppObjectBaseToPtr before
	/// it is stored.
	/// </summary>
	public unsafe VisualElement _grabOddsElement
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabOddsElement));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			// The setter needs this wrapper's native pointer both as the owning object for the
			// barrier and as the base address for the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabOddsElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _drawPriceLabel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawPriceLabel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawPriceLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _grabOddsAlertIcon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabOddsAlertIcon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabOddsAlertIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _enableButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UserGrab _grab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserGrab>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored as a single byte. Any nonzero byte reads as true, and writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool _canClaim
	{
		get
		{
			return *(byte*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canClaim)) != 0;
		}
		set
		{
			*(byte*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canClaim)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string. Writes convert the managed
	/// value into a new native string before it is stored through the write barrier.
	/// </summary>
	public unsafe string _entityId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native Il2CppSystem list, not a System list, so Add or Remove
	/// on it change the native object's contents directly.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<GameItem> _items
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GameItem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AsyncContext _asyncContext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncContext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second AsyncContext, held in its own field apart from _asyncContext. Setting one does not
	/// affect the other.
	/// </summary>
	public unsafe AsyncContext _fetchTaxContext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchTaxContext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchTaxContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UserGrabClaimPresenter _claimPresenter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimPresenter));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserGrabClaimPresenter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimPresenter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
