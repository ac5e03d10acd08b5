/*
 * Wraps a native tab title view, built on UIView, that shows a title label and an unseen-items
 * indicator whose form depends on a mode stored on the native object. The static constructor
 * resolves the class, its field handles and the handles of its native methods, and every accessor
 * and constructor depends on them. Reference fields are read through the object pool and written
 * with the GC write barrier, and the enum field is read and written as a four-byte integer. The
 * nested factory lets UXML create the view.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

/// <summary>
/// State lives only in the native object, so wrappers over one pointer share it.
/// </summary>
public class UITabPageTitleView : UIView
{
	/// <summary>
	/// Creating it allocates a native factory object and then runs its native constructor.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UITabPageTitleView, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261713, XrefRangeEnd = 261716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			// The allocation in the chained constructor does not run the constructor body; this
			// call does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Native exceptions come back through exc and are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UxmlFactory()
		{
			// The lookup is by name under the outer class pointer, so that pointer has to be
			// resolved first.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The method handle is resolved only after class initialization.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677914);
		}

		/// <summary>
		/// Wraps an existing native factory without allocating one.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Values follow declaration order: None is 0, Dot is 1 and Count is 2, and these are the
	/// numbers written to the native field.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "UnseenIndicatorMode")]
	public enum UnseenIndicatorMode
	{
		None,
		Dot,
		Count
	}

	private static readonly IntPtr NativeFieldInfoPtr__mode;

	/// <summary>
	/// Holds the indicator mode.
	/// </summary>
	public unsafe UnseenIndicatorMode _mode
	{
		get
		{
			// The enum is read directly from the field memory.
			return *(UnseenIndicatorMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = (int)value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

	/// <summary>
	/// The title text element.
	/// </summary>
	public unsafe UILabel _titleLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
			// A zero pointer comes back as null; any other value is turned into a wrapper through
			// the object pool.
			return (val != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native GC sees them; null is
			// written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__unseenCountContainer;

	/// <summary>
	/// The element that holds the unseen count label.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _unseenCountContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenCountContainer));
			// Returns null when the native field holds no object.
			return (val != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same barriered store is used for every reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenCountContainer), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__unseenCountLabel;

	/// <summary>
	/// Label showing the unseen count.
	/// </summary>
	public unsafe UILabel _unseenCountLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenCountLabel));
			// Reads the stored pointer, or null if it is zero.
			return (val != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenCountLabel), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__unseenDot;

	/// <summary>
	/// The dot element used for the unseen indicator.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _unseenDot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenDot));
			// Pooled wrapper, or null for an empty field.
			return (val != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, with null as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenDot), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Handles for the native static factory method, set-up, and the two unseen-state updates,
	/// filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UITabPageTitleView_String_UnseenIndicatorMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_String_UnseenIndicatorMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHasUnseen_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnseenCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261767, XrefRangeEnd = 261771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UITabPageTitleView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UITabPageTitleView()
	{
		// This class pointer has to be set before any other handle is resolved.
		Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UITabPageTitleView");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr);
		// Field handles hold offsets that the accessors read on each access.
		NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr, "_mode");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__unseenCountContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr, "_unseenCountContainer");
		NativeFieldInfoPtr__unseenCountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr, "_unseenCountLabel");
		NativeFieldInfoPtr__unseenDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr, "_unseenDot");
		NativeMethodInfoPtr_Instantiate_Public_Static_UITabPageTitleView_String_UnseenIndicatorMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr, 100677909);
		NativeMethodInfoPtr_SetUp_Private_Void_String_UnseenIndicatorMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr, 100677910);
		NativeMethodInfoPtr_UpdateHasUnseen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr, 100677911);
		NativeMethodInfoPtr_UpdateUnseenCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr, 100677912);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabPageTitleView>.NativeClassPtr, 100677913);
	}

	/// <summary>
	/// Wraps an existing native view; no allocation or constructor runs.
	/// </summary>
	public UITabPageTitleView(IntPtr pointer)
		: base(pointer)
	{
	}
}
