/*
 * Mirrors a native chat event carrying two 64-bit channel ids, the old one at offset 0 and the new
 * one at offset 8, so the struct spans 16 bytes with no padding. The static constructor registers
 * and initializes the native class. It then resolves handles for both backing fields and for the
 * getter and setter of each id.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client.Chat;

[StructLayout(LayoutKind.Explicit)]
public struct SpectatorChangedChannelEvent
{
	private static readonly IntPtr NativeFieldInfoPtr__OldChannelId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NewChannelId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_OldChannelId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OldChannelId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewChannelId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewChannelId_Public_set_Void_UInt64_0;

	[FieldOffset(0)]
	public ulong _OldChannelId_k__BackingField;

	[FieldOffset(8)]
	public ulong _NewChannelId_k__BackingField;

	static SpectatorChangedChannelEvent()
	{
		Il2CppClassPointerStore<SpectatorChangedChannelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Chat", "SpectatorChangedChannelEvent");
		// Initialization takes the pointer stored on the line above, so it has to follow
		// registration. It runs before the field and method lookups that use the same pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectatorChangedChannelEvent>.NativeClassPtr);
		SpectatorChangedChannelEvent.NativeFieldInfoPtr__OldChannelId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorChangedChannelEvent>.NativeClassPtr, "<OldChannelId>k__BackingField");
		SpectatorChangedChannelEvent.NativeFieldInfoPtr__NewChannelId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorChangedChannelEvent>.NativeClassPtr, "<NewChannelId>k__BackingField");
		// The four accessor tokens are consecutive: the old-id getter and setter, then the new-id
		// getter and setter, in the same order as the handle fields above.
		SpectatorChangedChannelEvent.NativeMethodInfoPtr_get_OldChannelId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorChangedChannelEvent>.NativeClassPtr, 100664810);
		SpectatorChangedChannelEvent.NativeMethodInfoPtr_set_OldChannelId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorChangedChannelEvent>.NativeClassPtr, 100664811);
		SpectatorChangedChannelEvent.NativeMethodInfoPtr_get_NewChannelId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorChangedChannelEvent>.NativeClassPtr, 100664812);
		SpectatorChangedChannelEvent.NativeMethodInfoPtr_set_NewChannelId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorChangedChannelEvent>.NativeClassPtr, 100664813);
	}
}
