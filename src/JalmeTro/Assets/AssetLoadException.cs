/*
 * Wraps a native asset-load exception type. The static constructor binds the class and resolves
 * its three-argument constructor by token, and the pointer constructor wraps an existing native
 * exception without constructing one.
 */
namespace JalmeTro.Assets;

using System;
using Il2CppInterop.Runtime;
using Exception = Il2CppSystem.Exception;

public class AssetLoadException : Exception {
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetType_String_Exception_0;

	static AssetLoadException() {
		Il2CppClassPointerStore<AssetLoadException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.assets.dll", "Highrise.Assets", "AssetLoadException");
		var classPtr = Il2CppClassPointerStore<AssetLoadException>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr__ctor_Public_Void_AssetType_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
	}

	public AssetLoadException(IntPtr pointer) : base(pointer) {
	}
}
