/*
 * Resolves the native EditorRight class into the pointer store, then initializes it, on first use
 * of the struct.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct EditorRight
{
	static EditorRight()
	{
		Il2CppClassPointerStore<EditorRight>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EditorRight");
		// Order matters here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorRight>.NativeClassPtr);
	}
}
