/*
 * Exposes a native IL2CPP type to managed code as a proxy that holds a pointer to the native
 * object. The static constructor resolves the native class and the DisplayName getter's method
 * before any member is used. The getter then dispatches on the object's runtime class and converts
 * the native string it returns into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI;

public partial class IScrollPickerItem : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Abstract_Virtual_New_get_String_0;

	public virtual unsafe string DisplayName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Resolving through il2cpp_object_get_virtual_method picks the override of the
			// object's actual class. The null argument array matches a getter with no parameters.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	static IScrollPickerItem()
	{
		Il2CppClassPointerStore<IScrollPickerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IScrollPickerItem");
		NativeMethodInfoPtr_get_DisplayName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPickerItem>.NativeClassPtr, 100676739);
	}

	public IScrollPickerItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
