/*
 * Wraps the native UINavigationView class so managed code can call its DuplicatesView method. The
 * static constructor resolves and initializes the native class and caches the method handle.
 * DuplicatesView then dispatches through that handle and unboxes the bool result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UINavigationView; members hand their calls to the native object.</summary>
public class UINavigationView : UIView
{
	private static readonly IntPtr NativeMethodInfoPtr_DuplicatesView_1;

	static UINavigationView()
	{
		Il2CppClassPointerStore<UINavigationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UINavigationView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigationView>.NativeClassPtr);
		// This lookup is by name and a parameter count of one, not by metadata token.
		NativeMethodInfoPtr_DuplicatesView_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UINavigationView>.NativeClassPtr, "DuplicatesView", 1);
	}

	public UINavigationView(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe bool DuplicatesView(UINavigationView view)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
		// The method is resolved on this object's runtime class, so a native override runs. A null
		// view is passed as a zero pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DuplicatesView_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed. Unboxing yields a pointer to its value, which is read
		// only after any exception has been raised.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
