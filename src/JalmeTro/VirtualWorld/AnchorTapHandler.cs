using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

/// <summary>Wrapper over the native Highrise.VirtualWorld.AnchorTapHandler, the component that answers taps on a piece of furniture's anchors; members hand their calls to the native object.</summary>
public class AnchorTapHandler : MonoBehaviour
{
	static AnchorTapHandler()
	{
		Il2CppClassPointerStore<AnchorTapHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "AnchorTapHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorTapHandler>.NativeClassPtr);
	}

	public AnchorTapHandler(IntPtr pointer) : base(pointer)
	{
	}
}
