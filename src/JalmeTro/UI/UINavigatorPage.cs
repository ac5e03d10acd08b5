/*
 * Exposes a native IL2CPP UI page class, with its nested UXML traits and factory, to managed C#
 * through Il2CppInterop. Each static constructor resolves the native class, then field and method
 * handles by name or metadata token, once per type. Reference properties add a field offset to the
 * object's native address and read or write the pointer there. Methods pass arguments as a pointer
 * array to il2cpp_runtime_invoke and turn any native exception into a managed one. Native object
 * pointers come back as wrappers from Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UINavigatorPage : UINavigationView
{
	public new class UxmlTraits : BindableElement.UxmlTraits
	{
		/// <summary>
		/// Native field handle, resolved in the static constructor; each property access asks the
		/// runtime for the field's offset from it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__titleGlobalKey;

		private static readonly nint NativeFieldInfoPtr__closeButton;

		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UxmlStringAttributeDescription _titleGlobalKey
		{
			get
			{
				// The offset is added to this object's native address and the pointer stored there
				// is read; zero maps to null, anything else to a pooled managed wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleGlobalKey);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UxmlStringAttributeDescription>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
				// so the native garbage collector's write barrier records the new reference; the
				// plain conversion is used because the value may be null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleGlobalKey), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UxmlBoolAttributeDescription _closeButton
		{
			get
			{
				// Same read path as _titleGlobalKey: offset plus native address, then a null check
				// before wrapping.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UxmlTraits()
		{
			// The nested type is looked up by name under the page's native class, and
			// il2cpp_runtime_class_init runs the native static setup before any handle below is
			// used.
			Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr, "UxmlTraits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
			NativeFieldInfoPtr__titleGlobalKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_titleGlobalKey");
			NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_closeButton");
			// Methods are found by metadata token, not by name, so these numbers only identify the
			// right methods within the native assembly they belong to.
			NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100677500);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100677501);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256861, XrefRangeEnd = 256865, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
		{
			// Throws before any argument is built if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go in declaration order as raw pointers; CreationContext is a value type,
			// so its boxed native object is unboxed to hand the runtime a pointer to the struct
			// data itself.
			IntPtr* ptr = stackalloc IntPtr[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ve),
				IL2CPP.Il2CppObjectBaseToPtr(bag),
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc))
			};
			IntPtr exc = default(IntPtr);
			// The virtual slot is resolved on the actual native object, so a native override of
			// Init runs; exc receives a native exception pointer, or stays zero.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Converts a non-zero native exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creating the object takes two steps: il2cpp_object_new allocates it and the pointer
		/// constructor wraps it, then the body runs the native constructor; skipping that call
		/// would leave the fields at their zero defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256865, XrefRangeEnd = 256883, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe UxmlTraits()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor relies on it after allocating.
		/// </summary>
		public UxmlTraits(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Pairs the page type with its traits class, so UXML loading can create a page and apply the
	/// traits' attribute descriptions to it.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UINavigatorPage, UINavigatorPage.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256858, XrefRangeEnd = 256861, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the freshly allocated factory, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Resolves the factory as a nested type of the page's native class, the same way the
			// traits class does.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677499);
		}
	}

	/// <summary>
	/// Static handles shared by every instance, each set exactly once in the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssNavigatorPage;

	private static readonly IntPtr NativeFieldInfoPtr__contentContainer;

	private static readonly IntPtr NativeFieldInfoPtr__titleGlobalKey;

	private static readonly IntPtr NativeFieldInfoPtr__closeButton;

	private static readonly IntPtr NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrelocalizedTitle_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCloseButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCloseButton_Private_UIButton_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateCloseButton_b__12_0_Private_Void_0;

	public static unsafe string UssNavigatorPage
	{
		get
		{
			IntPtr value;
			// The static field's pointer is copied into a local and converted, so each get builds
			// a new managed string; the setter allocates a new native string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssNavigatorPage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssNavigatorPage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe VisualElement _contentContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter through a virtual lookup, whereas _contentContainer reads the stored
	/// field directly without running native code.
	/// </summary>
	public override unsafe VisualElement contentContainer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return gives null; otherwise the caller gets a pooled wrapper for the
			// returned element.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
	}

	public unsafe string _titleGlobalKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleGlobalKey);
			// The stored native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is copied into a newly allocated native string, which is then
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleGlobalKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _closeButton
	{
		get
		{
			// The bool sits inline in the native object, so it is read and written in place with
			// no write barrier, because no reference is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton)) = value;
		}
	}

	static UINavigatorPage()
	{
		// The class is resolved by assembly, namespace and name; every field and method handle
		// below depends on this pointer, so this line must come first.
		Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UINavigatorPage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr);
		NativeFieldInfoPtr_UssNavigatorPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr, "UssNavigatorPage");
		NativeFieldInfoPtr__contentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr, "_contentContainer");
		NativeFieldInfoPtr__titleGlobalKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr, "_titleGlobalKey");
		NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr, "_closeButton");
		NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr, 100677492);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr, 100677493);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr, 100677494);
		NativeMethodInfoPtr_SetPrelocalizedTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr, 100677495);
		NativeMethodInfoPtr_SetCloseButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr, 100677496);
		NativeMethodInfoPtr_CreateCloseButton_Private_UIButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr, 100677497);
		// Handle for the native method that _CreateCloseButton_b__12_0 invokes.
		NativeMethodInfoPtr__CreateCloseButton_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr, 100677498);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256883, XrefRangeEnd = 256893, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe UINavigatorPage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINavigatorPage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object that il2cpp_object_new
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256893, XrefRangeEnd = 256932, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe override void Bind()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched through the virtual slot so a native subclass override of Bind is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 256935, RefRangeEnd = 256936, XrefRangeStart = 256932, XrefRangeEnd = 256935, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void SetPrelocalizedTitle(string title)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The title becomes a freshly allocated native string and is passed as the only argument;
		// this call uses the stored handle directly, without virtual lookup.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrelocalizedTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256965, XrefRangeEnd = 256990, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe UIButton CreateCloseButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCloseButton_Private_UIButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer gives null; any other pointer is wrapped as a UIButton through the object
		// pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIButton>(intPtr2) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256990, XrefRangeEnd = 256991, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void _CreateCloseButton_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked non-virtually with no arguments and no return value; only a native exception
		// reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateCloseButton_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the object pool wraps a page that already exists in native memory; no native
	/// constructor runs here.
	/// </summary>
	public UINavigatorPage(IntPtr pointer)
		: base(pointer)
	{
	}
}
