/*
 * Declares three blittable structs that mirror native value types, each holding one float volume
 * at offset zero. Because of this layout, they can be passed by value without a wrapper object.
 * Each static constructor resolves its native class by name, runs the class initializer and looks
 * up the Volume field handle.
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

/// <summary>
/// An explicit size of four fits exactly the one float at offset zero. Adding a field would require
/// changing the size and offsets to match the native type.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct SoundVolumeChanged
{
	private static readonly IntPtr NativeFieldInfoPtr_Volume;

	[FieldOffset(0)]
	public float Volume;

	static SoundVolumeChanged()
	{
		Il2CppClassPointerStore<SoundVolumeChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "SoundVolumeChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundVolumeChanged>.NativeClassPtr);
		NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundVolumeChanged>.NativeClassPtr, "Volume");
	}
}
/// <summary>
/// Same layout as SoundVolumeChanged, but bound to a different native class.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct MusicVolumeChanged
{
	private static readonly IntPtr NativeFieldInfoPtr_Volume;

	[FieldOffset(0)]
	public float Volume;

	static MusicVolumeChanged()
	{
		Il2CppClassPointerStore<MusicVolumeChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "MusicVolumeChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicVolumeChanged>.NativeClassPtr);
		NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicVolumeChanged>.NativeClassPtr, "Volume");
	}
}
/// <summary>
/// Same single-float layout again, mapped to its own native class.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct VideoVolumeChanged
{
	private static readonly IntPtr NativeFieldInfoPtr_Volume;

	[FieldOffset(0)]
	public float Volume;

	static VideoVolumeChanged()
	{
		Il2CppClassPointerStore<VideoVolumeChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "VideoVolumeChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoVolumeChanged>.NativeClassPtr);
		NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoVolumeChanged>.NativeClassPtr, "Volume");
	}
}
