/*
 * Mirrors a native value type from the core assembly as eight boolean flags, one per byte at
 * offsets 0 through 7, so the managed struct has the same byte layout as the native one. The
 * static constructor first resolves and initializes the native class. It then stores a field
 * handle for each flag, found by name, and a handle for the native ToString method, found by
 * token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Explicit offsets fix each flag's byte position, so reordering fields or changing an offset would
/// read the wrong byte of native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InstalledApps
{
	private static readonly nint NativeFieldInfoPtr_Discord;

	private static readonly nint NativeFieldInfoPtr_Facebook;

	private static readonly nint NativeFieldInfoPtr_Instagram;

	private static readonly nint NativeFieldInfoPtr_Snapchat;

	private static readonly nint NativeFieldInfoPtr_Tiktok;

	private static readonly nint NativeFieldInfoPtr_Roblox;

	private static readonly nint NativeFieldInfoPtr_WhatsApp;

	private static readonly nint NativeFieldInfoPtr_X;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[FieldOffset(0)]
	public bool Discord;

	[FieldOffset(1)]
	public bool Facebook;

	[FieldOffset(2)]
	public bool Instagram;

	[FieldOffset(3)]
	public bool Snapchat;

	[FieldOffset(4)]
	public bool Tiktok;

	[FieldOffset(5)]
	public bool Roblox;

	[FieldOffset(6)]
	public bool WhatsApp;

	[FieldOffset(7)]
	public bool X;

	static InstalledApps()
	{
		Il2CppClassPointerStore<InstalledApps>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "InstalledApps");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstalledApps>.NativeClassPtr);
		// Field lookups match by exact name string, so each string must stay identical to the
		// native field's name even if the managed field is renamed.
		InstalledApps.NativeFieldInfoPtr_Discord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstalledApps>.NativeClassPtr, "Discord");
		InstalledApps.NativeFieldInfoPtr_Facebook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstalledApps>.NativeClassPtr, "Facebook");
		InstalledApps.NativeFieldInfoPtr_Instagram = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstalledApps>.NativeClassPtr, "Instagram");
		InstalledApps.NativeFieldInfoPtr_Snapchat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstalledApps>.NativeClassPtr, "Snapchat");
		InstalledApps.NativeFieldInfoPtr_Tiktok = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstalledApps>.NativeClassPtr, "Tiktok");
		InstalledApps.NativeFieldInfoPtr_Roblox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstalledApps>.NativeClassPtr, "Roblox");
		InstalledApps.NativeFieldInfoPtr_WhatsApp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstalledApps>.NativeClassPtr, "WhatsApp");
		InstalledApps.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstalledApps>.NativeClassPtr, "X");
		// ToString is found by metadata token rather than by name.
		InstalledApps.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstalledApps>.NativeClassPtr, 100667347);
	}
}
