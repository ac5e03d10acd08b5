using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.UA;

/// <summary>
/// Proxy for a native purchase event; the product_id, currency and amount fields are read and
/// written in the native object's memory.
/// </summary>
public class PurchasedIAP : Il2CppSystem.Object
{
	public unsafe string product_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurchasedIAP.NativeFieldInfoPtr_product_id));
			// Each read copies the native string into a new managed string, so edits to the result
			// do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// tracks the new string; a plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurchasedIAP.NativeFieldInfoPtr_product_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string currency
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurchasedIAP.NativeFieldInfoPtr_currency));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurchasedIAP.NativeFieldInfoPtr_currency)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe double amount
	{
		get
		{
			// amount is a value field, so it is read and written in place with no barrier or
			// boxing.
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurchasedIAP.NativeFieldInfoPtr_amount));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurchasedIAP.NativeFieldInfoPtr_amount)) = value;
		}
	}

	/// <summary>
	/// Name comes from the native virtual getter, not from a stored field, so it reflects whatever
	/// the native type returns.
	/// </summary>
	public virtual unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307833, XrefRangeEnd = 307835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PurchasedIAP.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native instance and does not allocate one.
	/// </summary>
	public PurchasedIAP(IntPtr pointer) : base(pointer)
	{
	}

	static PurchasedIAP()
	{
		// Class lookup and class init must run before the field and method handles below, which
		// all depend on this pointer.
		Il2CppClassPointerStore<PurchasedIAP>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.UA", "PurchasedIAP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchasedIAP>.NativeClassPtr);
		PurchasedIAP.NativeFieldInfoPtr_product_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchasedIAP>.NativeClassPtr, "product_id");
		PurchasedIAP.NativeFieldInfoPtr_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchasedIAP>.NativeClassPtr, "currency");
		PurchasedIAP.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchasedIAP>.NativeClassPtr, "amount");
		PurchasedIAP.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasedIAP>.NativeClassPtr, 100681848);
		PurchasedIAP.NativeMethodInfoPtr__ctor_Public_Void_String_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasedIAP>.NativeClassPtr, 100681849);
	}

	private static readonly IntPtr NativeFieldInfoPtr_product_id;

	private static readonly IntPtr NativeFieldInfoPtr_currency;

	private static readonly IntPtr NativeFieldInfoPtr_amount;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Double_0;
}
