/*
 * Binds a one-byte managed struct to the native AvatarCenterCamera class so interop code can
 * resolve that class's pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct AvatarCenterCamera
{
	static AvatarCenterCamera()
	{
		Il2CppClassPointerStore<AvatarCenterCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AvatarCenterCamera");
		// Initialization runs after the lookup because it needs the stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarCenterCamera>.NativeClassPtr);
	}
}
