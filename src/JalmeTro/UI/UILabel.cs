/*
 * Wraps a native label element so managed code can set and read its text, handle link clicks and
 * dispose it. The static constructor resolves the native class by assembly, namespace and name,
 * then caches one method pointer per member by name and argument count. Each instance member finds
 * the override on the object's actual native class, so native subclass versions run. It then
 * marshals strings across the boundary and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UILabel; members hand their calls to the native object.</summary>
public class UILabel : TextElement
{
	private static readonly IntPtr NativeMethodInfoPtr_SetValue_1;
	private static readonly IntPtr NativeMethodInfoPtr_HandleLinkClick_1;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_text_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_text_1;
	private static readonly IntPtr NativeMethodInfoPtr_get_prelocalizedText_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_prelocalizedText_1;

	static UILabel()
	{
		Il2CppClassPointerStore<UILabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UILabel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILabel>.NativeClassPtr);
		// Methods are matched by name plus parameter count, not by metadata token, so a renamed
		// native method leaves its cached pointer unresolved.
		NativeMethodInfoPtr_SetValue_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UILabel>.NativeClassPtr, "SetValue", 1);
		NativeMethodInfoPtr_HandleLinkClick_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UILabel>.NativeClassPtr, "HandleLinkClick", 1);
		NativeMethodInfoPtr_Dispose_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UILabel>.NativeClassPtr, "Dispose", 0);
		NativeMethodInfoPtr_get_text_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UILabel>.NativeClassPtr, "get_text", 0);
		NativeMethodInfoPtr_set_text_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UILabel>.NativeClassPtr, "set_text", 1);
		NativeMethodInfoPtr_get_prelocalizedText_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UILabel>.NativeClassPtr, "get_prelocalizedText", 0);
		NativeMethodInfoPtr_set_prelocalizedText_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UILabel>.NativeClassPtr, "set_prelocalizedText", 1);
	}

	/// <summary>
	/// Only wraps an existing native object; no native constructor runs, so the pointer must
	/// already refer to a live label.
	/// </summary>
	public UILabel(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void SetValue(string newValue)
	{
		// One slot per native parameter. The managed string is copied into a new native string on
		// every call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(newValue);
		// The cached pointer is only the base declaration; il2cpp_object_get_virtual_method swaps
		// in the override from the object's runtime class before invoking.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void HandleLinkClick(string link)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(link);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleLinkClick_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Dispose()
	{
		// With no parameters, a null argument array is passed and the runtime reads no slots.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe string text
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_text_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Conversion happens only after the exception check, so a failed native getter throws
			// instead of converting its result.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_text_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern as text but uses its own native getter and setter pointers, so the
	/// two properties stay independent on the native side.
	/// </summary>
	public virtual unsafe string prelocalizedText
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_prelocalizedText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_prelocalizedText_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public class UxmlTraits : TextElement.UxmlTraits
	{
		static UxmlTraits()
		{
			// The nested traits type is looked up under UILabel's class pointer, so UILabel's
			// static constructor must have set that pointer first. Unlike the outer class, no
			// class initialisation is run here.
			Il2CppClassPointerStore<UILabel.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILabel>.NativeClassPtr, "UxmlTraits");
		}

		public UxmlTraits(IntPtr pointer) : base(pointer)
		{
		}
	}
}
