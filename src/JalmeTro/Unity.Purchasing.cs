/*
 * Wraps the native Highrise IMigration interface, so managed code can call Run on any native
 * object that implements it.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class IMigration : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void Run()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stored handle names the interface method. il2cpp_object_get_virtual_method resolves
		// it to the implementation on the object's actual class, and that implementation is then
		// invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and nothing runs on the native side.
	/// </summary>
	public IMigration(IntPtr pointer)
		: base(pointer)
	{
	}

	static IMigration()
	{
		Il2CppClassPointerStore<IMigration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "IMigration");
		NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMigration>.NativeClassPtr, 100663608);
	}
}
