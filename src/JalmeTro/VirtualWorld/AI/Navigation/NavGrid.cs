using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld.AI.Navigation;

/// <summary>Wrapper over the native Highrise.VirtualWorld.AI.Navigation.NavGrid; members hand their calls to the native object.</summary>
public class NavGrid : MonoBehaviour
{
	static NavGrid()
	{
		Il2CppClassPointerStore<NavGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Navigation", "NavGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavGrid>.NativeClassPtr);
	}

	public NavGrid(IntPtr pointer) : base(pointer)
	{
	}
}
