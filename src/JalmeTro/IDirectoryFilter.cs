using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.IDirectoryFilter; members hand their calls to the native object.</summary>
public class IDirectoryFilter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IDirectoryFilter()
	{
		Il2CppClassPointerStore<IDirectoryFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IDirectoryFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDirectoryFilter>.NativeClassPtr);
	}

	public IDirectoryFilter(IntPtr pointer) : base(pointer)
	{
	}
}
