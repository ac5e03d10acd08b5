/*
 * Registers and initializes a native chat event class but declares no fields for it. The struct
 * therefore carries no data, and no field or method handles are looked up.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client.Chat;

[StructLayout(LayoutKind.Explicit)]
public struct SpectatorToggledDeafenedEvent
{
	static SpectatorToggledDeafenedEvent()
	{
		Il2CppClassPointerStore<SpectatorToggledDeafenedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Chat", "SpectatorToggledDeafenedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectatorToggledDeafenedEvent>.NativeClassPtr);
	}
}
