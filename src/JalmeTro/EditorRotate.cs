/*
 * Associates a one-byte struct with the native EditorRotate class, storing the pointer and
 * initializing the class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct EditorRotate
{
	static EditorRotate()
	{
		Il2CppClassPointerStore<EditorRotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EditorRotate");
		// Depends on the lookup line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorRotate>.NativeClassPtr);
	}
}
