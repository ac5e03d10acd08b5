/*
 * Wraps a native runtime interface type for a voice-call sheet entry, exposing its user, muted
 * state and enabled state as read-only properties. The static constructor resolves the native
 * class and each getter's method handle once. Each getter then resolves the implementation on the
 * wrapped object's own class and calls it through the runtime. It rethrows any native exception as
 * a managed one and converts the result back to a managed value.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class IUserVoiceCallSheetDisplayItem : Il2CppObjectBase
{
	/// <summary>
	/// Method handles set by the static constructor; the getters pass them to the runtime to find
	/// the implementation on the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMuted_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

	public virtual unsafe User User
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The interface getter has no body of its own, so the method is first resolved on the
			// wrapped object's runtime class and then invoked with no arguments; a native
			// exception comes back through the out pointer instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IUserVoiceCallSheetDisplayItem.NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the call becomes null; any other pointer is wrapped in a managed
			// User.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<User>(intPtr2) : null;
		}
	}

	public virtual unsafe bool IsMuted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IUserVoiceCallSheetDisplayItem.NativeMethodInfoPtr_get_IsMuted_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A boolean result arrives boxed, so it is unboxed and the value is read from inside
			// the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IUserVoiceCallSheetDisplayItem.NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static IUserVoiceCallSheetDisplayItem()
	{
		Il2CppClassPointerStore<IUserVoiceCallSheetDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IUserVoiceCallSheetDisplayItem");
		// Each handle is looked up by metadata token within the class resolved just above, so the
		// class pointer must be stored first.
		IUserVoiceCallSheetDisplayItem.NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserVoiceCallSheetDisplayItem>.NativeClassPtr, 100681334);
		IUserVoiceCallSheetDisplayItem.NativeMethodInfoPtr_get_IsMuted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserVoiceCallSheetDisplayItem>.NativeClassPtr, 100681335);
		IUserVoiceCallSheetDisplayItem.NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserVoiceCallSheetDisplayItem>.NativeClassPtr, 100681336);
	}

	public IUserVoiceCallSheetDisplayItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
