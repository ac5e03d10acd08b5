/*
 * Wraps a native interface type. Its static constructor records the class pointer, and instances
 * wrap returned pointers such as GetExpiration's result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace JalmeTro.UI;

public class IGiftsExpiry : Il2CppObjectBase {
	static IGiftsExpiry()
	{
		Il2CppClassPointerStore<IGiftsExpiry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IGiftsExpiry");
	}

	public IGiftsExpiry(nint pointer)
		: base(pointer)
	{
	}
}
