/*
 * Mirrors a native chat event whose only content is a public Enabled flag at offset 0. The flag is
 * a plain field rather than a property, so the static constructor resolves only the class and that
 * one field's handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client.Chat;

[StructLayout(LayoutKind.Explicit)]
public struct SlowModeChangedEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Enabled;

	[FieldOffset(0)]
	public bool Enabled;

	static SlowModeChangedEvent()
	{
		Il2CppClassPointerStore<SlowModeChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Chat", "SlowModeChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlowModeChangedEvent>.NativeClassPtr);
		SlowModeChangedEvent.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowModeChangedEvent>.NativeClassPtr, "Enabled");
	}
}
