using System;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Wrapper over the native Highrise.UI.UITextFieldBase, the text input field that UITextField builds on
/// (value, label, password mode, selection and cursor, emoji parser); members hand their calls to the
/// native object. The virtuals that UITextField overrides are looked up by name and dispatched through
/// the object's class, so an override on the native side runs.
/// </summary>
public class UITextFieldBase : TextInputBaseField<string>
{
	private static readonly IntPtr NativeMethodInfoPtr_HandleEventBubbleUp;
	private static readonly IntPtr NativeMethodInfoPtr_OnIsPasswordFieldChanged;
	private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify;

	static UITextFieldBase()
	{
		Il2CppClassPointerStore<UITextFieldBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITextFieldBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextFieldBase>.NativeClassPtr);
		NativeMethodInfoPtr_HandleEventBubbleUp = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UITextFieldBase>.NativeClassPtr, "HandleEventBubbleUp", 1);
		NativeMethodInfoPtr_OnIsPasswordFieldChanged = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UITextFieldBase>.NativeClassPtr, "OnIsPasswordFieldChanged", 0);
		NativeMethodInfoPtr_SetValueWithoutNotify = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UITextFieldBase>.NativeClassPtr, "SetValueWithoutNotify", 1);
	}

	public UITextFieldBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>Handles an event on its way back up the tree (the field reacts to keys, focus and pointer events here).</summary>
	public virtual unsafe void HandleEventBubbleUp(EventBase evt)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		Invoke(NativeMethodInfoPtr_HandleEventBubbleUp, args);
	}

	/// <summary>Called when the field switches into or out of password mode, to mask or show the text.</summary>
	public virtual unsafe void OnIsPasswordFieldChanged()
	{
		Invoke(NativeMethodInfoPtr_OnIsPasswordFieldChanged, null);
	}

	/// <summary>Sets the field's value without sending a change event.</summary>
	public virtual unsafe void SetValueWithoutNotify(string newValue)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(newValue);
		Invoke(NativeMethodInfoPtr_SetValueWithoutNotify, args);
	}

	private unsafe void Invoke(IntPtr method, IntPtr* args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
