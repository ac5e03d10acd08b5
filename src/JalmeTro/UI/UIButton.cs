/*
 * Lets managed code create and drive a UI button class that lives in the IL2CPP runtime, through
 * the Il2CppInterop bridge. The static constructor resolves the native class and its field and
 * method handles once. Each member then either calls into the runtime with il2cpp_runtime_invoke
 * or reads and writes the native object's memory directly. Native object pointers that come back
 * are turned into managed wrappers through Il2CppObjectPool. The nested factory and traits classes
 * follow the same pattern and are resolved as nested types of the button's native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIButton : VisualElement
{
	/// <summary>
	/// Native field handles for the two static style-name strings and the instance content field,
	/// used by the property accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssButton;

	private static readonly IntPtr NativeFieldInfoPtr_UssButtonContent;

	private static readonly IntPtr NativeFieldInfoPtr__content;

	/// <summary>
	/// Native method handles, filled in by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromImageClass_Public_Static_UIButton_String_0;

	static UIButton()
	{
		// The class pointer must be stored before anything else, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<UIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIButton");
		// Runs the native class's static initializer, so the static string fields hold their
		// native values before UssButton or UssButtonContent first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButton>.NativeClassPtr);
		UIButton.NativeFieldInfoPtr_UssButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButton>.NativeClassPtr, "UssButton");
		UIButton.NativeFieldInfoPtr_UssButtonContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButton>.NativeClassPtr, "UssButtonContent");
		UIButton.NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButton>.NativeClassPtr, "_content");
		// Methods are looked up by metadata token rather than by name, which tells the overloaded
		// constructors apart without matching signatures.
		UIButton.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100676870U);
		UIButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100676871U);
		UIButton.NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100676872U);
		UIButton.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100676873U);
		UIButton.NativeMethodInfoPtr_FromImageClass_Public_Static_UIButton_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100676874U);
	}

	public unsafe override VisualElement contentContainer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is resolved against the object's own runtime class before it is invoked,
			// so an override in a native subclass runs instead of this class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIButton.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception is rethrown as a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			VisualElement visualElement;
			// A null native result maps to null; any other pointer gets its managed wrapper from
			// the pool.
			if (intPtr2 == IntPtr.Zero)
			{
				visualElement = null;
			}
			else
			{
				visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr3);
			}
			return visualElement;
		}
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 247883, RefRangeEnd = 247899, XrefRangeStart = 247868, XrefRangeEnd = 247883)]
	[CallerCount(16)]
	public unsafe UIButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButton>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 247926, RefRangeEnd = 247928, XrefRangeStart = 247916, XrefRangeEnd = 247926)]
	[CallerCount(2)]
	public unsafe UIButton(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButton>.NativeClassPtr))
	{
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one converted
		// string pointer is placed in a one-slot stack array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIButton.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247928, XrefRangeEnd = 247938)]
	[CallerCount(0)]
	public static unsafe UIButton FromImageClass(string imageClass)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(imageClass);
		// The method is static, so IntPtr.Zero is passed in place of an instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIButton.NativeMethodInfoPtr_FromImageClass_Public_Static_UIButton_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIButton uibutton;
		if (intPtr2 == IntPtr.Zero)
		{
			uibutton = null;
		}
		else
		{
			uibutton = Il2CppObjectPool.Get<UIButton>(intPtr3);
		}
		return uibutton;
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// allocating constructors chain through here.
	/// </summary>
	public UIButton(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe string UssButton
	{
		get
		{
			IntPtr intPtr;
			// The static field's value, a native string pointer, is copied into the local and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(UIButton.NativeFieldInfoPtr_UssButton, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Every assignment builds a new native string from the managed value and stores its
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(UIButton.NativeFieldInfoPtr_UssButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssButtonContent
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIButton.NativeFieldInfoPtr_UssButtonContent, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIButton.NativeFieldInfoPtr_UssButtonContent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe VisualElement _content
	{
		get
		{
			// The field's address is the object's base address plus the field offset reported by
			// the runtime, so the read goes straight to memory without invoking any method.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr__content));
			IntPtr intPtr = *(IntPtr*)value;
			VisualElement visualElement;
			if (intPtr == IntPtr.Zero)
			{
				visualElement = null;
			}
			else
			{
				visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return visualElement;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Factory that UI Toolkit uses to build UIButton instances from UXML, configured by the
	/// UxmlTraits class nested here.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UIButton, UIButton.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Resolved as a nested type of the button's native class, so it depends on that outer
			// class pointer already being stored.
			Il2CppClassPointerStore<UIButton.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIButton>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButton.UxmlFactory>.NativeClassPtr);
			UIButton.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButton.UxmlFactory>.NativeClassPtr, 100676875U);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247861, XrefRangeEnd = 247864)]
		[CallerCount(0)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButton.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIButton.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Traits type paired with the factory above; it describes the UXML attributes and inherits the
	/// base VisualElement traits.
	/// </summary>
	public class UxmlTraits : VisualElement.UxmlTraits
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlTraits()
		{
			// Also resolved from the outer class pointer, in the same way as the factory.
			Il2CppClassPointerStore<UIButton.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIButton>.NativeClassPtr, "UxmlTraits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButton.UxmlTraits>.NativeClassPtr);
			UIButton.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButton.UxmlTraits>.NativeClassPtr, 100676876U);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247864, XrefRangeEnd = 247868)]
		[CallerCount(0)]
		public unsafe UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButton.UxmlTraits>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIButton.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UxmlTraits(IntPtr pointer) : base(pointer)
		{
		}
	}
}
