using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.MyListingsData: one page of the user's marketplace listings (the listings, their claiming info, and whether more pages follow); members hand their calls to the native object.</summary>
public class MyListingsData : Il2CppSystem.Object
{
	static MyListingsData()
	{
		Il2CppClassPointerStore<MyListingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "MyListingsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyListingsData>.NativeClassPtr);
	}

	public MyListingsData(IntPtr pointer) : base(pointer)
	{
	}
}
