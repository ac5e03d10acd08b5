/*
 * Exposes a native runtime object as a managed class whose properties read and write the object's
 * own memory. The static constructor runs first: it finds the native class, makes sure the class
 * is initialised, and looks up one field handle per property plus a constructor handle. Each
 * property access turns its handle into a byte offset, adds it to the object's native address, and
 * reads or writes at that spot. String fields go through a conversion step and a GC write barrier.
 * Numeric and enum fields are copied as raw bytes. The parameterless constructor allocates a fresh
 * native object and runs its native constructor, while the pointer constructor adopts an object
 * that already exists.
 */
using System;

namespace Il2CppBelverix;

/// <summary>
/// Wraps a native Belverix.ImpressionDataJson object. Every property reads or writes the native
/// object's memory in place at an offset resolved once in the static constructor, so the wrapper
/// holds no copy of the data.
/// </summary>
[Serializable]
public class ImpressionDataJson : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set once in the static constructor and stays read-only
	/// afterwards. The handle itself is not the offset: every getter and setter passes it to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_advertiser_domain;

	private static readonly IntPtr NativeFieldInfoPtr_campaign_id;

	private static readonly IntPtr NativeFieldInfoPtr_country_code;

	private static readonly IntPtr NativeFieldInfoPtr_creative_id;

	private static readonly IntPtr NativeFieldInfoPtr_currency;

	private static readonly IntPtr NativeFieldInfoPtr_demand_source;

	private static readonly IntPtr NativeFieldInfoPtr_impression_depth;

	private static readonly IntPtr NativeFieldInfoPtr_impression_id;

	private static readonly IntPtr NativeFieldInfoPtr_request_id;

	private static readonly IntPtr NativeFieldInfoPtr_net_payout;

	private static readonly IntPtr NativeFieldInfoPtr_network_instance_id;

	private static readonly IntPtr NativeFieldInfoPtr_rendering_sdk;

	private static readonly IntPtr NativeFieldInfoPtr_rendering_sdk_version;

	private static readonly IntPtr NativeFieldInfoPtr_price_accuracy;

	private static readonly IntPtr NativeFieldInfoPtr_placement_type;

	private static readonly IntPtr NativeFieldInfoPtr_variant_id;

	/// <summary>
	/// This is the handle of the native parameterless constructor. The public parameterless
	/// constructor invokes it, so it must be resolved before any instance is created that way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every string property follows the same two paths. The getter loads the pointer stored in the
	/// field slot and converts the native string it points to into a managed string. The setter
	/// builds a native string from the value and stores its pointer through the write barrier.
	/// </summary>
	public unsafe string advertiser_domain
	{
		get
		{
			// The field address is the object's native base address plus the field's byte offset.
			// For example, an object at 0x2000 with a field offset of 0x18 gives the slot 0x2018.
			// The offset is cast to int so it can be added to an IntPtr.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advertiser_domain);
			// The slot holds a pointer to a native string, not the characters. It is dereferenced
			// once to get that pointer, which is then converted.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told about the new reference. Without it, a
			// collector that tracks cross-object references could miss the new string and treat it
			// as unreachable. Each set creates a new native string from the managed value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advertiser_domain), (IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same address and write-barrier pattern as advertiser_domain, only with the
	/// campaign_id handle.
	/// </summary>
	public unsafe string campaign_id
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaign_id);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaign_id), (IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string country_code
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country_code);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country_code), (IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string creative_id
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creative_id);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creative_id), (IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string currency
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency), (IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string demand_source
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demand_source);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demand_source), (IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the object, not behind a pointer. The getter reads four bytes at
	/// the field address and the setter writes them directly. No write barrier is needed because no
	/// reference is stored.
	/// </summary>
	public unsafe int impression_depth
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impression_depth);
			// This reads the value straight out of native memory, so each call sees the current
			// native value rather than a cached copy.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impression_depth)) = value;
		}
	}

	/// <summary>
	/// Like the other string properties, this resolves the offset again on every access and stores
	/// through the write barrier.
	/// </summary>
	public unsafe string impression_id
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impression_id);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impression_id), (IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string request_id
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request_id);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request_id), (IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The double is read and written as eight raw bytes at the field offset, with no conversion.
	/// The native field must therefore be a 64-bit floating-point value.
	/// </summary>
	public unsafe double net_payout
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_net_payout);
			// The returned value is a copy. Changing it does not affect the native object unless
			// it is assigned back through the setter.
			return *(double*)(void*)num;
		}
		set
		{
			*(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_net_payout)) = value;
		}
	}

	public unsafe string network_instance_id
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_network_instance_id);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_network_instance_id), (IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string rendering_sdk
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendering_sdk);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendering_sdk), (IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string rendering_sdk_version
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendering_sdk_version);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendering_sdk_version), (IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is copied using the size of the managed ImpressionData.PriceAccuracy type. Its
	/// underlying type must match the native field's width, or neighbouring bytes would be read or
	/// overwritten.
	/// </summary>
	public unsafe ImpressionData.PriceAccuracy price_accuracy
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_accuracy);
			return *(ImpressionData.PriceAccuracy*)(void*)num;
		}
		set
		{
			*(ImpressionData.PriceAccuracy*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_accuracy)) = value;
		}
	}

	/// <summary>
	/// This uses the same raw copy as price_accuracy. Here the width comes from
	/// ImpressionData.PlacementType.
	/// </summary>
	public unsafe ImpressionData.PlacementType placement_type
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placement_type);
			return *(ImpressionData.PlacementType*)(void*)num;
		}
		set
		{
			*(ImpressionData.PlacementType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placement_type)) = value;
		}
	}

	/// <summary>
	/// This follows the same string pattern as the other reference fields. The getter converts on
	/// every read, so repeated reads produce separate managed strings.
	/// </summary>
	public unsafe string variant_id
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variant_id);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variant_id), (IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The order of steps matters. The class pointer must be stored before anything else, because
	/// each later lookup reads it from Il2CppClassPointerStore. If the lookup fails, every handle
	/// below is resolved against an invalid class.
	/// </summary>
	static ImpressionDataJson()
	{
		// The class is located by assembly file name, namespace and type name. All three must
		// match the loaded native metadata exactly.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "ImpressionDataJson");
		// Native static initialisation runs here, before any field handle or constructor is used.
		// This way, instance access never reaches a class whose static state has not been set up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr);
		// Fields are looked up by their native names. Each property depends on its name matching
		// the native field, because a wrong name leaves that property's handle unusable.
		NativeFieldInfoPtr_advertiser_domain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "advertiser_domain");
		NativeFieldInfoPtr_campaign_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "campaign_id");
		NativeFieldInfoPtr_country_code = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "country_code");
		NativeFieldInfoPtr_creative_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "creative_id");
		NativeFieldInfoPtr_currency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "currency");
		NativeFieldInfoPtr_demand_source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "demand_source");
		NativeFieldInfoPtr_impression_depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "impression_depth");
		NativeFieldInfoPtr_impression_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "impression_id");
		NativeFieldInfoPtr_request_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "request_id");
		NativeFieldInfoPtr_net_payout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "net_payout");
		NativeFieldInfoPtr_network_instance_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "network_instance_id");
		NativeFieldInfoPtr_rendering_sdk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "rendering_sdk");
		NativeFieldInfoPtr_rendering_sdk_version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "rendering_sdk_version");
		NativeFieldInfoPtr_price_accuracy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "price_accuracy");
		NativeFieldInfoPtr_placement_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "placement_type");
		NativeFieldInfoPtr_variant_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, "variant_id");
		// The native constructor is found by metadata token rather than by name, so the number has
		// to match the loaded Belverix.FairBid.API assembly exactly; a different build of that
		// assembly can resolve to another method or to none.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr, 100663531);
	}

	/// <summary>
	/// These attributes carry interop scan metadata. Nothing in this class reads them, and they do
	/// not change how the constructor behaves.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2697)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImpressionDataJson()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpressionDataJson>.NativeClassPtr))
	{
		// This receives a pointer to any native exception thrown by the invoked constructor. It
		// starts out zero, meaning no exception has been raised.
		IntPtr exc = default(IntPtr);
		// The argument list is null because the native constructor takes no parameters. The call
		// targets the object just allocated for this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception reported through exc is turned into a managed throw here. This way, a
		// failed native constructor does not leave the caller with a silently half-built object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This adopts an existing native object at the given address, without allocating anything or
	/// running a constructor. The parameterless constructor chains to it, and it is also how a
	/// native object obtained elsewhere can be wrapped.
	/// </summary>
	public ImpressionDataJson(IntPtr pointer)
		: base(pointer)
	{
	}
}
