/*
 * Wraps a native object that carries an optional FeedTab, read through a Tab getter or through a
 * read-only view of its backing field. The static constructor caches the class, field and method
 * handles that the getter and constructor then use. Tab values travel as boxed
 * Il2CppSystem.Nullable objects, not as C# nullables.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

public class RouteToFeed : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Tab_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_get_Tab_Public_get_Nullable_1_FeedTab_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_FeedTab_0;
	public unsafe Il2CppSystem.Nullable<JalmeTro.Feed.FeedTab> Tab
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tab_Public_get_Nullable_1_FeedTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a boxed Nullable, which is wrapped as is. Whether a tab is
			// present is read from that wrapper, not from a null result.
			return new Il2CppSystem.Nullable<JalmeTro.Feed.FeedTab>(result);
		}
	}

	/// <summary>
	/// Omitting tab passes a managed null. Below, that null is replaced with a newly allocated
	/// native Nullable, so the native constructor always receives a value pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 123896, RefRangeEnd = 123902, XrefRangeStart = 123896, XrefRangeEnd = 123902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToFeed(Il2CppSystem.Nullable<JalmeTro.Feed.FeedTab> tab = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToFeed>.NativeClassPtr))
	{
		nint* arguments = stackalloc nint[1];
		// In both branches the boxed Nullable is unboxed, because the native call expects the raw
		// value data and not an object reference.
		arguments[0] = IL2CPP.il2cpp_object_unbox((tab != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(tab) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.Feed.FeedTab>>.NativeClassPtr));
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_FeedTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public RouteToFeed(nint pointer)
		: base(pointer)
	{
	}

	static RouteToFeed()
	{
		// Class setup must run before the field and method lookups, which take the class pointer.
		Il2CppClassPointerStore<RouteToFeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToFeed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToFeed>.NativeClassPtr);
		NativeFieldInfoPtr__Tab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToFeed>.NativeClassPtr, "<Tab>k__BackingField");
		NativeMethodInfoPtr_get_Tab_Public_get_Nullable_1_FeedTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToFeed>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_FeedTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToFeed>.NativeClassPtr, 100664949);
	}

	public unsafe Il2CppSystem.Nullable<JalmeTro.Feed.FeedTab> _Tab_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tab_k__BackingField));
			// Boxes a copy of the field's current Nullable value, so the result does not follow
			// later changes to the field; there is no setter.
			return new Il2CppSystem.Nullable<JalmeTro.Feed.FeedTab>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.Feed.FeedTab>>.NativeClassPtr, fieldAddress));
		}
	}
}
