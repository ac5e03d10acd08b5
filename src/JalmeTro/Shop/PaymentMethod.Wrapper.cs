using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.shop;

namespace JalmeTro.Shop;

/// <summary>Wrapper over the native Highrise.Shop.PaymentMethod: one way an offer can be paid for (its product id, cost, web price, method type and extra rewards); members hand their calls to the native object.</summary>
public partial class PaymentMethod : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_CurrencyCost_Boolean_AnyPaymentMethod_0;

	static PaymentMethod()
	{
		Il2CppClassPointerStore<PaymentMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "PaymentMethod");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentMethod>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Private_Void_String_CurrencyCost_Boolean_AnyPaymentMethod_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PaymentMethod>.NativeClassPtr, ".ctor", 4);
	}

	public PaymentMethod(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>A method from its parts, with no extra rewards: the native constructor runs on a new object, and the values are kept here as the managed members read them.</summary>
	public unsafe PaymentMethod(string productId, CurrencyCost cost, bool isFree, AnyPaymentMethod methodType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentMethod>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(productId);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cost);
		args[2] = (IntPtr)(&isFree);
		args[3] = (IntPtr)(&methodType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_CurrencyCost_Boolean_AnyPaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		this.ProductId = productId;
		this.Cost = cost;
		this.IsFree = isFree;
		this.MethodType = methodType;
	}
}
