/*
 * Marker wrapper for a native voice-call sheet entry type that has no members of its own; it only
 * resolves its native class and wraps an existing object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class IVoiceCallSheetDisplayItem : Il2CppObjectBase
{
	static IVoiceCallSheetDisplayItem()
	{
		Il2CppClassPointerStore<IVoiceCallSheetDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IVoiceCallSheetDisplayItem");
	}

	public IVoiceCallSheetDisplayItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
