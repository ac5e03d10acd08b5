using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.TenorResponse: one page of GIF results from the Tenor service, a value type passed boxed; members hand their calls to the native object.</summary>
public class TenorResponse : Il2CppSystem.ValueType
{
	static TenorResponse()
	{
		Il2CppClassPointerStore<TenorResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "TenorResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TenorResponse>.NativeClassPtr);
	}

	public TenorResponse(IntPtr pointer) : base(pointer)
	{
	}
}
