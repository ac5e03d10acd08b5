/*
 * Registers the native EditorBackward class pointer and initializes the class when this struct is
 * first used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct EditorBackward
{
	static EditorBackward()
	{
		Il2CppClassPointerStore<EditorBackward>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EditorBackward");
		// Relies on the pointer stored above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorBackward>.NativeClassPtr);
	}
}
