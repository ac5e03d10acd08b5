using Il2CppInterop.Runtime;

namespace JalmeTro.Descriptors;

// Native field and method handles that LegacyDescriptorProvider's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class LegacyDescriptorProvider
{

	public partial class __c__DisplayClass26_0
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_descriptor;

		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<global::JalmeTro.Descriptors.LegacyDescriptorProvider.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Descriptors.LegacyDescriptorProvider>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Descriptors.LegacyDescriptorProvider.__c__DisplayClass26_0>.NativeClassPtr);
			NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Descriptors.LegacyDescriptorProvider.__c__DisplayClass26_0>.NativeClassPtr, "descriptor");
		}
	}
}

public partial class LegacyDescriptorProvider
{
	/// <summary>The native generic method (found by name) made concrete for one T (by its native class), built once per T.</summary>
	private sealed class MethodInfoStoreGeneric_LoadDescriptors_Public_Virtual_Final_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0<T>
	{
		internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, "LoadDescriptors", 1), Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>As above, for another generic method of the provider.</summary>
	private sealed class MethodInfoStoreGeneric_GetDescriptors_Public_IEnumerable_1_T_0<T>
	{
		internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, "GetDescriptors", 0), Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>As above, for another generic method of the provider.</summary>
	private sealed class MethodInfoStoreGeneric__TryGetDescriptors_b__29_0_Private_T_String_0<T>
	{
		internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, "<TryGetDescriptors>b__29_0", 1), Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
