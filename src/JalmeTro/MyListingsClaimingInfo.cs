using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.MyListingsClaimingInfo; members hand their calls to the native object.</summary>
public class MyListingsClaimingInfo : Il2CppSystem.Object
{
	static MyListingsClaimingInfo()
	{
		Il2CppClassPointerStore<MyListingsClaimingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "MyListingsClaimingInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyListingsClaimingInfo>.NativeClassPtr);
	}

	public MyListingsClaimingInfo(IntPtr pointer) : base(pointer)
	{
	}
}
