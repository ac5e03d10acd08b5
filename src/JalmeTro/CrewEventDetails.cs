using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.CrewEventDetails; members hand their calls to the native object.</summary>
public class CrewEventDetails : Il2CppSystem.ValueType
{
	static CrewEventDetails()
	{
		Il2CppClassPointerStore<CrewEventDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CrewEventDetails");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewEventDetails>.NativeClassPtr);
	}

	public CrewEventDetails(IntPtr pointer) : base(pointer)
	{
	}
}
