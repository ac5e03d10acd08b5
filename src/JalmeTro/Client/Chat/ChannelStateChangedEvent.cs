/*
 * Mirrors a native chat event struct that carries one 64-bit channel id, so managed code can read
 * and write its memory directly. The static constructor finds the native class and initializes it.
 * It then looks up the backing field and the id's getter and setter, so later interop calls have
 * handles to use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client.Chat;

[StructLayout(LayoutKind.Explicit)]
public struct ChannelStateChangedEvent
{
	private static readonly IntPtr NativeFieldInfoPtr__ChannelId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChannelId_Public_set_Void_UInt64_0;

	[FieldOffset(0)]
	public ulong _ChannelId_k__BackingField;

	static ChannelStateChangedEvent()
	{
		// This must run first, because every later lookup in this constructor passes the stored
		// class pointer.
		Il2CppClassPointerStore<ChannelStateChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Chat", "ChannelStateChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelStateChangedEvent>.NativeClassPtr);
		ChannelStateChangedEvent.NativeFieldInfoPtr__ChannelId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelStateChangedEvent>.NativeClassPtr, "<ChannelId>k__BackingField");
		ChannelStateChangedEvent.NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelStateChangedEvent>.NativeClassPtr, 100664808);
		ChannelStateChangedEvent.NativeMethodInfoPtr_set_ChannelId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelStateChangedEvent>.NativeClassPtr, 100664809);
	}
}
