/*
 * Wraps a native IL2CPP UI cell object so managed code can reach its three object fields and its
 * methods. The static constructor looks up the native class, field and method handles once. Each
 * property then reads or writes the native field at its runtime offset. Each method packs its
 * arguments into a pointer array, invokes the native method through the runtime and rethrows any
 * native exception as a managed one. Returned native pointers are turned into managed wrappers by
 * Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using JalmeTro;
namespace JalmeTro.UI;

public class UIMarketplaceClaimableCell : UIView
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the pool and the
	/// parameterless constructor both rely on this path.
	/// </summary>
	public unsafe UIMarketplaceClaimableCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the raw pointer held in the native field and maps zero to null. The setter
	/// stores the value's native pointer into that field.
	/// </summary>
	public unsafe UIItemCard _itemCard
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field handle gives a byte offset that is added to the object's base address;
			// with an offset of 0x20, the pointer is read from base + 0x20.
			IntPtr val = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard));
			object result;
			if ((long)val != 0L)
			{
				// The pool supplies the managed wrapper for the native pointer, so callers don't
				// build wrappers by hand.
				result = Il2CppObjectPool.Get<UIItemCard>(val);
				return (UIItemCard)result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier, rather than a plain pointer store, lets the
			// native garbage collector track the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Works like _itemCard, using the _titleLabel field handle and a UILabel wrapper.
	/// </summary>
	public unsafe UILabel _titleLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
			object result;
			if ((long)val != 0L)
			{
				result = Il2CppObjectPool.Get<UILabel>(val);
				return (UILabel)result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Works like _itemCard, using the _time field handle and a UILabel wrapper.
	/// </summary>
	public unsafe UILabel _time
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
			object result;
			if ((long)val != 0L)
			{
				result = Il2CppObjectPool.Get<UILabel>(val);
				return (UILabel)result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656182, XrefRangeEnd = 656189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIMarketplaceClaimableCell Instantiate(PinnedActivityMarketplaceClaimable activity)
	{
		IntPtr exc = default(IntPtr);
		// The native method takes one argument, so a one-slot stack array holds its pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)activity);
		// The method is static, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceClaimableCell_PinnedActivityMarketplaceClaimable_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Any exception raised on the native side is rethrown here, before the result pointer is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ((long)intPtr2 != 0L) ? Il2CppObjectPool.Get<UIMarketplaceClaimableCell>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656189, XrefRangeEnd = 656201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Fails early if this wrapper has no native object; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656241, RefRangeEnd = 656242, XrefRangeStart = 656201, XrefRangeEnd = 656241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentActivity(PinnedActivityMarketplaceClaimable activity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)activity);
		// The method handle is used directly, so there is no virtual dispatch here, unlike Bind.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentActivity_Private_Void_PinnedActivityMarketplaceClaimable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656242, XrefRangeEnd = 656283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. If that constructor throws, the exception surfaces after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656283, XrefRangeEnd = 656287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMarketplaceClaimableCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceClaimableCell>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public class UxmlFactory : UxmlViewFactory<UIMarketplaceClaimableCell, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The factory's class is found as a nested type inside the outer class's native
			// handle, not by assembly and namespace.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceClaimableCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The factory constructor is found by metadata token inside the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668242);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656169, XrefRangeEnd = 656172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the three native fields, filled in by the static constructor and used by the
	/// property accessors to find field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__itemCard;

	private static readonly nint NativeFieldInfoPtr__titleLabel;

	private static readonly nint NativeFieldInfoPtr__time;

	/// <summary>
	/// Method handles, filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceClaimableCell_PinnedActivityMarketplaceClaimable_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PresentActivity_Private_Void_PinnedActivityMarketplaceClaimable_0;

	private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIMarketplaceClaimableCell()
	{
		// Finds the native class by assembly, namespace and class name. The class is initialised
		// before its fields and methods are looked up, so the handles below are resolved against a
		// ready class.
		Il2CppClassPointerStore<UIMarketplaceClaimableCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplaceClaimableCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceClaimableCell>.NativeClassPtr);
		// Fields are looked up by their native names, so each property maps onto the native field
		// with the same name.
		NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceClaimableCell>.NativeClassPtr, "_itemCard");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceClaimableCell>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceClaimableCell>.NativeClassPtr, "_time");
		// Methods are looked up by metadata token rather than by name, which tells overloads apart
		// without comparing signatures.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceClaimableCell_PinnedActivityMarketplaceClaimable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceClaimableCell>.NativeClassPtr, 100668237);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceClaimableCell>.NativeClassPtr, 100668238);
		NativeMethodInfoPtr_PresentActivity_Private_Void_PinnedActivityMarketplaceClaimable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceClaimableCell>.NativeClassPtr, 100668239);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceClaimableCell>.NativeClassPtr, 100668240);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceClaimableCell>.NativeClassPtr, 100668241);
	}
}
