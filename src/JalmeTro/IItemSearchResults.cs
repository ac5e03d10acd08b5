/*
 * Wraps a native runtime interface object so managed code can read its page count. The static
 * constructor resolves the native class and getter handle once, and every read then goes through
 * the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

public class IItemSearchResults : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_PageCount_Public_Abstract_Virtual_New_get_Int32_0;

	static IItemSearchResults()
	{
		Il2CppClassPointerStore<IItemSearchResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IItemSearchResults");
		NativeMethodInfoPtr_get_PageCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSearchResults>.NativeClassPtr, 100667109);
	}

	public unsafe virtual int PageCount
	{
		[CallerCount(0)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The getter is resolved against the object's own class, so the implementing type's
            // version runs rather than the interface slot.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PageCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The runtime returns the int boxed, so unboxing yields a pointer to the value that is
            // then read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public IItemSearchResults(IntPtr pointer) : base(pointer)
	{
	}
}
