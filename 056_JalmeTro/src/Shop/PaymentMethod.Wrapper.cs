using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop;

/// <summary>Wrapper over the native Highrise.Shop.PaymentMethod: one way an offer can be paid for (its product id, cost, web price, method type and extra rewards); members hand their calls to the native object.</summary>
public partial class PaymentMethod : Il2CppSystem.Object
{
	static PaymentMethod()
	{
		Il2CppClassPointerStore<PaymentMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "PaymentMethod");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentMethod>.NativeClassPtr);
	}

	public PaymentMethod(IntPtr pointer) : base(pointer)
	{
	}
}
