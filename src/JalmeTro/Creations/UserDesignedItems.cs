using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Creations;

/// <summary>Wrapper over the native Highrise.Creations.UserDesignedItems; members hand their calls to the native object.</summary>
public class UserDesignedItems : Il2CppSystem.Object
{
	static UserDesignedItems()
	{
		Il2CppClassPointerStore<UserDesignedItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Creations", "UserDesignedItems");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDesignedItems>.NativeClassPtr);
	}

	public UserDesignedItems(IntPtr pointer) : base(pointer)
	{
	}
}
