/*
 * Exposes a native UI Toolkit text field subclass to managed code. Static constructors resolve the
 * native class, field and method handles once. After that, every member forwards its call or its
 * field read and write to the native runtime by pointer. The nested factory and traits types let
 * UXML loading create the element and apply its attributes. Field properties compute each address
 * as the object pointer plus the resolved field offset, and they store references through the
 * garbage collector's write barrier. The nested types find their native classes under the outer
 * class pointer, so the outer class must be registered first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UILocalizedTextField : UITextField
{
	/// <summary>
	/// Factory that UI Toolkit's UXML loader uses to instantiate this element, pairing it with the
	/// traits type below that applies the element's UXML attributes.
	/// </summary>
	public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UILocalizedTextField, UILocalizedTextField.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, filled once by the static constructor
		/// and used by the allocating constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Finds the nested class by name inside the outer class's native class, so it depends
			// on the outer class pointer already being stored.
			Il2CppClassPointerStore<UILocalizedTextField.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILocalizedTextField>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialization before any of its method handles are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizedTextField.UxmlFactory>.NativeClassPtr);
			// The constructor is resolved by metadata token rather than by name, so the token must
			// match the loaded native metadata.
			UILocalizedTextField.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedTextField.UxmlFactory>.NativeClassPtr, 100663391);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor again.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it. A native exception comes back through exceptionMarshaled and
		/// is rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322278, XrefRangeEnd = 322281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizedTextField.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exceptionMarshaled;
			IL2CPP.il2cpp_runtime_invoke(UILocalizedTextField.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
			Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
		}
	}

	/// <summary>
	/// Traits that UI Toolkit uses to read this element's UXML attributes and apply them to a
	/// created element.
	/// </summary>
	public class UxmlTraits : TextInputBaseField<string>.UxmlTraits
	{
		/// <summary>
		/// Field handles are resolved once, while the offsets they lead to are queried on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__placeholder;

		private static readonly IntPtr NativeFieldInfoPtr__clear;

		private static readonly IntPtr NativeFieldInfoPtr__search;

		private static readonly IntPtr NativeFieldInfoPtr__inputPattern;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native field directly, with the same pattern as the three
		/// properties that follow.
		/// </summary>
		public unsafe UxmlStringAttributeDescription _placeholder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object pointer plus its offset: for an object at
				// 0x1000 and an offset of 0x40, the reference is read from 0x1040.
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UILocalizedTextField.UxmlTraits.NativeFieldInfoPtr__placeholder));
				// A zero reference maps to null; any other reference maps to a managed wrapper
				// taken from the object pool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UxmlStringAttributeDescription>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the native collector sees the new
				// reference. A null value stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UILocalizedTextField.UxmlTraits.NativeFieldInfoPtr__placeholder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool attribute description, using the same offset read and barrier write as
		/// _placeholder.
		/// </summary>
		public unsafe UxmlBoolAttributeDescription _clear
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UILocalizedTextField.UxmlTraits.NativeFieldInfoPtr__clear));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UILocalizedTextField.UxmlTraits.NativeFieldInfoPtr__clear)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool attribute description, read and written the same way as _clear.
		/// </summary>
		public unsafe UxmlBoolAttributeDescription _search
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UILocalizedTextField.UxmlTraits.NativeFieldInfoPtr__search));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UILocalizedTextField.UxmlTraits.NativeFieldInfoPtr__search)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string attribute description, read and written the same way as _placeholder.
		/// </summary>
		public unsafe UxmlStringAttributeDescription _inputPattern
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UILocalizedTextField.UxmlTraits.NativeFieldInfoPtr__inputPattern));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UxmlStringAttributeDescription>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UILocalizedTextField.UxmlTraits.NativeFieldInfoPtr__inputPattern)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UxmlTraits()
		{
			Il2CppClassPointerStore<UILocalizedTextField.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILocalizedTextField>.NativeClassPtr, "UxmlTraits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizedTextField.UxmlTraits>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly.
			UILocalizedTextField.UxmlTraits.NativeFieldInfoPtr__placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedTextField.UxmlTraits>.NativeClassPtr, "_placeholder");
			UILocalizedTextField.UxmlTraits.NativeFieldInfoPtr__clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedTextField.UxmlTraits>.NativeClassPtr, "_clear");
			UILocalizedTextField.UxmlTraits.NativeFieldInfoPtr__search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedTextField.UxmlTraits>.NativeClassPtr, "_search");
			UILocalizedTextField.UxmlTraits.NativeFieldInfoPtr__inputPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedTextField.UxmlTraits>.NativeClassPtr, "_inputPattern");
			// Init and the constructor are resolved by metadata token, like the factory's
			// constructor.
			UILocalizedTextField.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedTextField.UxmlTraits>.NativeClassPtr, 100663392);
			UILocalizedTextField.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedTextField.UxmlTraits>.NativeClassPtr, 100663393);
		}

		/// <summary>
		/// Applies the attributes in bag to ve by calling the native Init with the three arguments
		/// in parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322281, XrefRangeEnd = 322293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
		{
			// The result is discarded because the call exists only to throw when this wrapper has
			// no native object, before any argument is marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionMarshaled;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ve);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bag);
			// CreationContext is a value type, so the native call needs a pointer to its unboxed
			// data rather than to the box. A null cc throws at this line.
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
			// The method is looked up on the object's actual native class, so an override in a
			// native subclass runs instead of this class's Init.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILocalizedTextField.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionMarshaled);
			Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
		}

		/// <summary>
		/// Wraps an existing native traits object without running its constructor.
		/// </summary>
		public UxmlTraits(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native traits object and runs its native constructor, rethrowing any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322293, XrefRangeEnd = 322337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizedTextField.UxmlTraits>.NativeClassPtr))
		{
			IntPtr exceptionMarshaled;
			IL2CPP.il2cpp_runtime_invoke(UILocalizedTextField.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
			Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
		}
	}

	/// <summary>
	/// Field handles for the outer class, resolved by name in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__placeholderKey;

    /// <summary>
    /// Wraps a native string field: the getter converts the native string to a managed one on every
    /// read.
    /// </summary>
    public unsafe string _placeholderKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UILocalizedTextField.NativeFieldInfoPtr__placeholderKey)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment converts the value into a new native string before storing it
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UILocalizedTextField.NativeFieldInfoPtr__placeholderKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a UILuaView, read as null when the native field holds zero and stored through
	/// the write barrier.
	/// </summary>
	public unsafe UILuaView _view
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UILocalizedTextField.NativeFieldInfoPtr__view));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UILuaView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UILocalizedTextField.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetPlaceholderText_Public_Void_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UILocalizedTextField()
	{
		// Resolves the native class by assembly, namespace and class name. Every later field and
		// method lookup in this class depends on this pointer.
		Il2CppClassPointerStore<UILocalizedTextField>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.UI", "UILocalizedTextField");
		// Runs native static initialization before the handles below are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizedTextField>.NativeClassPtr);
        UILocalizedTextField.NativeFieldInfoPtr__placeholderKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedTextField>.NativeClassPtr, "_placeholderKey");
        UILocalizedTextField.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedTextField>.NativeClassPtr, "_view");
        UILocalizedTextField.NativeMethodInfoPtr_SetPlaceholderText_Public_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedTextField>.NativeClassPtr, 100663389);
        UILocalizedTextField.NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedTextField>.NativeClassPtr, 100663390);
        UILocalizedTextField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedTextField>.NativeClassPtr, 100663388);
	}

	public UILocalizedTextField(IntPtr pointer) : base(pointer)
    {
    }

				/// <summary>
				/// Forwards the attach event to the native handler. Unlike Init, it invokes the
				/// resolved handle directly, with no virtual lookup.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322353, XrefRangeEnd = 322363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionMarshaled;
					// A one-slot argument array holds the event pointer; a null evt is passed as a
					// zero pointer.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
					IL2CPP.il2cpp_runtime_invoke(UILocalizedTextField.NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionMarshaled);
					Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
				}

				/// <summary>
				/// Allocates a new native text field and runs its native constructor on it. This is
				/// the path taken when managed code creates the element, for example through the
				/// factory.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 322347, RefRangeEnd = 322348, XrefRangeStart = 322337, XrefRangeEnd = 322347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe UILocalizedTextField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizedTextField>.NativeClassPtr))
				{
					IntPtr exceptionMarshaled;
					// A native exception is captured in exceptionMarshaled and rethrown on the
					// next line.
					IL2CPP.il2cpp_runtime_invoke(UILocalizedTextField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
					Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
				}

}
