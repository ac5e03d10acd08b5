using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.ClosetCollectionContext; members hand their calls to the native object.</summary>
public class ClosetCollectionContext : Il2CppSystem.Object
{
	static ClosetCollectionContext()
	{
		Il2CppClassPointerStore<ClosetCollectionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ClosetCollectionContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetCollectionContext>.NativeClassPtr);
	}

	public ClosetCollectionContext(IntPtr pointer) : base(pointer)
	{
	}
}
