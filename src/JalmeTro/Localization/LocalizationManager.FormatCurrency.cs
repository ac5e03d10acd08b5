using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Localization;

/// <summary>Prices written in the player's culture.</summary>
public partial class LocalizationManager
{
	// Looked up from the class by name here, as this piece has no static constructor of its own.
	private static readonly IntPtr NativeMethodInfoPtr_FormatCurrency_3 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Localization", "LocalizationManager"), "FormatCurrency", 3);

	/// <summary>An amount in the given ISO currency (e.g. "USD") with the given number of decimals, as the current culture writes it.</summary>
	public unsafe string FormatCurrency(double value, string currencyCode, int decimals)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&value);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(currencyCode);
		args[2] = (IntPtr)(&decimals);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatCurrency_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
