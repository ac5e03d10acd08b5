/*
 * Exposes two static price lookups that run inside the IL2CPP runtime and return managed strings.
 * The static constructor resolves the native class and both method handles once, and both wrappers
 * depend on them. Each wrapper turns its one argument into a native pointer and invokes the native
 * method with no instance. It then rethrows any native exception and converts the returned native
 * string to a managed one.
 */
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public abstract class PaymentMethodUtils : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetDisplayPrice_Public_Static_String_PaymentMethod_0;

	private static readonly nint NativeMethodInfoPtr_GetInappPrice_Public_Static_String_String_0;

	static PaymentMethodUtils()
	{
		Il2CppClassPointerStore<PaymentMethodUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "PaymentMethodUtils");
		// Runs the native type's static initialization so the invoked methods see initialized
		// static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentMethodUtils>.NativeClassPtr);
		NativeMethodInfoPtr_GetDisplayPrice_Public_Static_String_PaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodUtils>.NativeClassPtr, 100679564);
		NativeMethodInfoPtr_GetInappPrice_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodUtils>.NativeClassPtr, 100679565);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 793300, RefRangeEnd = 793301, XrefRangeStart = 793296, XrefRangeEnd = 793300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetDisplayPrice(PaymentMethod paymentMethod)
	{
		nint paymentMethodPtr = IL2CPP.Il2CppObjectBaseToPtr(paymentMethod);
		nint exception;
		// The instance argument is 0 because the method is static, and the argument array is the
		// address of the single local pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(PaymentMethodUtils.NativeMethodInfoPtr_GetDisplayPrice_Public_Static_String_PaymentMethod_0, 0, (void**)(&paymentMethodPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793301, XrefRangeEnd = 793308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetInappPrice(string productId)
	{
		// The managed productId is converted into a native string, whose pointer is the only entry
		// in the argument array.
		nint pointer = IL2CPP.ManagedStringToIl2Cpp(productId);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(PaymentMethodUtils.NativeMethodInfoPtr_GetInappPrice_Public_Static_String_String_0, 0, (void**)(&pointer), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PaymentMethodUtils(nint pointer) : base(pointer)
	{
	}
}
