/*
 * Binds this managed struct to the native class of the same name in the core assembly: the static
 * constructor resolves the class pointer, then runs the native class initializer on it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct LeftVoiceProviderChannel
{
	static LeftVoiceProviderChannel()
	{
		Il2CppClassPointerStore<LeftVoiceProviderChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "LeftVoiceProviderChannel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeftVoiceProviderChannel>.NativeClassPtr);
	}
}
