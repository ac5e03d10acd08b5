/*
 * Lets managed code read the 64-bit TypeCode of any object implementing the native
 * ITypeCodeProvider class. The static constructor caches the class and getter handles, and the
 * getter dispatches to the object's own override and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Lua;

public class ITypeCodeProvider : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_TypeCode_Public_Abstract_Virtual_New_get_UInt64_0;

	static ITypeCodeProvider()
	{
		Il2CppClassPointerStore<ITypeCodeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "ITypeCodeProvider");
		NativeMethodInfoPtr_get_TypeCode_Public_Abstract_Virtual_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeCodeProvider>.NativeClassPtr, 100663342);
	}

	public unsafe virtual ulong TypeCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override for this object's runtime class, so each implementing type
			// reports its own code.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeCode_Public_Abstract_Virtual_New_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads eight bytes from the boxed payload as an unsigned 64-bit value, keeping the
			// full range without any sign change.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public ITypeCodeProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
