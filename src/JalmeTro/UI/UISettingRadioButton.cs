/*
 * Exposes a native runtime class to managed code as a radio-button setting element, with its
 * static style-class string, its per-instance pressed callback field, and its methods. Each static
 * constructor resolves its native class, initializes it and caches field and method handles once,
 * and every member below uses those handles. Constructors, SetOnPressed and OnPressed forward to
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed throw.
 * The nested factory does the same for the UXML factory type, so UI markup can create the element.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UISettingRadioButton : UISettingElement
{
	public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UISettingRadioButton, UISettingElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found by name inside the outer class's native handle, so that
			// handle must already be set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISettingRadioButton>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678233);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777449, XrefRangeEnd = 777452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained constructor first allocates a blank native object, and this call then
			// runs the native constructor on it. Any native exception comes back in exc, and the
			// next line rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles are filled once by the static constructor below, and all properties
	/// and methods depend on them being resolved first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssSettingRadioButton;

	private static readonly IntPtr NativeFieldInfoPtr__onPressed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnPressed_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPressed_Private_Void_0;

	static UISettingRadioButton()
	{
		// The class is located by assembly, namespace and name, then initialized so its static
		// fields exist before the field handles are read.
		Il2CppClassPointerStore<UISettingRadioButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISettingRadioButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISettingRadioButton>.NativeClassPtr);
		NativeFieldInfoPtr_UssSettingRadioButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingRadioButton>.NativeClassPtr, "UssSettingRadioButton");
		NativeFieldInfoPtr__onPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingRadioButton>.NativeClassPtr, "_onPressed");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingRadioButton>.NativeClassPtr, 100678229);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingRadioButton>.NativeClassPtr, 100678230);
		NativeMethodInfoPtr_SetOnPressed_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingRadioButton>.NativeClassPtr, 100678231);
		NativeMethodInfoPtr_OnPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingRadioButton>.NativeClassPtr, 100678232);
	}

	public static unsafe string UssSettingRadioButton
	{
		get
		{
			IntPtr value;
			// A static field has no instance, so its value is copied into a local pointer and then
			// converted to a managed string. The setter converts the other way into a new native
			// string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSettingRadioButton, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSettingRadioButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Action _onPressed
	{
		get
		{
			// The field's address is the native object's base plus the field offset. A zero
			// pointer reads as null, and any other pointer is wrapped through the object pool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPressed);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777452, XrefRangeEnd = 777474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISettingRadioButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISettingRadioButton>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnPressed(Il2CppSystem.Action onPressed)
	{
		// Throws before any arguments are built if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers, and here its one slot holds the
		// delegate.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onPressed);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnPressed_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777499, XrefRangeEnd = 777523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so null is passed in place of the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when an existing native instance must be wrapped rather than created.
	/// </summary>
	public UISettingRadioButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
