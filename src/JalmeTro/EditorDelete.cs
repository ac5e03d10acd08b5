/*
 * Links this one-byte struct to the native EditorDelete class, storing its pointer and running its
 * initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// No fields are mapped, so one byte suffices.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size=1)]
public struct EditorDelete
{
	static EditorDelete()
	{
		Il2CppClassPointerStore<EditorDelete>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EditorDelete");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorDelete>.NativeClassPtr);
	}
}
