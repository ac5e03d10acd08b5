/*
 * Lets managed code read and replace the OnWidgetsUpdated callback of a native IL2CPP object; the
 * callback is a delegate that takes a sequence of widgets. The static constructor resolves the
 * native class and the getter and setter handles once. Each accessor then finds the override on
 * the object's actual runtime class, invokes it through the IL2CPP runtime, and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.UI;

public class IWidgetsProvider : Il2CppObjectBase
{
	/// <summary>
	/// Handle for the abstract getter, filled in by the static constructor; the accessor maps it to
	/// the concrete override before each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OnWidgetsUpdated_Public_Abstract_Virtual_New_get_Action_1_IEnumerable_1_IWidget_0;

	private static readonly nint NativeMethodInfoPtr_set_OnWidgetsUpdated_Public_Abstract_Virtual_New_set_Void_Action_1_IEnumerable_1_IWidget_0;

	public virtual unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.IWidget>> OnWidgetsUpdated
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter is abstract, so il2cpp_object_get_virtual_method swaps the declared
			// handle for the implementation on this object's class; the abstract handle alone has
			// no body to run.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnWidgetsUpdated_Public_Abstract_Virtual_New_get_Action_1_IEnumerable_1_IWidget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means no delegate is assigned and yields null; otherwise the pool
			// returns a managed wrapper for that native delegate.
			return result switch
			{
				var intPtr when intPtr != IntPtr.Zero => Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.IWidget>>>(intPtr), 
				_ => null, 
			};
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// The plain Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into
			// a zero pointer, so assigning null clears the callback.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnWidgetsUpdated_Public_Abstract_Virtual_New_set_Void_Action_1_IEnumerable_1_IWidget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public IWidgetsProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static IWidgetsProvider()
	{
		// The class pointer has to be stored first, because both token lookups below search this
		// class.
		Il2CppClassPointerStore<IWidgetsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IWidgetsProvider");
		NativeMethodInfoPtr_get_OnWidgetsUpdated_Public_Abstract_Virtual_New_get_Action_1_IEnumerable_1_IWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWidgetsProvider>.NativeClassPtr, 100681652);
		NativeMethodInfoPtr_set_OnWidgetsUpdated_Public_Abstract_Virtual_New_set_Void_Action_1_IEnumerable_1_IWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWidgetsProvider>.NativeClassPtr, 100681653);
	}
}
