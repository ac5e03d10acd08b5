/*
 * Gives every distinct pair of type arguments its own closed native class, because static
 * constructor state is kept per closed generic type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>Wrapper over the native compiler-generated anonymous type <>f__AnonymousType1`2 of Highrise.UI.dll, closed over its type arguments.</summary>
public sealed class __f__AnonymousType1<T0, T1> : Il2CppSystem.Object
{
	static __f__AnonymousType1()
	{
		// The argument order T0 then T1 must match the native generic parameters; swapping them
		// would close over a different native type.
		Il2CppClassPointerStore<__f__AnonymousType1<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "", "<>f__AnonymousType1`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
		// Runs native static initialisation once the closed class is known.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType1<T0, T1>>.NativeClassPtr);
	}

	public __f__AnonymousType1(IntPtr pointer) : base(pointer)
	{
	}
}
