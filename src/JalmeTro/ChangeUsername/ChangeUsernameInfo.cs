/*
 * Wraps a native IL2CPP object that holds a reserved username, the time it is held until, and two
 * currency-cost descriptors, so managed code can read and set them. The static constructor
 * resolves the native class, its four backing fields and five methods once. After that, each
 * public getter calls the matching native getter through il2cpp_runtime_invoke and converts the
 * result. The underscore-named properties skip those getters and read or write the backing fields
 * directly at their runtime offsets. The constructor first allocates a blank native instance and
 * then runs the native constructor on it, passing a response struct and a descriptor provider.
 */
using System;
using Il2Cppfbs.networking.socket.user;
using JalmeTro.Descriptors;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.ChangeUsername;

public class ChangeUsernameInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles. The byte offset is not cached: it is fetched with
	/// il2cpp_field_get_offset on every access to the backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ReservedUsername_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ReservedUsernameUntil_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NextChangePrice_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FullChangePrice_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ReservedUsername_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReservedUsernameUntil_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextChangePrice_Public_get_CurrencyCostDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FullChangePrice_Public_get_CurrencyCostDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetChangeUsernameInfoResponse_ICachedDescriptorProvider_0;

	public unsafe string ReservedUsername
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives any exception object the native call raises. It stays zero on success, so
			// RaiseExceptionIfNecessary throws only after a native failure.
			IntPtr ptr2 = IntPtr.Zero;
			// A null argument array, because the native getter takes no parameters.
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReservedUsername_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Il2CppSystem.DateTime ReservedUsernameUntil
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr2 = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReservedUsernameUntil_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The runtime returns value-type results boxed, so the DateTime struct is copied out
			// of the unboxed data.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe CurrencyCostDescriptor NextChangePrice
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr2 = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextChangePrice_Public_get_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// A zero pointer means the native getter returned null. Any other pointer is turned
			// into a managed wrapper by Il2CppObjectPool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CurrencyCostDescriptor>(intPtr) : null;
		}
	}

	public unsafe CurrencyCostDescriptor FullChangePrice
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr2 = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullChangePrice_Public_get_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// Same null handling as NextChangePrice: only a non-zero native result gets a managed
			// wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CurrencyCostDescriptor>(intPtr) : null;
		}
	}

	static ChangeUsernameInfo()
	{
		// The class must be resolved first, because every field and method lookup below needs its
		// pointer. il2cpp_runtime_class_init then runs the native static initialization before any
		// member is used.
		Il2CppClassPointerStore<ChangeUsernameInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.ChangeUsername", "ChangeUsernameInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeUsernameInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ReservedUsername_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeUsernameInfo>.NativeClassPtr, "<ReservedUsername>k__BackingField");
		NativeFieldInfoPtr__ReservedUsernameUntil_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeUsernameInfo>.NativeClassPtr, "<ReservedUsernameUntil>k__BackingField");
		NativeFieldInfoPtr__NextChangePrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeUsernameInfo>.NativeClassPtr, "<NextChangePrice>k__BackingField");
		NativeFieldInfoPtr__FullChangePrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeUsernameInfo>.NativeClassPtr, "<FullChangePrice>k__BackingField");
		NativeMethodInfoPtr_get_ReservedUsername_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeUsernameInfo>.NativeClassPtr, 100673919);
		NativeMethodInfoPtr_get_ReservedUsernameUntil_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeUsernameInfo>.NativeClassPtr, 100673920);
		NativeMethodInfoPtr_get_NextChangePrice_Public_get_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeUsernameInfo>.NativeClassPtr, 100673921);
		NativeMethodInfoPtr_get_FullChangePrice_Public_get_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeUsernameInfo>.NativeClassPtr, 100673922);
		NativeMethodInfoPtr__ctor_Public_Void_GetChangeUsernameInfoResponse_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeUsernameInfo>.NativeClassPtr, 100673923);
	}

	/// <summary>
	/// Two-step construction: the this(...) call allocates an empty native object and wraps it, and
	/// the body then runs the native constructor on that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213749, RefRangeEnd = 213750, XrefRangeStart = 213722, XrefRangeEnd = 213749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeUsernameInfo(GetChangeUsernameInfoResponse fbs, ICachedDescriptorProvider descriptorProvider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeUsernameInfo>.NativeClassPtr))
	{
		IntPtr ptr2 = IntPtr.Zero;
		// The argument order must match the native signature. fbs is a value type, so its unboxed
		// data address is passed. descriptorProvider goes through Il2CppObjectBaseToPtr, which
		// accepts null and then passes zero.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs)),
			IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider)
		};
		// The native constructor fills the already allocated object, so a native exception leaves
		// this wrapper around a partly set-up instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetChangeUsernameInfoResponse_ICachedDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ChangeUsernameInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _ReservedUsername_k__BackingField
	{
		get
		{
			// Field address = native object base + the field's runtime offset. The pointer stored
			// there is a native string, which is converted to a managed one.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReservedUsername_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier, so the collector sees
			// the updated reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReservedUsername_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// DateTime is a struct stored inline in the object, so it is copied straight to and from the
	/// field address, with no conversion and no write barrier.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _ReservedUsernameUntil_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReservedUsernameUntil_k__BackingField));
			return *(Il2CppSystem.DateTime*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReservedUsernameUntil_k__BackingField)) = value;
		}
	}

	public unsafe CurrencyCostDescriptor _NextChangePrice_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextChangePrice_k__BackingField));
			// Reads the object pointer stored in the field. Zero means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CurrencyCostDescriptor>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// field. The write barrier covers the reference store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextChangePrice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CurrencyCostDescriptor _FullChangePrice_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullChangePrice_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CurrencyCostDescriptor>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same store path as _NextChangePrice_k__BackingField: null clears the field, and
			// other values are stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullChangePrice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
