/*
 * Maps this empty struct to the native EditorLeft class and initializes that class at type load.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct EditorLeft
{
	static EditorLeft()
	{
		Il2CppClassPointerStore<EditorLeft>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EditorLeft");
		// Reads the pointer stored just before.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorLeft>.NativeClassPtr);
	}
}
