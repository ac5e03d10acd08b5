/*
 * Exposes a native value type that declares no managed fields. Its static constructor only
 * resolves the native class and runs that class's initializer, so managed code can refer to the
 * type.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit)]
public struct NativeContactsUpdated
{
	static NativeContactsUpdated()
	{
		Il2CppClassPointerStore<NativeContactsUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "NativeContactsUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeContactsUpdated>.NativeClassPtr);
	}
}
