using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>Wrapper over the native Highrise.Shop.LuckyWheelSpinResult; members hand their calls to the native object.</summary>
public class LuckyWheelSpinResult : Il2CppSystem.Object
{
	static LuckyWheelSpinResult()
	{
		Il2CppClassPointerStore<LuckyWheelSpinResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "LuckyWheelSpinResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuckyWheelSpinResult>.NativeClassPtr);
	}

	public LuckyWheelSpinResult(IntPtr pointer) : base(pointer)
	{
	}
}
