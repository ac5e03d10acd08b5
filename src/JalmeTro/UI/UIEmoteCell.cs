/*
 * Wraps a native IL2CPP UI cell class so managed code can read and write its static string field
 * and its two instance object fields, and create new instances through the runtime. The static
 * constructor resolves the native class pointer once, then looks up the field and method handles
 * that every other member depends on. Instance properties find a field by adding its runtime
 * offset to the object's native address, and writes go through the garbage collector's write
 * barrier. A nested factory class is wired the same way so UIElements can build the cell from
 * UXML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIEmoteCell : UIView
{
	/// <summary>
	/// Native field handle, filled by the static constructor and zero until it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssEmoteCellIdle;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEmoteCell_EmoteItem_Boolean_0;

	private static readonly nint NativeFieldInfoPtr__image;

	private static readonly nint NativeFieldInfoPtr__pinnedIcon;

	private static readonly nint NativeMethodInfoPtr_BindEmote_Public_UIEmoteCell_EmoteItem_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string UssEmoteCellIdle
	{
		get
		{
			nint field_ptr_;
			// The runtime copies the static field's value, a native string pointer, into
			// field_ptr_, which is then turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(UIEmoteCell.NativeFieldInfoPtr_UssEmoteCellIdle, (void*)(&field_ptr_));
			return IL2CPP.Il2CppStringToManaged(field_ptr_);
		}
		set
		{
			// The managed value is turned into a new native string before it is stored in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(UIEmoteCell.NativeFieldInfoPtr_UssEmoteCellIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UIImage _image
	{
		get
		{
			// The field address is the native object's base plus an offset looked up on every
			// access. The NotNull conversion throws if this wrapper has no native object behind
			// it.
			nint field_ptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIEmoteCell.NativeFieldInfoPtr__image));
			nint fieldValue = *(nint*)field_ptr_;
			// A zero native reference becomes managed null rather than a wrapper around address
			// zero.
			if (fieldValue == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIImage>(fieldValue);
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The write barrier stores the reference so the IL2CPP garbage collector sees it. A
			// null value converts to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIEmoteCell.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _pinnedIcon
	{
		get
		{
			// Same offset-based read as _image, resolved with the _pinnedIcon field handle.
			nint field_ptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIEmoteCell.NativeFieldInfoPtr__pinnedIcon));
			nint fieldValue = *(nint*)field_ptr_;
			if (fieldValue == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldValue);
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Same barrier-protected store as _image, so a null value clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIEmoteCell.NativeFieldInfoPtr__pinnedIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282940, XrefRangeEnd = 282944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEmoteCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmoteCell>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This body runs the
		// native parameterless constructor on it, passing null arguments because it takes none.
		nint exception = default(nint);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(UIEmoteCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
		// Any exception raised by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor.
	/// </summary>
	public UIEmoteCell(nint pointer)
		: base(pointer)
	{
	}

	static UIEmoteCell()
	{
		// The class is found by assembly, namespace and name. This must come first because every
		// later lookup takes the class pointer.
		Il2CppClassPointerStore<UIEmoteCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIEmoteCell");
		// Runs the native static initializer so the static field read through UssEmoteCellIdle
		// already holds its value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmoteCell>.NativeClassPtr);
		UIEmoteCell.NativeFieldInfoPtr_UssEmoteCellIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmoteCell>.NativeClassPtr, "UssEmoteCellIdle");
		UIEmoteCell.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmoteCell>.NativeClassPtr, "_image");
		UIEmoteCell.NativeFieldInfoPtr__pinnedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmoteCell>.NativeClassPtr, "_pinnedIcon");
		// Methods are resolved by metadata token rather than by name.
		UIEmoteCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIEmoteCell_EmoteItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmoteCell>.NativeClassPtr, 100679427);
		UIEmoteCell.NativeMethodInfoPtr_BindEmote_Public_UIEmoteCell_EmoteItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmoteCell>.NativeClassPtr, 100679428);
		UIEmoteCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmoteCell>.NativeClassPtr, 100679429);
	}

	/// <summary>
	/// Factory that UIElements uses to create UIEmoteCell from UXML, using the base VisualElement
	/// traits.
	/// </summary>
	public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIEmoteCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282872, XrefRangeEnd = 282875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmoteCell.UxmlFactory>.NativeClassPtr))
		{
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(UIEmoteCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Resolved as a nested type of UIEmoteCell's class. Reading that pointer makes sure
			// UIEmoteCell's static constructor has run before this lookup.
			Il2CppClassPointerStore<UIEmoteCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmoteCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmoteCell.UxmlFactory>.NativeClassPtr);
			UIEmoteCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmoteCell.UxmlFactory>.NativeClassPtr, 100679430);
		}
	}
}
