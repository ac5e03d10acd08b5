/*
 * Wraps a native MyListing object from the game's Highrise assembly so managed code can read and
 * change it. The static constructor resolves the native class once, along with its six
 * auto-property backing fields and its method handles, and every member below depends on those
 * handles. The public properties call the native getters through il2cpp_runtime_invoke and convert
 * each result to a managed value. The underscore-named properties instead read or write the
 * backing fields directly at their native offsets, skipping the getters. An instance either wraps
 * an existing native pointer or is allocated natively and built from a nullable
 * Il2Cppfbs.shop.MyListing value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace JalmeTro;
public class MyListing : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native backing fields, set by the static constructor; each underscore
	/// property turns its handle into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Price_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoldAt_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExpiresAt_k__BackingField;

	/// <summary>
	/// Handles to the native methods, found by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_MyListingStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_SoldAt_Public_get_Nullable_1_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_MyListing_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_CurrencyCost_GameItem_MyListingStatus_Nullable_1_DateTime_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_WithStatus_Public_MyListing_MyListingStatus_0;

	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows any exception the native getter raised as a managed Il2CppException before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe CurrencyCost Price
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = result;
			// A zero pointer means the native property is null, so null is returned; otherwise the
			// pool supplies a wrapper for that pointer.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<CurrencyCost>(objectPtr) : null;
		}
	}

	public unsafe GameItem Item
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = result;
			// Same null handling as Price: a zero pointer becomes null, anything else becomes a
			// pooled GameItem wrapper.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameItem>(objectPtr) : null;
		}
	}

	public unsafe Il2Cppfbs.shop.MyListingStatus Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_MyListingStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the box is unboxed and the enum value is
			// copied out of it.
			return *(Il2Cppfbs.shop.MyListingStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> SoldAt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoldAt_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer goes to the Nullable wrapper as it is, with no unboxing, unlike
			// Status and ExpiresAt.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(result);
		}
	}

	public unsafe Il2CppSystem.DateTime ExpiresAt
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy as Status; the DateTime returned is a copy, so changing it
			// leaves the listing untouched.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native MyListing through the pointer constructor, then runs the native
	/// constructor on it with fbs as its only argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 530886, RefRangeEnd = 530888, XrefRangeStart = 530817, XrefRangeEnd = 530886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MyListing(Il2CppSystem.Nullable<Il2Cppfbs.shop.MyListing> fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyListing>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array: a value-type argument is passed as a pointer to its data, so
		// the slot holds the unboxed address of fbs rather than the box itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_MyListing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above also goes through this one via this(...).
	/// </summary>
	public MyListing(IntPtr pointer)
		: base(pointer)
	{
	}

	static MyListing()
	{
		// The class pointer has to be resolved first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<MyListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "MyListing");
		// Runs the native static initializer before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyListing>.NativeClassPtr);
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyListing>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyListing>.NativeClassPtr, "<Price>k__BackingField");
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyListing>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyListing>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__SoldAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyListing>.NativeClassPtr, "<SoldAt>k__BackingField");
		NativeFieldInfoPtr__ExpiresAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyListing>.NativeClassPtr, "<ExpiresAt>k__BackingField");
		// Method handles are found by metadata token, not by name, so each token has to match the
		// loaded Highrise.dll.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_get_Status_Public_get_MyListingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_get_SoldAt_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100663585);
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_MyListing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr__ctor_Public_Void_String_CurrencyCost_GameItem_MyListingStatus_Nullable_1_DateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100663587);
		NativeMethodInfoPtr_WithStatus_Public_MyListing_MyListingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100663588);
	}

	/// <summary>
	/// Reads the Id backing field straight from object memory at its native offset, bypassing
	/// get_Id.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CurrencyCost _Price_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<CurrencyCost>(fieldValue) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, not the NotNull variant, is used here, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameItem _Item_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<GameItem>(fieldValue) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as Price; a null GameItem clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cppfbs.shop.MyListingStatus _Status_k__BackingField
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			// The enum is stored inline in the object, so reads and writes are plain dereferences
			// with no write barrier.
			return *(Il2Cppfbs.shop.MyListingStatus*)ptr;
		}
		set
		{
			*(Il2Cppfbs.shop.MyListingStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _SoldAt_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoldAt_k__BackingField));
			// The Nullable struct is stored inline; il2cpp_value_box copies it into a new box, so
			// the returned wrapper is a snapshot and later changes to the field do not reach it.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, ptr));
		}
	}

	public unsafe Il2CppSystem.DateTime _ExpiresAt_k__BackingField
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresAt_k__BackingField));
			// DateTime is a value type stored inline, so reads and writes copy it directly at the
			// field offset.
			return *(Il2CppSystem.DateTime*)ptr;
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresAt_k__BackingField)) = value;
		}
	}
}
