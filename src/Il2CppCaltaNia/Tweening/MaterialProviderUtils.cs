/*
 * Exposes a native static generic GetProvider method that takes a Material and an int. Only the
 * handles needed to call it are prepared here. The static constructor resolves the open generic
 * method. A nested holder builds and caches a separate closed method pointer for each provider
 * type argument.
 */
namespace Il2CppCaltaNia.Tweening;

public abstract class MaterialProviderUtils : Il2CppSystem.Object {
	/// <summary>
	/// Its Pointer is built when the closed holder type is first used. The open method is wrapped
	/// as a MethodInfo and closed over TProvider's native type, and its native method pointer is
	/// kept. TProvider's native class must already be registered.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetProvider_Public_Static_TProvider_Material_Int32_0<TProvider> {
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetProvider_Public_Static_TProvider_Material_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialProviderUtils>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TProvider>.NativeClassPtr)) }))));
	}

	private static readonly nint NativeMethodInfoPtr_GetProvider_Public_Static_TProvider_Material_Int32_0;

	/// <summary>
	/// Resolves the open GetProvider method by token, after the class is stored and initialized.
	/// </summary>
	static MaterialProviderUtils() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialProviderUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "MaterialProviderUtils");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialProviderUtils>.NativeClassPtr);
		NativeMethodInfoPtr_GetProvider_Public_Static_TProvider_Material_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialProviderUtils>.NativeClassPtr, 100663397);
	}

	/// <summary>
	/// Wraps an existing native object at pointer.
	/// </summary>
	public MaterialProviderUtils(nint pointer)
		: base(pointer) {
	}
}
