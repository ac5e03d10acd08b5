using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.CharacterImageLoader; members hand their calls to the native object.</summary>
public class CharacterImageLoader : Il2CppSystem.Object
{
	static CharacterImageLoader()
	{
		Il2CppClassPointerStore<CharacterImageLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterImageLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterImageLoader>.NativeClassPtr);
	}

	public CharacterImageLoader(IntPtr pointer) : base(pointer)
	{
	}
}
