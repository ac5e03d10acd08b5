using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Characters;

/// <summary>Wrapper over the native Highrise.Characters.CharacterPalette; members hand their calls to the native object.</summary>
public class CharacterPalette : AsyncScriptableObject
{
	static CharacterPalette()
	{
		Il2CppClassPointerStore<CharacterPalette>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "CharacterPalette");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPalette>.NativeClassPtr);
	}

	public CharacterPalette(IntPtr pointer) : base(pointer)
	{
	}
}
