using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Assets;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.FurnitureAsset; members hand their calls to the native object.</summary>
public class FurnitureAsset : Asset
{
	static FurnitureAsset()
	{
		Il2CppClassPointerStore<FurnitureAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FurnitureAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureAsset>.NativeClassPtr);
	}

	public FurnitureAsset(IntPtr pointer) : base(pointer)
	{
	}
}
