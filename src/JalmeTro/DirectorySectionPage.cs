using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.DirectorySectionPage; members hand their calls to the native object.</summary>
public class DirectorySectionPage : Il2CppSystem.Object
{
	static DirectorySectionPage()
	{
		Il2CppClassPointerStore<DirectorySectionPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DirectorySectionPage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectorySectionPage>.NativeClassPtr);
	}

	public DirectorySectionPage(IntPtr pointer) : base(pointer)
	{
	}
}
