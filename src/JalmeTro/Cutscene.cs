using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.Cutscene; members hand their calls to the native object.</summary>
public class Cutscene : Il2CppSystem.Object
{
	static Cutscene()
	{
		Il2CppClassPointerStore<Cutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "Cutscene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cutscene>.NativeClassPtr);
	}

	public Cutscene(IntPtr pointer) : base(pointer)
	{
	}
}
