/*
 * Wraps a native closet subcategory type so managed code can read its display name. The static
 * constructor resolves the native class and the getter's method handle once. DisplayName then
 * looks up the override for the wrapped object's actual runtime class before invoking it, so each
 * implementing type supplies its own name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Closet;

public class IClosetSubcategory : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Abstract_Virtual_New_get_String_0;

	public unsafe virtual string DisplayName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
			// wrapped object's runtime class rather than the declared abstract member.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClosetSubcategory.NativeMethodInfoPtr_get_DisplayName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	static IClosetSubcategory()
	{
		Il2CppClassPointerStore<IClosetSubcategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Closet", "IClosetSubcategory");
		IClosetSubcategory.NativeMethodInfoPtr_get_DisplayName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetSubcategory>.NativeClassPtr, 100681251u);
	}

	public IClosetSubcategory(IntPtr pointer)
		: base(pointer)
	{
	}
}
