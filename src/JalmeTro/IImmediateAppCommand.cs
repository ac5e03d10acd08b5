/*
 * Wraps native IImmediateAppCommand objects; its static constructor stores the class pointer but,
 * unlike the struct types, runs no class initializer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class IImmediateAppCommand : Il2CppObjectBase
{
	static IImmediateAppCommand()
	{
		Il2CppClassPointerStore<IImmediateAppCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IImmediateAppCommand");
	}

	/// <summary>
	/// Takes a pointer to an already existing native object; nothing new is created.
	/// </summary>
	public IImmediateAppCommand(IntPtr pointer) : base(pointer)
	{
	}
}
