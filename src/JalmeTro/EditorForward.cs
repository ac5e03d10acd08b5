/*
 * Binds the native EditorForward class to this fieldless struct, recording its pointer and
 * initializing the class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct EditorForward
{
	static EditorForward()
	{
		Il2CppClassPointerStore<EditorForward>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EditorForward");
		// Runs only after the class pointer is available.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorForward>.NativeClassPtr);
	}
}
