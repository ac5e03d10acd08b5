/*
 * Gives managed code access to a native banner view that holds two currency child views. It also
 * exposes a static factory that builds the view from a WalletBanner. The static constructor
 * resolves the native class and caches field and method handles. Properties read and write the
 * native fields at their runtime offsets. Instantiate calls the native static method and wraps the
 * returned pointer.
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

public class UIWalletBanner : UIBannerContent
{
	/// <summary>
	/// Handle for the native _gold field; its offset is asked for on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gold;

	private static readonly IntPtr NativeFieldInfoPtr__bubbles;

	/// <summary>
	/// Handle for the static native Instantiate, found by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWalletBanner_WalletBanner_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UICurrency _gold
	{
		get
		{
			// Adds the field offset to the object's base pointer to find the slot holding the
			// _gold reference.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gold);
			IntPtr val2 = *(IntPtr*)val;
			UICurrency result;
			// An unset field reads as zero and comes back as null.
			if (!(val2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UICurrency>(val2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier; assigning null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gold), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UICurrency _bubbles
	{
		get
		{
			// Same pattern as _gold, for the _bubbles field.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubbles);
			IntPtr val2 = *(IntPtr*)val;
			UICurrency result;
			if (!(val2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UICurrency>(val2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubbles), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Builds a banner view from a WalletBanner by calling the static native method; a null banner
	/// is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597665, RefRangeEnd = 597666, XrefRangeStart = 597648, XrefRangeEnd = 597665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIWalletBanner Instantiate(WalletBanner banner)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)banner);
		// Static call, so the instance pointer is zero; the return value is the native pointer of
		// the created view.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWalletBanner_WalletBanner_0, (nint)0, (void**)args, out var ___exception);
		// A native exception is rethrown here before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		nint num2 = num;
		UIWalletBanner result;
		// A zero return means the native method produced no view, so null is returned.
		if (!(num == 0))
		{
			result = Il2CppObjectPool.Get<UIWalletBanner>(num2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor in the body.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIWalletBanner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWalletBanner>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor.
	/// </summary>
	public UIWalletBanner(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIWalletBanner()
	{
		// Resolves the native class by assembly, namespace and name; the field and method lookups
		// below depend on it.
		Il2CppClassPointerStore<UIWalletBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications.Views", "UIWalletBanner");
		// Initializes the native class before handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWalletBanner>.NativeClassPtr);
		NativeFieldInfoPtr__gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWalletBanner>.NativeClassPtr, "_gold");
		NativeFieldInfoPtr__bubbles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWalletBanner>.NativeClassPtr, "_bubbles");
		// Tokens must match the native Instantiate and constructor in this order.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIWalletBanner_WalletBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWalletBanner>.NativeClassPtr, 100663490u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWalletBanner>.NativeClassPtr, 100663491u);
	}

	/// <summary>
	/// Factory that lets UXML create a UIWalletBanner with base VisualElement traits.
	/// </summary>
	public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<UIWalletBanner, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597645, XrefRangeEnd = 597648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Resolved as a nested type, so it relies on the outer class pointer set by
			// UIWalletBanner's static constructor.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWalletBanner>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100663492u);
		}
	}
}
#pragma warning restore CS0109
