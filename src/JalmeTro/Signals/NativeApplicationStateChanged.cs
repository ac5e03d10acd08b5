/*
 * Mirrors the IL2CPP value type NativeApplicationStateChanged as a blittable struct whose single
 * State field sits at offset 0. The static constructor resolves the native class in
 * Highrise.Signals, runs its class initializer and looks up the State field handle.
 */
using System.Runtime.InteropServices;
using JalmeTro.UI;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct NativeApplicationStateChanged
{
	private static readonly nint NativeFieldInfoPtr_State;

	[FieldOffset(0)]
	public UIApplication.NativeApplicationState State;

	static NativeApplicationStateChanged()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeApplicationStateChanged>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "NativeApplicationStateChanged");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeApplicationStateChanged>.NativeClassPtr);
		NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeApplicationStateChanged>.NativeClassPtr, "State");
	}
}
