/*
 * Mirrors a native struct holding one connection flag; the static constructor resolves the native
 * class, runs its initializer and looks up the field handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct VoiceConnectionChanged
{
	private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

	/// <summary>
	/// Explicit offset zero puts the flag at the start of the struct, and it is the only field in
	/// the managed layout.
	/// </summary>
	[FieldOffset(0)]
	public bool IsConnected;

	static VoiceConnectionChanged()
	{
		Il2CppClassPointerStore<VoiceConnectionChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "VoiceConnectionChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceConnectionChanged>.NativeClassPtr);
		VoiceConnectionChanged.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceConnectionChanged>.NativeClassPtr, "IsConnected");
	}
}
