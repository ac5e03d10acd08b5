using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public partial class Game
{
	/// <summary>
	/// The native IsViewOpened&lt;T&gt; method made for one view type T: one pointer per type argument, built
	/// on first use from the generic method definition. T's native class pointer has to be registered first.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IsViewOpened_Public_Static_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsViewOpened_Public_Static_Boolean_0, Il2CppClassPointerStore<Game>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
