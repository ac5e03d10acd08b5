/*
 * Exposes a native runtime list cell for an expired activity to managed code through
 * Il2CppInterop. The static constructor resolves the native class, three field handles and four
 * method handles once. Each wrapper method then forwards to the runtime with il2cpp_runtime_invoke
 * and turns any native exception into a managed one. The three properties read and write the
 * native object's reference fields at offsets taken from those field handles. The nested factory
 * resolves its own class as a nested type of the outer class, so it relies on the class pointer
 * the outer static constructor stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIGrabCurrencyExpiredActivityCell : ActivityCell
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__itemCard;
	private static readonly nint NativeFieldInfoPtr__titleLabel;
	private static readonly nint NativeFieldInfoPtr__timeAgoLabel;
	/// <summary>
	/// Method handles are found by metadata token rather than by name, so each token must match the
	/// native method it is later invoked for.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabCurrencyExpiredActivityCell_0;
	private static readonly nint NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655944, XrefRangeEnd = 655950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIGrabCurrencyExpiredActivityCell Instantiate()
	{
		IntPtr ex;
		// A static call passes IntPtr.Zero as the instance and no argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabCurrencyExpiredActivityCell_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero native result maps to null; any other pointer is wrapped through the object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIGrabCurrencyExpiredActivityCell>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655950, XrefRangeEnd = 655953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PrepareForReuse()
	{
		// Throws before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The method is resolved against the object's own native class, so a native override runs
		// instead of the handle's declared method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655953, XrefRangeEnd = 655979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void BindActivity(Activity activity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the activity's native pointer; a null
		// activity is passed as a zero pointer, because the non-throwing conversion is used for
		// the argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(activity);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGrabCurrencyExpiredActivityCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell>.NativeClassPtr))
	{
		IntPtr ex;
		// The native constructor runs on the object that il2cpp_object_new allocated and the
		// pointer constructor wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the native fields keep
	/// whatever values they already hold.
	/// </summary>
	public UIGrabCurrencyExpiredActivityCell(IntPtr pointer)
		: base(pointer)
	{
	}

	// Properties
	public unsafe UITinyItemCard _itemCard
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset the runtime
			// reports for the resolved handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty slot reads as null, not as a wrapper around a zero pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UITinyItemCard>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _titleLabel
	{
		get
		{
			// Same offset read as _itemCard, but for the title label's slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered write as _itemCard, aimed at the title label's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _timeAgoLabel
	{
		get
		{
			// Same offset read, for the time-ago label's slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeAgoLabel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered write, aimed at the time-ago label's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeAgoLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIGrabCurrencyExpiredActivityCell()
	{
		// The class pointer must be stored first, because every later lookup and allocation in
		// this type reads it from the store.
		Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGrabCurrencyExpiredActivityCell");
		// Runs the native class initializer before any field or method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell>.NativeClassPtr);
		NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell>.NativeClassPtr, "_itemCard");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__timeAgoLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell>.NativeClassPtr, "_timeAgoLabel");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabCurrencyExpiredActivityCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell>.NativeClassPtr, 100668217);
		NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell>.NativeClassPtr, 100668218);
		NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell>.NativeClassPtr, 100668219);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell>.NativeClassPtr, 100668220);
	}

	// Nested type: UIGrabCurrencyExpiredActivityCell.UxmlFactory

	public class UxmlFactory : UxmlViewFactory<UIGrabCurrencyExpiredActivityCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		// Fields
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Methods
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655941, XrefRangeEnd = 655944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell.UxmlFactory>.NativeClassPtr))
		{
			IntPtr ex;
			// Runs the factory's native constructor on the freshly allocated object, and any
			// native exception is rethrown after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native factory object without invoking its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Looks the factory up inside the outer class, so the outer class pointer must already
			// be in the store when this runs.
			Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGrabCurrencyExpiredActivityCell.UxmlFactory>.NativeClassPtr, 100668221);
		}
	}
}
