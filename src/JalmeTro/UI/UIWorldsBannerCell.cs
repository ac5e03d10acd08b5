/*
 * Wraps a native IL2CPP UI cell object so managed code can read and write its fields and call its
 * methods. Each property finds its field inside the native object from a field handle, and each
 * method passes its arguments to `il2cpp_runtime_invoke` with a method handle. Any exception
 * raised on the native side is rethrown as a managed exception. The static constructor resolves
 * the class pointer and every field and method handle before any member runs. The nested
 * `UxmlFactory` is found as a nested type of the cell's class, so it relies on the outer class
 * pointer already being resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

public class UIWorldsBannerCell : UIRecyclableCell
{
	public unsafe UIImage _image
	{
		get
		{
			// The slot's address is the native object's base pointer plus the field's byte offset,
			// which is read from the handle resolved in the static constructor.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsBannerCell.NativeFieldInfoPtr__image);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// An empty slot (zero pointer) comes back as null. Otherwise the object pool supplies
			// a managed wrapper for the stored native pointer.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(valuePtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector learns about the new reference. The value is converted without the
			// NotNull check, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsBannerCell.NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as `_image`, typed as a `UILabel`.
	/// </summary>
	public unsafe UILabel _titleLabel
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsBannerCell.NativeFieldInfoPtr__titleLabel);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsBannerCell.NativeFieldInfoPtr__titleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as `_titleLabel`, but reads a different field offset.
	/// </summary>
	public unsafe UILabel _subtitleLabel
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsBannerCell.NativeFieldInfoPtr__subtitleLabel);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsBannerCell.NativeFieldInfoPtr__subtitleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native delegate that `BindBanner` receives as its second argument. Reads and
	/// writes use the same pointer-slot pattern as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<WorldsBannerInfo> _onBannerSelected
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsBannerCell.NativeFieldInfoPtr__onBannerSelected);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<WorldsBannerInfo>>(valuePtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsBannerCell.NativeFieldInfoPtr__onBannerSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// `WorldsBannerInfo` is stored inline in the native object as a value type, so only a getter
	/// is provided.
	/// </summary>
	public unsafe WorldsBannerInfo _bannerInfo
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsBannerCell.NativeFieldInfoPtr__bannerInfo);
			// The struct's bytes at the field address are boxed into a new native object, and that
			// box is wrapped. The result is a snapshot, so editing it does not change the cell's
			// field.
			return new WorldsBannerInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr, fieldPtr));
		}
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 756105, RefRangeEnd = 756106, XrefRangeStart = 756099, XrefRangeEnd = 756105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIWorldsBannerCell Instantiate()
	{
		// A static method, so the instance argument is `IntPtr.Zero` and the argument array is
		// null.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIWorldsBannerCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldsBannerCell_0, IntPtr.Zero, null, out var exc);
		// The exception is checked before the returned pointer is used, because the pointer is not
		// meaningful when the call failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		UIWorldsBannerCell result;
		// A zero return becomes null instead of a wrapper around an empty pointer.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIWorldsBannerCell>(intPtr);
		}
		return result;
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756106, XrefRangeEnd = 756118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// Unlike the other methods, this one first resolves the virtual method against the
		// object's actual native class, so an override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldsBannerCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756118, XrefRangeEnd = 756121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindBanner(WorldsBannerInfo bannerInfo, Il2CppSystem.Action<WorldsBannerInfo> onBannerSelected)
	{
		// Arguments go as an array of pointers. The value-type banner info is passed as a pointer
		// to its unboxed data, which is why `bannerInfo` must not be null. The delegate is passed
		// as an object pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bannerInfo));
		// This conversion has no NotNull check, so a null callback is passed as a zero pointer.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onBannerSelected);
		IL2CPP.il2cpp_runtime_invoke(UIWorldsBannerCell.NativeMethodInfoPtr_BindBanner_Public_Void_WorldsBannerInfo_Action_1_WorldsBannerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756121, XrefRangeEnd = 756127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindDirectoryExternalBanner(JalmeTro.DirectoryBanner banner)
	{
		// The banner is passed as an object pointer, and a null banner becomes a zero pointer
		// instead of failing here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(banner);
		IL2CPP.il2cpp_runtime_invoke(UIWorldsBannerCell.NativeMethodInfoPtr_BindDirectoryExternalBanner_Public_Void_DirectoryBanner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 756129, RefRangeEnd = 756131, XrefRangeStart = 756127, XrefRangeEnd = 756129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		// Takes no arguments and runs on this instance; `OnPress` below follows the same shape.
		IL2CPP.il2cpp_runtime_invoke(UIWorldsBannerCell.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756131, XrefRangeEnd = 756151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPress()
	{
		IL2CPP.il2cpp_runtime_invoke(UIWorldsBannerCell.NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocating the native object does not run its constructor, so the native constructor is
	/// invoked separately on the new object.
	/// </summary>
	[CallerCount(11), CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIWorldsBannerCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UIWorldsBannerCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public UIWorldsBannerCell(IntPtr pointer) : base(pointer)
	{
	}

	static UIWorldsBannerCell()
	{
		// Order matters here. The class pointer must be resolved and the class initialised before
		// field and method handles can be looked up on it.
		Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldsBannerCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr);
		// These lookups go by field name, so each name must match the native field exactly.
		UIWorldsBannerCell.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr, "_image");
		UIWorldsBannerCell.NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr, "_titleLabel");
		UIWorldsBannerCell.NativeFieldInfoPtr__subtitleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr, "_subtitleLabel");
		UIWorldsBannerCell.NativeFieldInfoPtr__onBannerSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr, "_onBannerSelected");
		UIWorldsBannerCell.NativeFieldInfoPtr__bannerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr, "_bannerInfo");
		// Methods are found by metadata token instead of by name.
		UIWorldsBannerCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldsBannerCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr, 100676460);
		UIWorldsBannerCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr, 100676461);
		UIWorldsBannerCell.NativeMethodInfoPtr_BindBanner_Public_Void_WorldsBannerInfo_Action_1_WorldsBannerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr, 100676462);
		UIWorldsBannerCell.NativeMethodInfoPtr_BindDirectoryExternalBanner_Public_Void_DirectoryBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr, 100676463);
		UIWorldsBannerCell.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr, 100676464);
		UIWorldsBannerCell.NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr, 100676465);
		UIWorldsBannerCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr, 100676466);
	}

	/// <summary>
	/// Field handles are stored in place of offsets; each accessor asks for the offset when it
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__subtitleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__onBannerSelected;

	private static readonly IntPtr NativeFieldInfoPtr__bannerInfo;

	/// <summary>
	/// Method handles are resolved once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldsBannerCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindBanner_Public_Void_WorldsBannerInfo_Action_1_WorldsBannerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDirectoryExternalBanner_Public_Void_DirectoryBanner_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Factory type that takes the cell type and the base `VisualElement` traits as its type
	/// arguments. It wraps its own native class in the same way as the cell.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIWorldsBannerCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756096, XrefRangeEnd = 756099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldsBannerCell.UxmlFactory>.NativeClassPtr))
		{
			// As with the cell, the native object is allocated first and its native constructor is
			// run on it afterwards.
			IL2CPP.il2cpp_runtime_invoke(UIWorldsBannerCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The factory's class is looked up inside the cell's resolved class pointer, so it
			// depends on the outer class having been resolved.
			Il2CppClassPointerStore<UIWorldsBannerCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldsBannerCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldsBannerCell.UxmlFactory>.NativeClassPtr);
			UIWorldsBannerCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsBannerCell.UxmlFactory>.NativeClassPtr, 100676467);
		}

		/// <summary>
		/// Wraps an existing native factory object without invoking its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
