/*
 * Mirrors the IL2CPP value type ProximityVoiceSpeakersCountUpdated as a blittable struct holding
 * one int Count at offset 0. The static constructor resolves and initializes the native class and
 * caches the Count field handle.
 */
using System.Runtime.InteropServices;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct ProximityVoiceSpeakersCountUpdated
{
	private static readonly nint NativeFieldInfoPtr_Count;

	[FieldOffset(0)]
	public int Count;

	static ProximityVoiceSpeakersCountUpdated()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityVoiceSpeakersCountUpdated>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ProximityVoiceSpeakersCountUpdated");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityVoiceSpeakersCountUpdated>.NativeClassPtr);
		NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProximityVoiceSpeakersCountUpdated>.NativeClassPtr, "Count");
	}
}
