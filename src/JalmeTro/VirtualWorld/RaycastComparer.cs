/*
 * Binds the RaycastComparer struct to its native IL2CPP class and caches one native method handle,
 * all inside the static constructor so the lookups run once before the type is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

[StructLayout(LayoutKind.Explicit)]
public struct RaycastComparer
{
	private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_RoomRaycastHit_RoomRaycastHit_0;

	static RaycastComparer()
	{
		Il2CppClassPointerStore<RaycastComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "RaycastComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastComparer>.NativeClassPtr);
		// The method handle is resolved by metadata token from the class pointer stored two lines
		// above, so that assignment has to come first.
		NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_RoomRaycastHit_RoomRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastComparer>.NativeClassPtr, 100673370u);
	}
}
