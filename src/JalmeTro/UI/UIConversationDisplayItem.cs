/*
 * Wraps the native abstract base type of conversation display items and exposes only its integer
 * Type, which is resolved per object when called.
 */
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace JalmeTro.UI;

public class UIConversationDisplayItem : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0;

	/// <summary>
	/// The native getter is abstract, so it is first resolved against the object's runtime class
	/// and the concrete type's override answers; the boxed int result is then unboxed.
	/// </summary>
	public unsafe virtual int Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public UIConversationDisplayItem(nint pointer)
		: base(pointer)
	{
	}

	static UIConversationDisplayItem()
	{
		Il2CppClassPointerStore<UIConversationDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConversationDisplayItem");
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationDisplayItem>.NativeClassPtr, 100669525);
	}
}
