/*
 * Wraps a native runtime object that holds a list of IAPSaleV2 sales and an auto-popup flag, so
 * managed code can read it and build new ones. Sales and ShouldShowAutoPopup call the native
 * accessor methods through il2cpp_runtime_invoke, while the underscore-named properties read and
 * write the backing fields directly at their runtime offsets. Every member relies on the class,
 * field and method handles that the static constructor resolves, and the runtime runs that static
 * constructor before any member executes. A native exception raised by an invoked method is
 * rethrown as a managed exception right after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Shop;

public class IAPSalesResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Goes through the native getter rather than the field, so any logic inside that getter still
	/// applies. A zero native result maps to null; otherwise the object pool hands back a List
	/// wrapper for the pointer.
	/// </summary>
	public unsafe List<IAPSaleV2> Sales
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter throw early when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAPSalesResponse.NativeMethodInfoPtr_get_Sales_Public_get_List_1_IAPSaleV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<IAPSaleV2>>(intPtr2);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The argument array holds one pointer. A null value is passed as a zero pointer
			// rather than rejected, because this uses Il2CppObjectBaseToPtr instead of the NotNull
			// variant.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IAPSalesResponse.NativeMethodInfoPtr_set_Sales_Private_set_Void_List_1_IAPSaleV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	public unsafe bool ShouldShowAutoPopup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAPSalesResponse.NativeMethodInfoPtr_get_ShouldShowAutoPopup_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read from
			// the unboxed data of that box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native instance first, then runs the native constructor on it.
	/// The response struct is passed as a pointer to its unboxed data, which is how
	/// il2cpp_runtime_invoke takes value-type arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 544850, RefRangeEnd = 544851, XrefRangeStart = 544827, XrefRangeEnd = 544850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAPSalesResponse(Il2Cppfbs.networking.socket.shop.GetIAPSalesResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAPSalesResponse>.NativeClassPtr))
	{
		IntPtr arg;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		IL2CPP.il2cpp_runtime_invoke(IAPSalesResponse.NativeMethodInfoPtr__ctor_Public_Void_GetIAPSalesResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor, as needed when the
	/// object pool builds a wrapper for a returned pointer.
	/// </summary>
	public IAPSalesResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAPSalesResponse()
	{
		// The class lookup must come first because every field and method lookup below takes this
		// class pointer. Class init runs the native static initialiser before any member is used.
		Il2CppClassPointerStore<IAPSalesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "IAPSalesResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPSalesResponse>.NativeClassPtr);
		IAPSalesResponse.NativeFieldInfoPtr__Sales_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPSalesResponse>.NativeClassPtr, "<Sales>k__BackingField");
		IAPSalesResponse.NativeFieldInfoPtr__ShouldShowAutoPopup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPSalesResponse>.NativeClassPtr, "<ShouldShowAutoPopup>k__BackingField");
		// Methods are found by metadata token rather than by name, so these tokens are tied to the
		// exact assembly that is loaded.
		IAPSalesResponse.NativeMethodInfoPtr_get_Sales_Public_get_List_1_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSalesResponse>.NativeClassPtr, 100664820);
		IAPSalesResponse.NativeMethodInfoPtr_set_Sales_Private_set_Void_List_1_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSalesResponse>.NativeClassPtr, 100664821);
		IAPSalesResponse.NativeMethodInfoPtr_get_ShouldShowAutoPopup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSalesResponse>.NativeClassPtr, 100664822);
		IAPSalesResponse.NativeMethodInfoPtr_set_ShouldShowAutoPopup_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSalesResponse>.NativeClassPtr, 100664823);
		IAPSalesResponse.NativeMethodInfoPtr__ctor_Public_Void_GetIAPSalesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSalesResponse>.NativeClassPtr, 100664824);
	}

	/// <summary>
	/// Reads the field straight from memory at its runtime offset, skipping the native getter; a
	/// zero pointer maps to null.
	/// </summary>
	public unsafe List<IAPSaleV2> _Sales_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IAPSalesResponse.NativeFieldInfoPtr__Sales_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<IAPSaleV2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector registers the new
			// reference held by the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IAPSalesResponse.NativeFieldInfoPtr__Sales_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _ShouldShowAutoPopup_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IAPSalesResponse.NativeFieldInfoPtr__ShouldShowAutoPopup_k__BackingField));
		}
		// Writes a single byte, 1 for true and 0 for false, directly at the field offset. No
		// barrier is used because a bool holds no reference.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IAPSalesResponse.NativeFieldInfoPtr__ShouldShowAutoPopup_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Exposes a native nested type whose response field holds a GetIAPSalesResponse struct. Its
	/// static constructor finds the type as nested inside IAPSalesResponse, so IAPSalesResponse's
	/// class pointer has to resolve first.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.IAPSalesResponse+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		public unsafe Il2Cppfbs.networking.socket.shop.GetIAPSalesResponse response
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IAPSalesResponse.__c__DisplayClass8_0.NativeFieldInfoPtr_response));
				// Boxes the struct found at the field offset into a new native object and wraps
				// that box. The result is therefore a copy, and changes made to it do not reach
				// the field.
				return new Il2Cppfbs.networking.socket.shop.GetIAPSalesResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.shop.GetIAPSalesResponse>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Allocates the native instance, then runs its parameterless native constructor through
		/// the resolved handle.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAPSalesResponse.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(IAPSalesResponse.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<IAPSalesResponse.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAPSalesResponse>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPSalesResponse.__c__DisplayClass8_0>.NativeClassPtr);
			IAPSalesResponse.__c__DisplayClass8_0.NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPSalesResponse.__c__DisplayClass8_0>.NativeClassPtr, "response");
			IAPSalesResponse.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSalesResponse.__c__DisplayClass8_0>.NativeClassPtr, 100664825);
			IAPSalesResponse.__c__DisplayClass8_0.NativeMethodInfoPtr___ctor_b__0_Internal_IAPSaleV2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSalesResponse.__c__DisplayClass8_0>.NativeClassPtr, 100664826);
		}

		private static readonly IntPtr NativeFieldInfoPtr_response;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_IAPSaleV2_Int32_0;
	}

	/// <summary>
	/// Filled once by the static constructor. The field handles are used with
	/// il2cpp_field_get_offset, and the method handles with il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sales_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShouldShowAutoPopup_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sales_Public_get_List_1_IAPSaleV2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sales_Private_set_Void_List_1_IAPSaleV2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldShowAutoPopup_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShouldShowAutoPopup_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetIAPSalesResponse_0;
}
