/*
 * Exposes a native IL2CPP CurrencyDescriptor object to managed C#. Each property, constructor and
 * Update call forwards to a native method through il2cpp_runtime_invoke, then converts the result
 * back into a managed enum, bool, string or wrapper. The static constructor runs before any member
 * is used, as C# guarantees. It finds the native class and caches one handle per backing field and
 * one handle per native method, and every instance member reads these handles without changing
 * them. Native exceptions come back through an out pointer and are rethrown as managed exceptions
 * after each call. The _…_k__BackingField properties skip the native accessors and read or write
 * the object's memory at the field offset.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Adds no instance fields of its own. Every instance member goes through the native pointer held
/// by the base class, so all data lives in the native object and wrappers around the same pointer
/// see the same values.
/// </summary>
public class CurrencyDescriptor : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles for the eleven backing fields. The static constructor sets each one once,
    /// by looking the field up under its exact native name. The _…_k__BackingField accessors turn
    /// these handles into byte offsets inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Rarity_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GameItemType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsAccountBound_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PackUrl_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ImageUrl_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BlindBoxId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ExpiresAt_k__BackingField;

    /// <summary>
    /// Method-info handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. A handle picks one exact native method, so each wrapper below must
    /// use the handle whose signature matches the argument array it builds.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0;

    private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0;

    private static readonly nint NativeMethodInfoPtr_set_Rarity_Private_set_Void_ItemRarity_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_GameItemType_Public_get_GameItemType_0;

    private static readonly nint NativeMethodInfoPtr_set_GameItemType_Private_set_Void_GameItemType_0;

    private static readonly nint NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsAccountBound_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_PackUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_PackUrl_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_RegularUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_BlindBoxId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_BlindBoxId_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ExpiresAt_Public_get_Nullable_1_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_set_ExpiresAt_Private_set_Void_Nullable_1_DateTime_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_CustomCurrencyDescriptor_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CurrencyType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_CustomCurrencyDescriptor_0;

    private static readonly nint NativeMethodInfoPtr_get_IsBlindBoxSpin_Public_get_Boolean_0;
    public virtual unsafe ItemDescriptorType Type
    {
		// Same call shape as every wrapper below: check the instance, invoke with a null argument
		// array, raise any native exception, then convert the returned pointer.
		[CallerCount(0)]
		get
		{
			// The result is thrown away. This call only checks that the wrapper still points at a
			// native object before any native work starts. The same conversion is repeated as the
			// instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes the native exception object's pointer here. It stays zero when
			// the call completes normally.
			nint exc = default(nint);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the unbox. When the native call throws, the returned pointer is not
			// a valid boxed value, so the managed exception has to be raised first.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke boxes value-type results, so the enum is read through the
			// unboxed data pointer. The dereference copies the value out of the box.
			return *(ItemDescriptorType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads rarity through the native getter, not from memory. The result is whatever that getter
	/// returns, whereas _Rarity_k__BackingField reads the stored field directly.
	/// </summary>
	public virtual unsafe ItemRarity Rarity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Same boxed-enum path as Type, using the rarity getter handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// For a string result the returned pointer is the native string itself, not a box, so
			// no unbox step is needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native characters into a new managed string; a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe string Name
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Uses the Name getter handle; the conversion is the same as for Id.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke takes an array of argument pointers. One slot holds the single
			// string, and stackalloc keeps that slot on this frame only for the length of the
			// call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			// A reference argument goes in as the native object pointer itself. The managed string
			// is first copied into a new native string, and that string's pointer fills the slot.
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// The return value is ignored because the native setter returns nothing; only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native getter's result comes back boxed, like the other enums. The type is the one from
	/// the Il2Cppfbs.item namespace.
	/// </summary>
	public unsafe Il2Cppfbs.item.GameItemType GameItemType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameItemType_Public_get_GameItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the enum out of the box through a pointer of the matching type. Using a
			// different enum type here would read the wrong width.
			return *(Il2Cppfbs.item.GameItemType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns a managed wrapper for the native ShopAttributes object, or null.
	/// </summary>
	public virtual unsafe ShopAttributes ShopAttributes
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint nativeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native pointer, which may be one it already holds rather than a new
			// instance.
			return nativeObject == 0 ? null : Il2CppObjectPool.Get<ShopAttributes>(nativeObject);
		}
	}

	/// <summary>
	/// Reads and writes the description through the native accessor pair, so the native setter, not
	/// this wrapper, decides how the stored value is handled.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same string path as Id: the returned pointer is the native string, converted on the
			// next lines.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot; the managed value is copied into a new native string before the
			// call, as in the Name setter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Boolean result produced by the native getter; no backing field for it is resolved here.
	/// </summary>
	public unsafe bool IsLocal
	{
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Booleans are boxed too. Reading through bool* takes the one byte the runtime stores
			// for the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Boolean result of the native getter; the conversion matches IsLocal.
	/// </summary>
	public virtual unsafe bool IsTradable
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 123541, RefRangeEnd = 123545, XrefRangeStart = 123541, XrefRangeEnd = 123541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads through the native getter. _IsAccountBound_k__BackingField reads the stored byte
	/// directly without running it.
	/// </summary>
	public unsafe bool IsAccountBound
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the boolean out of the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Getter and setter both go through native accessors. Writing _PackUrl_k__BackingField instead
	/// skips the native setter.
	/// </summary>
	public unsafe string PackUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123545, XrefRangeEnd = 123546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holding the new native string, as in the other string setters.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PackUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper: the native class resolves only a getter handle for it.
	/// </summary>
	public unsafe string RegularUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same string path as Id, using the RegularUrl getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegularUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Image URL read and written through the native accessors; the setter converts its string
	/// argument like Name.
	/// </summary>
	public virtual unsafe string ImageUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot; the new native string is the only argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Thumbnail URL through the native accessor pair, with the same string conversion as ImageUrl.
	/// </summary>
	public virtual unsafe string ThumbnailUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the converted string, passed by pointer value as for other reference
			// arguments.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String id read and written through the native accessors. IsBlindBoxSpin is a separate native
	/// getter; its result is not computed in this wrapper.
	/// </summary>
	public unsafe string BlindBoxId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlindBoxId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the converted string, as in the other string setters.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlindBoxId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The nullable date is a value type, so it crosses the boundary as a boxed object in both
	/// directions.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> ExpiresAt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresAt_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is wrapped as it is, without unboxing here, so the returned wrapper
			// refers to the box the runtime produced.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 123546, RefRangeEnd = 123548, XrefRangeStart = 123546, XrefRangeEnd = 123546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value-type argument is passed as a pointer to its data, so the wrapper's box is
			// unboxed into the slot. value must wrap a native object because the NotNull
			// conversion is used.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExpiresAt_Private_set_Void_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Two-step construction. The chained this(...) allocates an uninitialised native object and
	/// binds this wrapper to it, then the body runs the native constructor on that object with
	/// descriptorId and raw.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 123551, RefRangeEnd = 123555, XrefRangeStart = 123548, XrefRangeEnd = 123551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurrencyDescriptor(string descriptorId, Il2Cppfbs.item.CustomCurrencyDescriptor raw)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots in parameter order: slot 0 holds the native copy of descriptorId, slot 1 holds
		// a pointer to raw's unboxed struct data.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
		// raw is a boxed value type, so its data pointer, not its object pointer, is what the
		// native constructor receives. raw itself must not be null.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(raw));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_CustomCurrencyDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native constructor throws, the exception leaves this constructor, so the caller
		// never receives the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and runs the native constructor that takes a GameItem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123563, XrefRangeEnd = 123569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurrencyDescriptor(GameItem gameItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Applies new raw data to an existing descriptor through the native Update method. raw is
	/// passed as a pointer to its unboxed struct data, the same form the two-argument constructor
	/// uses, so both paths receive the same representation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123604, RefRangeEnd = 123605, XrefRangeStart = 123569, XrefRangeEnd = 123604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update(Il2Cppfbs.item.CustomCurrencyDescriptor raw)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(raw));
		// The instance pointer is this descriptor; the one argument slot carries raw's data
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_CustomCurrencyDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Boolean computed by the native getter, with no backing field resolved for it here.
	/// </summary>
	public unsafe bool IsBlindBoxSpin
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 123606, RefRangeEnd = 123609, XrefRangeStart = 123605, XrefRangeEnd = 123606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBlindBoxSpin_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the boolean out of the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer is looked up and the class
	/// initialised before any field or method is resolved against it. Each lookup ties a managed
	/// member to native metadata by exact name or token.
	/// </summary>
	static CurrencyDescriptor()
	{
		// Stores the class pointer in Il2CppClassPointerStore, where il2cpp_object_new in the
		// constructors reads it, along with any other code that looks up this type by generic
		// parameter.
		Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CurrencyDescriptor");
		// Runs the native class's static initialisation before any instance is created or any
		// member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr);
		// Backing fields are found by their exact native names, angle brackets included. A name
		// that does not match leaves that handle unusable for the offset lookups below.
		NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, "<Rarity>k__BackingField");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__GameItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, "<GameItemType>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__IsAccountBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, "<IsAccountBound>k__BackingField");
		NativeFieldInfoPtr__PackUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, "<PackUrl>k__BackingField");
		NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, "<ImageUrl>k__BackingField");
		NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, "<ThumbnailUrl>k__BackingField");
		NativeFieldInfoPtr__BlindBoxId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, "<BlindBoxId>k__BackingField");
		NativeFieldInfoPtr__ExpiresAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, "<ExpiresAt>k__BackingField");
		// Methods are resolved by token instead of by name, which tells apart getters, setters and
		// constructors that share a name.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664693);
		NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_set_Rarity_Private_set_Void_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664697);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664698);
		NativeMethodInfoPtr_get_GameItemType_Public_get_GameItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664699);
		NativeMethodInfoPtr_set_GameItemType_Private_set_Void_GameItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664700);
		NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664701);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664702);
		NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664703);
		NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664706);
		NativeMethodInfoPtr_set_IsAccountBound_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664707);
		NativeMethodInfoPtr_get_PackUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664708);
		NativeMethodInfoPtr_set_PackUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664709);
		NativeMethodInfoPtr_get_RegularUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664710);
		NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664711);
		NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664712);
		NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664713);
		NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664714);
		NativeMethodInfoPtr_get_BlindBoxId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664715);
		NativeMethodInfoPtr_set_BlindBoxId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664716);
		NativeMethodInfoPtr_get_ExpiresAt_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664717);
		NativeMethodInfoPtr_set_ExpiresAt_Private_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664718);
		NativeMethodInfoPtr__ctor_Public_Void_String_CustomCurrencyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664719);
		NativeMethodInfoPtr__ctor_Public_Void_CurrencyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664720);
		NativeMethodInfoPtr__ctor_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664721);
		NativeMethodInfoPtr_Update_Public_Void_CustomCurrencyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664722);
		NativeMethodInfoPtr_get_IsBlindBoxSpin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyDescriptor>.NativeClassPtr, 100664723);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The two allocating
	/// constructors chain here after il2cpp_object_new, and code holding a native pointer uses this
	/// form to get a wrapper.
	/// </summary>
	public CurrencyDescriptor(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ItemRarity _Rarity_k__BackingField
	{
		get
		{
			// Field address is the object start plus the runtime's field offset. For example, an
			// object at 0x1000 with offset 0x18 puts the field at 0x1018. The offset counts from
			// the object start, so it is added to the raw object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField));
			// Reads the enum straight from memory; no native getter runs.
			return *(ItemRarity*)(void*)intPtr;
		}
		set
		{
			// Writes the enum in place. No write barrier is needed because a value type holds no
			// reference for the garbage collector to track.
			nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField);
			*(ItemRarity*)(void*)native = value;
		}
	}

	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field slot holds a native string pointer. It is read first, then copied into a
			// managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector records the new string reference stored in
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Same string read as _Id_k__BackingField, at the Name field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// New native string stored under the write barrier; the native Name setter is not
			// called.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2Cppfbs.item.GameItemType _GameItemType_k__BackingField
	{
		get
		{
			// Reads the stored enum directly at its offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameItemType_k__BackingField));
			return *(Il2Cppfbs.item.GameItemType*)(void*)intPtr;
		}
		set
		{
			// Writes the enum in place with no barrier, like the rarity field.
			nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameItemType_k__BackingField);
			*(Il2Cppfbs.item.GameItemType*)(void*)native = value;
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			// Reads the stored description pointer and converts it to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a new native string under the write barrier, bypassing the native Description
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsAccountBound_k__BackingField
	{
		get
		{
			// Reads the single stored byte as a bool.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Writes one byte at the field address; no barrier is needed for a value type.
			byte* native = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField);
			*(bool*)native = value;
		}
	}

	public unsafe string _PackUrl_k__BackingField
	{
		get
		{
			// Reads the stored pack URL string directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores under the write barrier without running the native PackUrl setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			// Reads the stored image URL string directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores under the write barrier without running the native ImageUrl setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ThumbnailUrl_k__BackingField
	{
		get
		{
			// Reads the stored thumbnail URL string directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores under the write barrier without running the native ThumbnailUrl setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _BlindBoxId_k__BackingField
	{
		get
		{
			// Reads the stored blind-box id string directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlindBoxId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores under the write barrier without running the native BlindBoxId setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlindBoxId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only. To change the stored date, the ExpiresAt setter is the available path.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _ExpiresAt_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresAt_k__BackingField));
			// Boxes a copy of the nullable's bytes from the field into a new native object and
			// wraps it. Changes made through the returned wrapper therefore do not reach this
			// field.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr));
		}
	}
}
