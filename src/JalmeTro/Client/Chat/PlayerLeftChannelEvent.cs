/*
 * Has the same shape as the joined-channel event: a native chat event with a 32-bit player id at
 * offset 0 and a 64-bit channel id at offset 8. The static constructor stores the native class
 * pointer and initializes the class. It then resolves handles for the two backing fields and four
 * accessors for later interop code.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client.Chat;

[StructLayout(LayoutKind.Explicit)]
public struct PlayerLeftChannelEvent
{
	private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChannelId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerId_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChannelId_Public_set_Void_UInt64_0;

	[FieldOffset(0)]
	public uint _PlayerId_k__BackingField;

	[FieldOffset(8)]
	public ulong _ChannelId_k__BackingField;

	static PlayerLeftChannelEvent()
	{
		// The class is looked up by assembly, namespace and type name. The resulting pointer is
		// shared through the generic store keyed by this struct type.
		Il2CppClassPointerStore<PlayerLeftChannelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Chat", "PlayerLeftChannelEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLeftChannelEvent>.NativeClassPtr);
		PlayerLeftChannelEvent.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeftChannelEvent>.NativeClassPtr, "<PlayerId>k__BackingField");
		PlayerLeftChannelEvent.NativeFieldInfoPtr__ChannelId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeftChannelEvent>.NativeClassPtr, "<ChannelId>k__BackingField");
		// These tokens continue straight on from the joined-channel event's range, with one getter
		// and one setter per property. Each token must match the loaded assembly for its handle to
		// point at the intended accessor.
		PlayerLeftChannelEvent.NativeMethodInfoPtr_get_PlayerId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeftChannelEvent>.NativeClassPtr, 100664804);
		PlayerLeftChannelEvent.NativeMethodInfoPtr_set_PlayerId_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeftChannelEvent>.NativeClassPtr, 100664805);
		PlayerLeftChannelEvent.NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeftChannelEvent>.NativeClassPtr, 100664806);
		PlayerLeftChannelEvent.NativeMethodInfoPtr_set_ChannelId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeftChannelEvent>.NativeClassPtr, 100664807);
	}
}
