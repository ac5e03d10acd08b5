/*
 * Wraps a native UI view class and its UXML factory from "Highrise.UI.dll", resolving class, field
 * and constructor handles once in static constructors. Its only data member is a static string
 * field, which is converted between native and managed strings on every read and write.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIMarketingAd : UIView
{
	private static readonly IntPtr NativeFieldInfoPtr_UssMarketingAd;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string UssMarketingAd
	{
		get
		{
			IntPtr ptr;
			// Copies the static field's native string pointer into ptr, then converts it to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(UIMarketingAd.NativeFieldInfoPtr_UssMarketingAd, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Converts the managed value to a new native string and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(UIMarketingAd.NativeFieldInfoPtr_UssMarketingAd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646802, XrefRangeEnd = 646806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMarketingAd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketingAd>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native constructor on the object that the this(IntPtr) chain has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(UIMarketingAd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static UIMarketingAd()
	{
		// Class resolution and class_init must run before the field and token lookups below, which
		// all read this pointer.
		Il2CppClassPointerStore<UIMarketingAd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketingAd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketingAd>.NativeClassPtr);
		UIMarketingAd.NativeFieldInfoPtr_UssMarketingAd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketingAd>.NativeClassPtr, "UssMarketingAd");
		UIMarketingAd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketingAd>.NativeClassPtr, 100667348);
	}

	public UIMarketingAd(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Derives from UxmlFactory directly, whereas the factory in UIMarketPostCell derives from
	/// UxmlViewFactory.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UIMarketingAd, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646799, XrefRangeEnd = 646802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketingAd.UxmlFactory>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(UIMarketingAd.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static UxmlFactory()
		{
			// Resolved as a nested type of the UIMarketingAd native class, then initialized before
			// its constructor token is looked up.
			Il2CppClassPointerStore<UIMarketingAd.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketingAd>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketingAd.UxmlFactory>.NativeClassPtr);
			UIMarketingAd.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketingAd.UxmlFactory>.NativeClassPtr, 100667349);
		}

		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
