using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.PetInfo: the pet a game item carries, as the server describes it (its character info); members hand their calls to the native object.</summary>
public class PetInfo : Il2CppSystem.Object
{
	static PetInfo()
	{
		Il2CppClassPointerStore<PetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PetInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetInfo>.NativeClassPtr);
	}

	public PetInfo(IntPtr pointer) : base(pointer)
	{
	}
}
