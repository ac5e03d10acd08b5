/*
 * Stores the native EditorDown class pointer and initializes that class on first access to this
 * struct.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct EditorDown
{
	static EditorDown()
	{
		Il2CppClassPointerStore<EditorDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EditorDown");
		// Needs the pointer set just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorDown>.NativeClassPtr);
	}
}
