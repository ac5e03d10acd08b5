using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.TenorMedia; members hand their calls to the native object.</summary>
public class TenorMedia : Il2CppSystem.ValueType
{
	static TenorMedia()
	{
		Il2CppClassPointerStore<TenorMedia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "TenorMedia");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TenorMedia>.NativeClassPtr);
	}

	public TenorMedia(IntPtr pointer) : base(pointer)
	{
	}
}
