/*
 * Binds the managed OpenedApp struct to the native OpenedApp class in the
 * Highrise.Analytics.Singular namespace of Highrise.dll. Its static constructor finds that class,
 * runs its class initializer, then looks up two method handles by token and keeps them in the two
 * static fields.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace JalmeTro.Analytics.Singular;

[StructLayout(LayoutKind.Explicit)]
public struct OpenedApp
{
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;

	static OpenedApp()
	{
		// Stored first, because the class init and both method lookups below read this pointer.
		Il2CppClassPointerStore<OpenedApp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Singular", "OpenedApp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenedApp>.NativeClassPtr);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedApp>.NativeClassPtr, 100666092);
		NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedApp>.NativeClassPtr, 100666093);
	}
}
