/*
 * Mirrors the native LeftMouseButtonClick struct, whose one mapped member is a Vector2 position,
 * and looks up that field's native handle during type initialization.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Eight bytes fit one Vector2 of two four-byte floats placed at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size=8)]
public struct LeftMouseButtonClick
{
	static LeftMouseButtonClick()
	{
		Il2CppClassPointerStore<LeftMouseButtonClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LeftMouseButtonClick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeftMouseButtonClick>.NativeClassPtr);
		// Field lookup needs the class pointer stored two lines above.
		LeftMouseButtonClick.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftMouseButtonClick>.NativeClassPtr, "Position");
	}

	[FieldOffset(0)]
	public Vector2 Position;

	/// <summary>
	/// Native handle for the Position field, set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Position;
}
