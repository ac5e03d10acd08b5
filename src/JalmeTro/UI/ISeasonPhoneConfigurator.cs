/*
 * Wraps a native runtime interface from the UI assembly so managed code can read a season phone's
 * style class name, its height and its scroll view, and can hand it a callback that takes a bool.
 * The static constructor resolves the native class and one method pointer per member. Each
 * property then looks up the override for the instance's actual native class, invokes it through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Results are converted
 * to managed forms: a string, an unboxed Length, or a pooled wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class ISeasonPhoneConfigurator : Il2CppObjectBase
{
	/// <summary>
	/// Filled once by the static constructor; used as the key for finding the implementing class's
	/// override, not called directly, because the native member is abstract.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SeasonPhoneClass_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeasonPhoneHeight_Public_Abstract_Virtual_New_get_Length_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetPhoneEnabled_Public_Abstract_Virtual_New_set_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_Abstract_Virtual_New_get_IScrollView_0;

	public virtual unsafe string SeasonPhoneClass
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so the argument array is null; the object's own
			// pointer is passed as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ISeasonPhoneConfigurator.NativeMethodInfoPtr_get_SeasonPhoneClass_Public_Abstract_Virtual_New_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe Length SeasonPhoneHeight
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ISeasonPhoneConfigurator.NativeMethodInfoPtr_get_SeasonPhoneHeight_Public_Abstract_Virtual_New_get_Length_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Length is a value type, so the runtime returns it boxed; unboxing yields a pointer
			// to its data, and dereferencing copies the struct out.
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Action<bool> SetPhoneEnabled
	{
		[CallerCount(0)]
		set
		{
			// The setter's single argument is the delegate's native pointer, held in a one-slot
			// array on the stack for the length of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ISeasonPhoneConfigurator.NativeMethodInfoPtr_set_SetPhoneEnabled_Public_Abstract_Virtual_New_set_Void_Action_1_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe IScrollView ScrollView
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ISeasonPhoneConfigurator.NativeMethodInfoPtr_get_ScrollView_Public_Abstract_Virtual_New_get_IScrollView_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is mapped to a managed IScrollView
			// wrapper through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScrollView>(intPtr);
		}
	}

	static ISeasonPhoneConfigurator()
	{
		// The class pointer must be resolved first, because every method lookup below searches
		// within it.
		Il2CppClassPointerStore<ISeasonPhoneConfigurator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ISeasonPhoneConfigurator");
		ISeasonPhoneConfigurator.NativeMethodInfoPtr_get_SeasonPhoneClass_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeasonPhoneConfigurator>.NativeClassPtr, 100676766);
		ISeasonPhoneConfigurator.NativeMethodInfoPtr_get_SeasonPhoneHeight_Public_Abstract_Virtual_New_get_Length_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeasonPhoneConfigurator>.NativeClassPtr, 100676767);
		ISeasonPhoneConfigurator.NativeMethodInfoPtr_set_SetPhoneEnabled_Public_Abstract_Virtual_New_set_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeasonPhoneConfigurator>.NativeClassPtr, 100676768);
		ISeasonPhoneConfigurator.NativeMethodInfoPtr_get_ScrollView_Public_Abstract_Virtual_New_get_IScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeasonPhoneConfigurator>.NativeClassPtr, 100676769);
	}

	/// <summary>
	/// Only wraps an existing native object; no native allocation or constructor runs here.
	/// </summary>
	public ISeasonPhoneConfigurator(IntPtr pointer)
		: base(pointer)
	{
	}
}
