/*
 * Binds a value type to its native counterpart. The static constructor stores the native class
 * pointer and runs class init. The struct declares no fields, so its explicit layout places
 * nothing in it.
 */
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit)]
public struct NewUserJourneyStateChanged
{
	static NewUserJourneyStateChanged()
	{
		Il2CppClassPointerStore<NewUserJourneyStateChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "NewUserJourneyStateChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewUserJourneyStateChanged>.NativeClassPtr);
	}
}
