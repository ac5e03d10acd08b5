using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.TenorResults; members hand their calls to the native object.</summary>
public class TenorResults : Il2CppSystem.ValueType
{
	static TenorResults()
	{
		Il2CppClassPointerStore<TenorResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "TenorResults");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TenorResults>.NativeClassPtr);
	}

	public TenorResults(IntPtr pointer) : base(pointer)
	{
	}
}
