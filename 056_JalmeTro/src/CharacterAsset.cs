using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Assets;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.CharacterAsset; members hand their calls to the native object.</summary>
public class CharacterAsset : Asset
{
	static CharacterAsset()
	{
		Il2CppClassPointerStore<CharacterAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAsset>.NativeClassPtr);
	}

	public CharacterAsset(IntPtr pointer) : base(pointer)
	{
	}
}
