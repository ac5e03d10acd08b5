/*
 * Mirrors a native chat event holding a 32-bit player id and a 64-bit channel id, laid out byte
 * for byte so the native value's memory can be read as this struct. The static constructor
 * registers the native class pointer and runs the class's static initialization. It then resolves
 * handles for both backing fields and the four property accessors.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client.Chat;

[StructLayout(LayoutKind.Explicit)]
public struct PlayerJoinedChannelEvent
{
	private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChannelId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerId_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChannelId_Public_set_Void_UInt64_0;

	[FieldOffset(0)]
	public uint _PlayerId_k__BackingField;

	/// <summary>
	/// Offset 8 rather than 4 puts the ulong on an 8-byte boundary. Bytes 4 through 7 are padding,
	/// so the struct spans 16 bytes.
	/// </summary>
	[FieldOffset(8)]
	public ulong _ChannelId_k__BackingField;

	static PlayerJoinedChannelEvent()
	{
		Il2CppClassPointerStore<PlayerJoinedChannelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Chat", "PlayerJoinedChannelEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerJoinedChannelEvent>.NativeClassPtr);
		PlayerJoinedChannelEvent.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJoinedChannelEvent>.NativeClassPtr, "<PlayerId>k__BackingField");
		PlayerJoinedChannelEvent.NativeFieldInfoPtr__ChannelId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJoinedChannelEvent>.NativeClassPtr, "<ChannelId>k__BackingField");
		// Accessors are found by metadata token, not by name, so each token must match the loaded
		// assembly. The getter and setter tokens here come in consecutive pairs.
		PlayerJoinedChannelEvent.NativeMethodInfoPtr_get_PlayerId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoinedChannelEvent>.NativeClassPtr, 100664800);
		PlayerJoinedChannelEvent.NativeMethodInfoPtr_set_PlayerId_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoinedChannelEvent>.NativeClassPtr, 100664801);
		PlayerJoinedChannelEvent.NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoinedChannelEvent>.NativeClassPtr, 100664802);
		PlayerJoinedChannelEvent.NativeMethodInfoPtr_set_ChannelId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoinedChannelEvent>.NativeClassPtr, 100664803);
	}
}
