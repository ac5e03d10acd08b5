/*
 * Mirrors a native two-field value type so its bytes can be read in place: State sits at byte
 * offset 0 and Priority at byte offset 4. The static constructor resolves the native class once
 * and then looks up both backing fields, the two getters and the two-argument constructor. The
 * resulting pointers are kept in static fields for later native calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;

namespace JalmeTro;

/// <summary>
/// Explicit offsets make the managed layout match the native one. State is assumed to take exactly
/// 4 bytes, so that Priority starts right after it at offset 4.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GestureUpdate
{
	private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Priority_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_GestureState_0;

	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_get_GesturePriority_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GestureState_GesturePriority_0;

	[FieldOffset(0)]
	public readonly GestureState _State_k__BackingField;

	[FieldOffset(4)]
	public readonly GesturePriority _Priority_k__BackingField;

	static GestureUpdate()
	{
		// The class pointer is found by assembly, namespace and class name, then stored in the
		// per-type store that the lookups below read. The class is initialized before any field or
		// method is resolved against it.
		Il2CppClassPointerStore<GestureUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GestureUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GestureUpdate>.NativeClassPtr);
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureUpdate>.NativeClassPtr, "<State>k__BackingField");
		NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureUpdate>.NativeClassPtr, "<Priority>k__BackingField");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// native assembly that is loaded.
		NativeMethodInfoPtr_get_State_Public_get_GestureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureUpdate>.NativeClassPtr, 100669833);
		NativeMethodInfoPtr_get_Priority_Public_get_GesturePriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureUpdate>.NativeClassPtr, 100669834);
		NativeMethodInfoPtr__ctor_Public_Void_GestureState_GesturePriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureUpdate>.NativeClassPtr, 100669835);
	}
}
