/*
 * Wraps a native IL2CPP class so managed code can create, read and call a UI cell that shows a
 * directory banner. The static constructors resolve the native class, field and method handles
 * once. Each property reads or writes a native field at its runtime offset, and each method
 * forwards through il2cpp_runtime_invoke and then rethrows any native exception as a managed one.
 * Wrappers come from Il2CppObjectPool, and a zero native pointer always maps to null. The nested
 * factory resolves its class as a nested type of the outer class, so it needs the outer class
 * pointer to be set already.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIBackgroundBannerCell : UIRecyclableCell
{
	/// <summary>
	/// Factory wrapper that follows the same pattern as the outer class. Its single method handle
	/// is the native parameterless constructor.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIBackgroundBannerCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Set only in the static constructor below. It stays zero if that lookup fails.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 742564L, XrefRangeEnd = 742567L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBackgroundBannerCell.UxmlFactory>.NativeClassPtr))
		{
			// The result pointer is ignored because a constructor returns nothing. A native
			// exception comes back through exc rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Use it for
		/// pointers the runtime already owns.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested lookup starts from the outer class pointer. If that pointer is still
			// zero, this factory's class pointer cannot be resolved.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBackgroundBannerCell>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any method handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBackgroundBannerCell.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackgroundBannerCell.UxmlFactory>.NativeClassPtr, 100675410u);
		}
	}

	/// <summary>
	/// The field handles are resolved once. The property accessors query the offset from these
	/// handles on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__image;

	private static readonly nint NativeFieldInfoPtr__titleLabel;

	private static readonly nint NativeFieldInfoPtr__playersLabel;

	private static readonly nint NativeFieldInfoPtr__banner;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIBackgroundBannerCell_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindBanner_Public_Void_DirectoryBanner_0;

	private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIImage _image
	{
		get
		{
			// Reads the raw reference stored at the object address plus the field offset. For
			// example, a base of 0x1000 and an offset of 0x18 read the pointer at 0x1018.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			// A zero pointer yields null, so an unset native field never produces a wrapper.
			return (num != 0) ? Il2CppObjectPool.Get<UIImage>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _titleLabel
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
			return (num != 0) ? Il2CppObjectPool.Get<UILabel>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _playersLabel
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playersLabel));
			return (num != 0) ? Il2CppObjectPool.Get<UILabel>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playersLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the banner the cell shows. Reads and writes follow the same offset and write-barrier
	/// rules as the other fields.
	/// </summary>
	public unsafe global::JalmeTro.DirectoryBanner _banner
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__banner));
			return (num != 0) ? Il2CppObjectPool.Get<global::JalmeTro.DirectoryBanner>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__banner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIBackgroundBannerCell()
	{
		// Looks up the native class by assembly, namespace and name. Every field and method lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<UIBackgroundBannerCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBackgroundBannerCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBackgroundBannerCell>.NativeClassPtr);
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBackgroundBannerCell>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBackgroundBannerCell>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__playersLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBackgroundBannerCell>.NativeClassPtr, "_playersLabel");
		NativeFieldInfoPtr__banner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBackgroundBannerCell>.NativeClassPtr, "_banner");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIBackgroundBannerCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackgroundBannerCell>.NativeClassPtr, 100675405u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackgroundBannerCell>.NativeClassPtr, 100675406u);
		NativeMethodInfoPtr_BindBanner_Public_Void_DirectoryBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackgroundBannerCell>.NativeClassPtr, 100675407u);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackgroundBannerCell>.NativeClassPtr, 100675408u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBackgroundBannerCell>.NativeClassPtr, 100675409u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 742573L, RefRangeEnd = 742574L, XrefRangeStart = 742567L, XrefRangeEnd = 742573L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIBackgroundBannerCell Instantiate()
	{
		// A static native method, so the instance pointer is zero and no argument array is passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIBackgroundBannerCell_0, (nint)0, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num != 0) ? Il2CppObjectPool.Get<UIBackgroundBannerCell>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 742574L, XrefRangeEnd = 742586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Throws on a wrapper whose native pointer is zero before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's runtime type through the virtual method table, so
		// a native subclass's Bind runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 742586L, XrefRangeEnd = 742593L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindBanner(global::JalmeTro.DirectoryBanner banner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes an array of argument pointers. The one slot holds the banner
		// pointer, which is zero when banner is null.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(banner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindBanner_Public_Void_DirectoryBanner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 742593L, XrefRangeEnd = 742597L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called directly by handle, with no virtual lookup, so it always runs this class's own
		// native body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463L, RefRangeEnd = 246474L, XrefRangeStart = 246463L, XrefRangeEnd = 246474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBackgroundBannerCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBackgroundBannerCell>.NativeClassPtr))
	{
		// Runs the native constructor after the chained constructor has allocated the object. Any
		// native failure is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native cell without running its native constructor. The Instantiate method
	/// and the object pool create wrappers this way.
	/// </summary>
	public UIBackgroundBannerCell(nint pointer)
		: base(pointer)
	{
	}
}
