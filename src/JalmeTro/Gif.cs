using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.Gif: one size variant of a Tenor GIF (its URL, width and height, and size in bytes), a value type passed boxed; members hand their calls to the native object.</summary>
public class Gif : Il2CppSystem.ValueType
{
	static Gif()
	{
		Il2CppClassPointerStore<Gif>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "Gif");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gif>.NativeClassPtr);
	}

	public Gif(IntPtr pointer) : base(pointer)
	{
	}
}
