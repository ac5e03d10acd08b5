/*
 * Wraps a native object of class OpenMarketplace that records which marketplace page to open, and
 * exposes a static lookup from a query parameter string to a page. The static constructor resolves
 * the class, the Page backing field and four methods by token. Page is read by invoking the native
 * getter and unboxing its result, while _Page_k__BackingField reads and writes the enum value in
 * place. Only the pointer constructor is declared here, so instances here wrap native objects that
 * already exist.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
namespace JalmeTro;

public class OpenMarketplace : Il2CppSystem.Object
{
	/// <summary>
	/// The attribute binds this enum to the native enum named in it; members take the implicit
	/// values 0 to 3, so Featured is 0 and MyListings is 3.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "", "MarketplacePage")]
	public enum MarketplacePage
	{
		Featured,
		AllListings,
		AllListingsEmotes,
		MyListings
	}

	public unsafe MarketplacePage Page
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Page_Public_get_MarketplacePage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the enum as a boxed object; unboxing yields a pointer to
			// the value inside the box, and dereferencing it copies the enum out.
			return *(MarketplacePage*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Page_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Page_Public_get_MarketplacePage_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MarketplacePage_0;

	private static readonly IntPtr NativeMethodInfoPtr_PageToQueryParameter_Public_Static_String_MarketplacePage_0;

	private static readonly IntPtr NativeMethodInfoPtr_PageFromQueryParameter_Public_Static_MarketplacePage_String_0;

	public unsafe MarketplacePage _Page_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The enum is a value type stored inline in the object, so it is read straight from
			// the field offset.
			return *(MarketplacePage*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Page_k__BackingField));
		}
		set
		{
			// No write barrier is needed here because only the enum's value is written, not a
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(MarketplacePage*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Page_k__BackingField)) = value;
		}
	}

	static OpenMarketplace()
	{
		// The class pointer is set before the initialization and lookups that take it.
		Il2CppClassPointerStore<OpenMarketplace>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenMarketplace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenMarketplace>.NativeClassPtr);
		NativeFieldInfoPtr__Page_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMarketplace>.NativeClassPtr, "<Page>k__BackingField");
		NativeMethodInfoPtr_get_Page_Public_get_MarketplacePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMarketplace>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr__ctor_Public_Void_MarketplacePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMarketplace>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_PageToQueryParameter_Public_Static_String_MarketplacePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMarketplace>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr_PageFromQueryParameter_Public_Static_MarketplacePage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMarketplace>.NativeClassPtr, 100664935);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running a constructor.
	/// </summary>
	public OpenMarketplace(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124343, XrefRangeEnd = 124348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MarketplacePage PageFromQueryParameter(string parameter)
	{
		// The managed string is converted to a native string, and its pointer fills the single
		// argument slot.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(parameter);
		IntPtr intPtr = default(IntPtr);
		// The method is static, so a zero instance pointer is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PageFromQueryParameter_Public_Static_MarketplacePage_String_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back boxed; unboxing and dereferencing it gives the page value.
		return *(MarketplacePage*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
