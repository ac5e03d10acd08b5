using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.AvatarPlazaItems; members hand their calls to the native object.</summary>
public class AvatarPlazaItems : Il2CppSystem.Object
{
	static AvatarPlazaItems()
	{
		Il2CppClassPointerStore<AvatarPlazaItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AvatarPlazaItems");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarPlazaItems>.NativeClassPtr);
	}

	public AvatarPlazaItems(IntPtr pointer) : base(pointer)
	{
	}
}
