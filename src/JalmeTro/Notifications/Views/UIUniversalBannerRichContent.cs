/*
 * Gives managed code access to a native IL2CPP banner view class, exposing its four child-view
 * fields and its bind methods. The static constructor resolves the native class, runs its class
 * initializer and caches a handle for every field and method. Every property and method then uses
 * those cached handles, and C# runs that constructor before the first use of the type. Field reads
 * wrap the raw stored pointer through the object pool, and writes go through the GC write barrier.
 * Each method puts its argument in a one-slot stack array, calls il2cpp_runtime_invoke and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Il2Cpp;
using JalmeTro.UI;
#pragma warning disable CS0109 // Disable warnings about redundant 'new' keywords
namespace JalmeTro.Notifications.Views;

public class UIUniversalBannerRichContent : UIView
{
	/// <summary>
	/// Field handles are looked up by field name in the static constructor, and each property asks
	/// the runtime for its byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__itemCard;

	private static readonly IntPtr NativeFieldInfoPtr__custom;

	/// <summary>
	/// Method handles are found by metadata token, not by name, so the tokens in the static
	/// constructor must match the native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_IUniversalBannerComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCustom_Public_Void_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindUser_Private_Void_IUniversalBannerComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindMedia_Private_Void_IUniversalBannerComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindItem_Private_Void_IUniversalBannerComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIUserThumbnail _thumbnail
	{
		get
		{
			// The slot address is the native object's base pointer plus the field's offset; the
			// NotNull conversion rejects a proxy with no native object behind it.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
			// Reads the object reference stored in the slot.
			IntPtr val2 = *(IntPtr*)val;
			UIUserThumbnail result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (!(val2 == IntPtr.Zero))
			{
				// Looks up or makes the managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<UIUserThumbnail>(val2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference; a null value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIImage _image
	{
		get
		{
			// Same read pattern as _thumbnail, wrapping the stored pointer as a UIImage.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image);
			IntPtr val2 = *(IntPtr*)val;
			UIImage result;
			if (!(val2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UIImage>(val2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barrier-guarded write as _thumbnail; null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UITinyItemCard _itemCard
	{
		get
		{
			// Same read pattern, wrapping the stored pointer as a UITinyItemCard.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard);
			IntPtr val2 = *(IntPtr*)val;
			UITinyItemCard result;
			if (!(val2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UITinyItemCard>(val2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe VisualElement _custom
	{
		get
		{
			// Same read pattern, typed as a plain VisualElement rather than a specific view.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__custom);
			IntPtr val2 = *(IntPtr*)val;
			VisualElement result;
			if (!(val2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VisualElement>(val2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__custom), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597604, RefRangeEnd = 597605, XrefRangeStart = 597582, XrefRangeEnd = 597604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(Il2Cpp.IUniversalBannerComponent component)
	{
		// The result is discarded; this call only fails early when the proxy has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The single argument is passed as its native pointer, and a null component becomes zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)component);
		// Runs the native Bind with this object as the instance, catching any native exception
		// into ___exception instead of letting it unwind.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_IUniversalBannerComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
		// Turns a captured native exception into a managed throw after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597605, XrefRangeEnd = 597610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindCustom(UIView customComponent)
	{
		// Same call shape as Bind, but the argument is any UIView and goes through the BindCustom
		// handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)customComponent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCustom_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597610, XrefRangeEnd = 597617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindUser(Il2Cpp.IUniversalBannerComponent component)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)component);
		// BindUser, BindMedia and BindItem forward identically and differ only in the cached
		// handle; the handle names mark the native methods as private, though they are public
		// here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUser_Private_Void_IUniversalBannerComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597630, RefRangeEnd = 597631, XrefRangeStart = 597617, XrefRangeEnd = 597630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindMedia(Il2Cpp.IUniversalBannerComponent component)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)component);
		// Forwards to the native BindMedia with the component's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindMedia_Private_Void_IUniversalBannerComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597631, XrefRangeEnd = 597641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindItem(Il2Cpp.IUniversalBannerComponent component)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)component);
		// Forwards to the native BindItem with the component's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindItem_Private_Void_IUniversalBannerComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Two steps are needed: il2cpp_object_new only allocates the native object, then the body runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597641, XrefRangeEnd = 597645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUniversalBannerRichContent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr))
	{
		// Calls the native parameterless constructor with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the default
	/// constructor chains here after allocating.
	/// </summary>
	public UIUniversalBannerRichContent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// All handles must be set here before any property or method works, because a zero handle
	/// cannot be resolved later.
	/// </summary>
	static UIUniversalBannerRichContent()
	{
		// Resolves the native class by assembly, namespace and type name, and stores it where the
		// allocation and field lookups read it.
		Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications.Views", "UIUniversalBannerRichContent");
		// Runs the native class initializer so native static state exists before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr);
		// Fields are resolved by name against the class pointer set above, so their order after it
		// matters.
		NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr, "_thumbnail");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr, "_itemCard");
		NativeFieldInfoPtr__custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr, "_custom");
		// One token per native method, matching each cached handle in turn.
		NativeMethodInfoPtr_Bind_Public_Void_IUniversalBannerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr, 100663483u);
		NativeMethodInfoPtr_BindCustom_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr, 100663484u);
		NativeMethodInfoPtr_BindUser_Private_Void_IUniversalBannerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr, 100663485u);
		NativeMethodInfoPtr_BindMedia_Private_Void_IUniversalBannerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr, 100663486u);
		NativeMethodInfoPtr_BindItem_Private_Void_IUniversalBannerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr, 100663487u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr, 100663488u);
	}

	/// <summary>
	/// Lets UXML build this view by pairing it with the base VisualElement traits.
	/// </summary>
	public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<UIUniversalBannerRichContent, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597579, XrefRangeEnd = 597582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the native factory constructor on the object just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The factory's native class is found as a nested type of the outer class, so the
			// outer class pointer must already be set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUniversalBannerRichContent>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The factory constructor handle comes from a token on the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100663489u);
		}
	}
}
#pragma warning restore CS0109
