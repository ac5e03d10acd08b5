/*
 * Records the native EditorFrame class pointer for this struct and runs the class's static setup.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct EditorFrame
{
	static EditorFrame()
	{
		Il2CppClassPointerStore<EditorFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EditorFrame");
		// Uses the pointer assigned on the previous line.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorFrame>.NativeClassPtr);
	}
}
