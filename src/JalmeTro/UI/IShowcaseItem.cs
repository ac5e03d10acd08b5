/*
 * Gives managed code a handle on the native IShowcaseItem type in Highrise.UI.dll, whose only
 * member shown here is ViewType. Because the native method is abstract, every call looks up the
 * override on the actual object and then invokes that override. Instances exist only by wrapping a
 * native pointer, since no allocating constructor is offered.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using JalmeTro;
using Il2CppSystem.Text;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class IShowcaseItem : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ViewType_Public_Abstract_Virtual_New_Int32_0;

	[CallerCount(0)]
	public virtual unsafe int ViewType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = default(void**);
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class, because invoking the abstract slot directly has no body to run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ViewType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives boxed, so the int is read from the unboxed payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This is the only way to get an instance, by wrapping a native object that already implements
	/// the type.
	/// </summary>
	public IShowcaseItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static IShowcaseItem()
	{
		Il2CppClassPointerStore<IShowcaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IShowcaseItem");
		// This pointer names the abstract slot, and the call in ViewType resolves it per object.
		NativeMethodInfoPtr_ViewType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShowcaseItem>.NativeClassPtr, 100674042);
	}
}
