/*
 * Wraps a native interface type so managed code can read an entry's integer Type through the
 * native object's own override. The static constructor resolves the class and method handles once,
 * before any getter runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppcom.pz.core.async;

namespace JalmeTro.UI;

public class IFindFriendsEntry : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0;

	static IFindFriendsEntry()
	{
		Il2CppClassPointerStore<IFindFriendsEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IFindFriendsEntry");
		// The lookup searches inside the class pointer stored on the line above, so that pointer
		// must be set first.
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFindFriendsEntry>.NativeClassPtr, 100669133);
	}

	public unsafe virtual int Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// The method is abstract, so the concrete override is found on the actual object
			// before it is invoked. The boxed int result is then unboxed.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	public IFindFriendsEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
