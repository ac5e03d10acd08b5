/*
 * Registers the native Highrise.Signals.AutoTranslateVwChatsChanged type for this struct. The
 * class pointer is stored before the class init call because that call takes it as its argument;
 * the struct has no fields or handles beyond this.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct AutoTranslateVwChatsChanged
{
	static AutoTranslateVwChatsChanged()
	{
		Il2CppClassPointerStore<AutoTranslateVwChatsChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "AutoTranslateVwChatsChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoTranslateVwChatsChanged>.NativeClassPtr);
	}
}
