using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.TipJarTopTippersResult: one page of a tip jar's top tippers, with HasMore telling whether further pages follow; members hand their calls to the native object.</summary>
public class TipJarTopTippersResult : Il2CppSystem.Object
{
	static TipJarTopTippersResult()
	{
		Il2CppClassPointerStore<TipJarTopTippersResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "TipJarTopTippersResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipJarTopTippersResult>.NativeClassPtr);
	}

	public TipJarTopTippersResult(IntPtr pointer) : base(pointer)
	{
	}
}
