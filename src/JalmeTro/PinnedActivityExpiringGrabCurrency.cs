/*
 * Exposes a native IL2CPP object's LastUpdatedAt and ExpiresAt timestamps and its Cost to managed
 * code, and lets managed code create one from an activity value. The static constructor binds the
 * native class and resolves field and method handles that every property body here relies on. The
 * public properties call native getters, and a setter for Cost, through il2cpp_runtime_invoke. The
 * underscore-prefixed properties access backing-field memory directly. DateTime values come back
 * as copies of a struct, while Cost is a reference that maps to a pooled wrapper or to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class PinnedActivityExpiringGrabCurrency : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the LastUpdatedAt backing field; its offset is queried again on every
	/// direct access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LastUpdatedAt_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExpiresAt_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Cost_k__BackingField;

	/// <summary>
	/// Method handles filled by token in the static constructor; the property bodies pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LastUpdatedAt_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_LastUpdatedAt_Private_set_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_ExpiresAt_Private_set_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_set_Cost_Private_set_Void_CurrencyCostDescriptor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityExpiringGrabCurrency_0;

	public unsafe Il2CppSystem.DateTime LastUpdatedAt
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the conversion is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The DateTime comes back boxed, because the runtime invoke returns an object pointer
			// even for a struct result.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastUpdatedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the struct's data address, and dereferencing copies the whole
			// DateTime, so later changes to the native object do not alter the returned value.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.DateTime ExpiresAt
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Same pattern as LastUpdatedAt but with the ExpiresAt getter handle; the exception
			// check must precede the unbox.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe CurrencyCostDescriptor Cost
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native getter returns a zero pointer; otherwise the pool returns the
			// managed wrapper for the native CurrencyCostDescriptor object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCostDescriptor>(intPtr);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Single-argument array holding value's native pointer; because the non-NotNull
			// conversion is used, null becomes a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cost_Private_set_Void_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Raises any exception the native setter threw; nothing is undone on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates the native object first and binds it through the pointer constructor, then invokes
	/// the native constructor with activity.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173722, RefRangeEnd = 173723, XrefRangeStart = 173702, XrefRangeEnd = 173722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PinnedActivityExpiringGrabCurrency(Il2Cppfbs.user.PinnedActivityExpiringGrabCurrency activity)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr))
	{
		nint exc = default(nint);
		// activity is passed as its unboxed data pointer, matching how il2cpp_runtime_invoke takes
		// struct parameters.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(activity));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityExpiringGrabCurrency_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native constructor failure leaves this wrapper bound to an object that was allocated
		// but not fully constructed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor; the constructor above
	/// chains to it.
	/// </summary>
	public PinnedActivityExpiringGrabCurrency(nint pointer)
		: base(pointer)
	{
	}

	static PinnedActivityExpiringGrabCurrency()
	{
		// Resolves the native class by assembly, namespace and class name; every later lookup in
		// this constructor uses the stored pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PinnedActivityExpiringGrabCurrency");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr);
		// These string names must match the native backing fields exactly.
		NativeFieldInfoPtr__LastUpdatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, "<LastUpdatedAt>k__BackingField");
		NativeFieldInfoPtr__ExpiresAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, "<ExpiresAt>k__BackingField");
		NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, "<Cost>k__BackingField");
		// Tokens must match the native accessor and constructor methods.
		NativeMethodInfoPtr_get_LastUpdatedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, 100670210);
		NativeMethodInfoPtr_set_LastUpdatedAt_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, 100670211);
		NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, 100670212);
		NativeMethodInfoPtr_set_ExpiresAt_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, 100670213);
		NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, 100670214);
		NativeMethodInfoPtr_set_Cost_Private_set_Void_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, 100670215);
		NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityExpiringGrabCurrency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, 100670216);
	}

	public unsafe Il2CppSystem.DateTime _LastUpdatedAt_k__BackingField
	{
		get
		{
			// Reads the DateTime struct in place at object address plus offset, with no native
			// getter involved.
			return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUpdatedAt_k__BackingField));
		}
		// Writes the struct in place with a plain store, with no write barrier, unlike the Cost
		// setter.
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUpdatedAt_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.DateTime _ExpiresAt_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresAt_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresAt_k__BackingField)) = value;
		}
	}

	public unsafe CurrencyCostDescriptor _Cost_k__BackingField
	{
		get
		{
			// Loads the raw object pointer stored in the field.
			IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCostDescriptor>(value);
		}
		set
		{
			// The object pointer is fetched once and used both as the owner and as the base of the
			// field address passed to the write barrier.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field keeps the garbage collector informed of
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
