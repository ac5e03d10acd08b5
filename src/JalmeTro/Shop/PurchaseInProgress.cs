/*
 * Wraps a boxed native Highrise.Shop.PurchaseInProgress value whose one field is an optional pair
 * of a payment method and a string, exposed read-only.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop;

public sealed class PurchaseInProgress : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Purchase;

	static PurchaseInProgress()
	{
		Il2CppClassPointerStore<PurchaseInProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "PurchaseInProgress");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseInProgress>.NativeClassPtr);
		NativeFieldInfoPtr_Purchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseInProgress>.NativeClassPtr, "Purchase");
	}

	public PurchaseInProgress(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a blank native box and runs no constructor, so Purchase reads as an empty
	/// Nullable.
	/// </summary>
	public PurchaseInProgress()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseInProgress>.NativeClassPtr))
	{
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<PaymentMethod, string>> Purchase
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Purchase));
			// The field's bytes are boxed into a new native object, so the returned Nullable is a
			// copy, and changing it leaves this instance untouched.
			return new Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<PaymentMethod, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<PaymentMethod, string>>>.NativeClassPtr, intPtr));
		}
	}
}
