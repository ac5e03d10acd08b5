using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.IRepeatGachaSpinHandler; members hand their calls to the native object.</summary>
public class IRepeatGachaSpinHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IRepeatGachaSpinHandler()
	{
		Il2CppClassPointerStore<IRepeatGachaSpinHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IRepeatGachaSpinHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRepeatGachaSpinHandler>.NativeClassPtr);
	}

	public IRepeatGachaSpinHandler(IntPtr pointer) : base(pointer)
	{
	}
}
