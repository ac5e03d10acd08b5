/*
 * Wraps a native IL2CPP object that pairs a currency cost with a currency descriptor, so managed
 * code can build, read and query it. The static constructor resolves the native class, two field
 * handles and the method handles once, before any member is used. Each getter, constructor and
 * string method then passes this object's native pointer, plus any arguments, to
 * il2cpp_runtime_invoke. A native exception comes back through the out pointer and is rethrown as
 * Il2CppException. Returned object pointers become pooled managed wrappers, with a zero pointer
 * becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class CurrencyCostDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles that are turned into byte offsets inside the native object by the
	/// backing-field accessors below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Cost_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Descriptor_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_get_CurrencyDescriptor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CurrencyCost_CurrencyDescriptor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_MultipliedBy_Public_CurrencyCostDescriptor_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DisplayName_Public_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_NotEnoughString_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_DoYouWantToBuyMoreString_Public_String_0;

	public unsafe CurrencyCost Cost
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter with no argument array, so the result is whatever the native
			// property returns, not a direct field read.
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Il2CppObjectPool maps the native pointer to a managed CurrencyCost wrapper; a zero
			// pointer is returned as null instead.
			return (retval == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(retval);
		}
	}

	public unsafe CurrencyDescriptor Descriptor
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_get_CurrencyDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return (retval == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyDescriptor>(retval);
		}
	}

	public unsafe CurrencyCost _Cost_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference straight from object memory at the field's offset, bypassing the
			// native getter; the offset is looked up again on every access.
			IntPtr num = *(IntPtr*)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CurrencyDescriptor _Descriptor_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same direct memory read as the cost field, using the descriptor field's offset.
			IntPtr num = *(IntPtr*)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyDescriptor>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also goes through the write barrier; the value is converted with the conversion that
			// takes no NotNull check, unlike the one used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(80)]
	[CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurrencyCostDescriptor(CurrencyCost cost, CurrencyDescriptor descriptor)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr))
	{
		// Argument block of two pointer slots, filled in the native constructor's parameter order:
		// cost first, then descriptor.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cost);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		// Exceptions from the native constructor are rethrown after allocation, leaving the
		// allocated native object unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CurrencyCost_CurrencyDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145301, XrefRangeEnd = 145321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurrencyCostDescriptor(GameItem item)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr))
	{
		// One slot holds the native pointer of the item, the constructor's only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145422, RefRangeEnd = 145424, XrefRangeStart = 145413, XrefRangeEnd = 145422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string NotEnoughString()
	{
		IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotEnoughString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Converts the returned native string to a managed string.
		return IL2CPP.Il2CppStringToManaged(retval);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145433, RefRangeEnd = 145434, XrefRangeStart = 145424, XrefRangeEnd = 145433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string DoYouWantToBuyMoreString()
	{
		// Same call pattern as NotEnoughString, with no arguments, through a different method
		// handle.
		IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoYouWantToBuyMoreString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return IL2CPP.Il2CppStringToManaged(retval);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public CurrencyCostDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	static CurrencyCostDescriptor()
	{
		// The class pointer must be resolved first, since every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CurrencyCostDescriptor");
		// Runs the native class initializer before field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr);
		// Fields are found by their compiler-generated backing-field names, which must match the
		// native class exactly.
		NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr, "<Cost>k__BackingField");
		NativeFieldInfoPtr__Descriptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr, "<Descriptor>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the token matching the native method.
		NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr, 100666905);
		NativeMethodInfoPtr_get_Descriptor_Public_get_CurrencyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr, 100666906);
		NativeMethodInfoPtr__ctor_Public_Void_CurrencyCost_CurrencyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr, 100666907);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr, 100666908);
		NativeMethodInfoPtr_MultipliedBy_Public_CurrencyCostDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr, 100666909);
		NativeMethodInfoPtr_DisplayName_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr, 100666910);
		NativeMethodInfoPtr_NotEnoughString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr, 100666911);
		NativeMethodInfoPtr_DoYouWantToBuyMoreString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostDescriptor>.NativeClassPtr, 100666912);
	}
}
