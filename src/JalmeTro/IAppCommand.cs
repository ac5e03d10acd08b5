/*
 * Wraps native IAppCommand objects; unlike the struct types, its static constructor only records
 * the class pointer and never calls class initialization.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class IAppCommand : Il2CppObjectBase
{
	static IAppCommand()
	{
		Il2CppClassPointerStore<IAppCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IAppCommand");
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public IAppCommand(IntPtr pointer) : base(pointer)
	{
	}
}
