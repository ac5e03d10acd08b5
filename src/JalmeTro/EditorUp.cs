/*
 * Stores the native EditorUp class pointer for this struct, then runs the class's initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct EditorUp
{
	static EditorUp()
	{
		Il2CppClassPointerStore<EditorUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EditorUp");
		// Requires the pointer set just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorUp>.NativeClassPtr);
	}
}
