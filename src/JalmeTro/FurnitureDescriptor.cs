/*
 * Exposes a native runtime object as a managed class, so managed code can read furniture
 * descriptor data and call its methods across the IL2CPP boundary. The static constructor runs
 * first. It finds the native class, runs its static initialization, and stores handles for the
 * native fields and methods in static fields. The public properties and the two methods pass those
 * method handles to il2cpp_runtime_invoke on this object's native pointer, then turn the returned
 * native value into a managed one. The underscore-prefixed properties skip the native methods
 * altogether. They read and write the object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppFurniture = Il2Cppfbs.furniture;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Each instance holds a pointer to one native object and adds no managed state of its own. Every
/// value is read from or written to native memory when it is accessed, so two wrappers around the
/// same pointer see the same data.
/// </summary>
public class FurnitureDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field behind RenderData. The static constructor sets it once, and
	/// _RenderData_k__BackingField turns it into a byte offset through il2cpp_field_get_offset each
	/// time it is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RenderData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DescriptorModifier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsWalkable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MovePattern_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RenderLayer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurnitureType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Action_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShopAttributes_k__BackingField;

	/// <summary>
	/// Unlike its neighbours, this handle points to a plainly named field rather than an
	/// auto-property backing field. It is read and written only through the _childDescriptorId
	/// property near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__childDescriptorId;

	private static readonly IntPtr NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AssetVersion_k__BackingField;

	/// <summary>
	/// Method handles for the native getters and setters. The static constructor looks each one up
	/// by metadata token, and each wrapper below passes its handle to il2cpp_runtime_invoke
	/// together with this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RenderData_Public_get_FurnitureRenderData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RenderData_Private_set_Void_FurnitureRenderData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorModifier_Public_get_IFurnitureDescriptorModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DescriptorModifier_Private_set_Void_IFurnitureDescriptorModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWalkable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsWalkable_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MovePattern_Public_get_MovePattern_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MovePattern_Private_set_Void_MovePattern_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RenderLayer_Public_get_RenderLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RenderLayer_Private_set_Void_RenderLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureType_Public_get_FurnitureType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureType_Private_set_Void_FurnitureType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_FurnitureAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Action_Private_set_Void_FurnitureAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShopAttributes_Private_set_Void_ShopAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColorTags_Public_get_IEnumerable_1_ColorTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChildDescriptorId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasUseAction_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetVersion_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetVersion_Private_set_Void_Int32_0;

	/// <summary>
	/// Handle for the native two-argument constructor. Only the managed constructor taking an id
	/// and a raw descriptor uses it, after a fresh native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_FurnitureDescriptor_0;

	/// <summary>
	/// Handle for the native Update method, used only by the managed Update wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_FurnitureDescriptor_0;

	/// <summary>
	/// Reference-typed property. The getter wraps the native result, and the setter hands the
	/// value's native pointer to the native setter.
	/// </summary>
	public unsafe FurnitureRenderData RenderData
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is there to check, before any native invoke, that
			// this wrapper really holds a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by il2cpp_runtime_invoke with a pointer to any native exception the call
			// threw. It stays zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. The return
			// value is a native object pointer, or zero for null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderData_Public_get_FurnitureRenderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception. It must run before the result is used,
			// because after a native throw the result is not meaningful.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
			// FurnitureRenderData wrapper for the returned pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FurnitureRenderData>(intPtr2) : null;
		}
		// The setter's native counterpart is private, but it can still be reached here because the
		// call goes through its method handle.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. il2cpp_runtime_invoke expects arguments as an
			// array of pointers, one per parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument goes through Il2CppObjectBaseToPtr, not the NotNull variant, so
			// assigning null sends a zero pointer to the native setter instead of throwing here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RenderData_Private_set_Void_FurnitureRenderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Value-typed result. The native invoke returns it boxed, and the getter copies it out of the
	/// box.
	/// </summary>
	public virtual unsafe ItemDescriptorType Type
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the data inside the boxed result, and
			// dereferencing it as ItemDescriptorType copies the value out.
			return *(ItemDescriptorType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the Id by calling the native getter, not by reading the backing field. Any logic in
	/// that getter therefore applies.
	/// </summary>
	public virtual unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged copies the native string into a managed string. A zero pointer
			// becomes null.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// The setter converts a managed string into a new native string before passing it to the
	/// native setter.
	/// </summary>
	public virtual unsafe string Name
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returned as a managed copy, so later changes to the native field do not show up in a
			// string already returned.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native string was made from value just before this call. A null value becomes a
			// zero pointer rather than an empty native string.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same wrapping as RenderData, but the pooled wrapper is requested as the interface type
	/// IFurnitureDescriptorModifier.
	/// </summary>
	public unsafe IFurnitureDescriptorModifier DescriptorModifier
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorModifier_Public_get_IFurnitureDescriptorModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Il2CppObjectPool.Get is asked for the interface type, so the native object is
			// exposed through that interface wrapper rather than through its concrete class.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IFurnitureDescriptorModifier>(intPtr2) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptorModifier_Private_set_Void_IFurnitureDescriptorModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Get-only in managed code, although a native setter handle is resolved. The value can only be
	/// written directly, through _IsWalkable_k__BackingField.
	/// </summary>
	public unsafe bool IsWalkable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWalkable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed. Unboxing and reading it as bool copies out the
			// stored flag.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Enum from the aliased namespace. It is unboxed like any other value type, and the same
	/// pattern serves RenderLayer and FurnitureType below.
	/// </summary>
	public unsafe Il2CppFurniture.MovePattern MovePattern
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovePattern_Public_get_MovePattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The cast to MovePattern assumes the boxed value has the enum's layout. It copies the
			// value without checking its range.
			return *(Il2CppFurniture.MovePattern*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The layer type is written with its full namespace because this file has no alias or using
	/// directive for it.
	/// </summary>
	public unsafe Il2Cppfbs.room.iso.RenderLayer RenderLayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderLayer_Public_get_RenderLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2Cppfbs.room.iso.RenderLayer*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads the type through the native getter. The backing-field property further down reads the
	/// same slot without calling native code.
	/// </summary>
	public unsafe Il2CppFurniture.FurnitureType FurnitureType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureType_Public_get_FurnitureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppFurniture.FurnitureType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reference-typed property. The getter returns null for a zero pointer, and the setter
	/// forwards the value's pointer, with null passed as zero.
	/// </summary>
	public unsafe FurnitureAction Action
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_FurnitureAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null, so callers should check for null before using the
			// action's members.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FurnitureAction>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Action_Private_set_Void_FurnitureAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Get-only. No field handle or setter handle for a rarity exists in this class, so the value
	/// comes only from the native getter.
	/// </summary>
	public virtual unsafe ItemRarity Rarity
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 128384, RefRangeEnd = 128387, XrefRangeStart = 128384, XrefRangeEnd = 128387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed and copied the same way as Type.
			return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Nullable reference property. The setter passes a zero pointer for null, like the other
	/// reference setters.
	/// </summary>
	public virtual unsafe ShopAttributes ShopAttributes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ShopAttributes>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopAttributes_Private_set_Void_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native enumerable wrapped as an IL2CPP-side IEnumerable, not a managed
	/// System.Collections one. Enumerating it calls into native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.item.ColorTag> ColorTags
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 130174, RefRangeEnd = 130176, XrefRangeStart = 130168, XrefRangeEnd = 130174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorTags_Public_get_IEnumerable_1_ColorTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The generic wrapper type has to match the native interface so that the pool hands
			// back a proxy whose methods call into native code correctly.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.item.ColorTag>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Comes from the native getter, so whatever that getter computes from its fields applies. The
	/// raw field value is available separately through _childDescriptorId.
	/// </summary>
	public unsafe string ChildDescriptorId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 130176, RefRangeEnd = 130178, XrefRangeStart = 130176, XrefRangeEnd = 130176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildDescriptorId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Get-only. The value is whatever the native getter returns, unboxed as a bool.
	/// </summary>
	public virtual unsafe bool IsTradable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Get-only flag, returned boxed and read out as a bool.
	/// </summary>
	public unsafe bool HasUseAction
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 130178, RefRangeEnd = 130181, XrefRangeStart = 130178, XrefRangeEnd = 130178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUseAction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The getter returns a managed copy of the native string. The setter replaces the native
	/// string reference.
	/// </summary>
	public virtual unsafe string ThumbnailUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string handling as ThumbnailUrl. Setting null stores a zero pointer in the native
	/// object.
	/// </summary>
	public virtual unsafe string ImageUrl
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Get-only in managed code. The native int comes back boxed and is copied out by unboxing. It
	/// can only be written through _AssetVersion_k__BackingField.
	/// </summary>
	public unsafe int AssetVersion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be set first, because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static FurnitureDescriptor()
	{
		// Looks up the native class by assembly file name, namespace and class name, and stores it
		// in the shared per-type store that il2cpp_object_new and the lookups read.
		Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FurnitureDescriptor");
		// Runs the native class's static initialization before any handle is used, so native
		// statics are ready before the first invoke or field access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr);
		// These names follow the <PropertyName>k__BackingField pattern that auto-properties use
		// for their fields. A lookup only finds the field if the name matches exactly.
		NativeFieldInfoPtr__RenderData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "<RenderData>k__BackingField");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__DescriptorModifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "<DescriptorModifier>k__BackingField");
		NativeFieldInfoPtr__IsWalkable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "<IsWalkable>k__BackingField");
		NativeFieldInfoPtr__MovePattern_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "<MovePattern>k__BackingField");
		NativeFieldInfoPtr__RenderLayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "<RenderLayer>k__BackingField");
		NativeFieldInfoPtr__FurnitureType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "<FurnitureType>k__BackingField");
		NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "<Action>k__BackingField");
		NativeFieldInfoPtr__ShopAttributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "<ShopAttributes>k__BackingField");
		// Plain field name. This is the one field here that is not named after an auto-property.
		NativeFieldInfoPtr__childDescriptorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "_childDescriptorId");
		NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "<ThumbnailUrl>k__BackingField");
		NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "<ImageUrl>k__BackingField");
		NativeFieldInfoPtr__AssetVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, "<AssetVersion>k__BackingField");
		// Methods are found by metadata token rather than by name. Each token has to match the
		// method in the loaded assembly, or the handle will point to the wrong method.
		NativeMethodInfoPtr_get_RenderData_Public_get_FurnitureRenderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665565);
		NativeMethodInfoPtr_set_RenderData_Private_set_Void_FurnitureRenderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665566);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665567);
		NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665568);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665569);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665570);
		NativeMethodInfoPtr_get_DescriptorModifier_Public_get_IFurnitureDescriptorModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665571);
		NativeMethodInfoPtr_set_DescriptorModifier_Private_set_Void_IFurnitureDescriptorModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665572);
		NativeMethodInfoPtr_get_IsWalkable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665573);
		NativeMethodInfoPtr_set_IsWalkable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665574);
		NativeMethodInfoPtr_get_MovePattern_Public_get_MovePattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665575);
		NativeMethodInfoPtr_set_MovePattern_Private_set_Void_MovePattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665576);
		NativeMethodInfoPtr_get_RenderLayer_Public_get_RenderLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665577);
		NativeMethodInfoPtr_set_RenderLayer_Private_set_Void_RenderLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665578);
		NativeMethodInfoPtr_get_FurnitureType_Public_get_FurnitureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665579);
		NativeMethodInfoPtr_set_FurnitureType_Private_set_Void_FurnitureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665580);
		NativeMethodInfoPtr_get_Action_Public_get_FurnitureAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665581);
		NativeMethodInfoPtr_set_Action_Private_set_Void_FurnitureAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665582);
		NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665583);
		NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665584);
		NativeMethodInfoPtr_set_ShopAttributes_Private_set_Void_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665585);
		NativeMethodInfoPtr_get_ColorTags_Public_get_IEnumerable_1_ColorTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665586);
		NativeMethodInfoPtr_get_ChildDescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665587);
		NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665588);
		NativeMethodInfoPtr_get_HasUseAction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665589);
		NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665590);
		NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665591);
		NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665592);
		NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665593);
		NativeMethodInfoPtr_get_AssetVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665594);
		NativeMethodInfoPtr_set_AssetVersion_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665595);
		// The constructor and Update handles are resolved last. Only the two explicit method
		// wrappers below use them.
		NativeMethodInfoPtr__ctor_Public_Void_String_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665596);
		NativeMethodInfoPtr_Update_Public_Void_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr, 100665597);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor with an id and a raw descriptor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 130201, RefRangeEnd = 130203, XrefRangeStart = 130198, XrefRangeEnd = 130201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe FurnitureDescriptor(string id, Il2CppFurniture.FurnitureDescriptor raw)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureDescriptor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two-slot argument array: slot 0 holds the native id string, slot 1 holds the address of
		// the raw descriptor's data.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
		// raw is passed as a boxed value. Unboxing gives the address of its data, which is how a
		// value-type argument is passed to il2cpp_runtime_invoke, and a null raw throws here
		// before any native call.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(raw));
		// Runs the native constructor on the object just allocated. If it throws, the next line
		// raises the exception and the managed wrapper may be left holding a half-built object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_FurnitureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a raw descriptor to the native Update method of this object. Any changes are made
	/// in native code, and the managed properties see them the next time they are read.
	/// </summary>
	[CachedScanResults(RefRangeStart = 130323, RefRangeEnd = 130324, XrefRangeStart = 130203, XrefRangeEnd = 130323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Update(Il2CppFurniture.FurnitureDescriptor raw)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(raw));
		// On a native throw, exc is set and the next line raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_FurnitureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything. The pool uses
	/// it for pointers it returns, and the other constructor chains into it after allocation.
	/// </summary>
	public FurnitureDescriptor(IntPtr pointer)
		: base(pointer)
	{

	}

	/// <summary>
	/// Direct access to the native backing field of RenderData. It skips the native getter and
	/// setter and any logic they contain.
	/// </summary>
	public unsafe FurnitureRenderData _RenderData_k__BackingField
	{
		get
		{
			// Field address = object address + field offset. For example, an object at B with the
			// field at offset 0x18 gives B + 0x18. The offset is asked for again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderData_k__BackingField));
			// The field stores an object reference, so the slot holds a native pointer, or zero
			// for null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FurnitureRenderData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference. A plain pointer store could let it free or move
			// the object without noticing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the Id field directly. This is the only way to change Id from managed code,
	/// because the Id property has no setter.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			// The slot holds a native string pointer, which is copied into a managed string. A
			// zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value, and its pointer is stored through the
			// write barrier because strings are references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind Name, bypassing the native setter that the Name property
	/// uses.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the modifier reference. The pool is asked for the interface type, the same as
	/// in DescriptorModifier.
	/// </summary>
	public unsafe IFurnitureDescriptorModifier _DescriptorModifier_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorModifier_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null. Otherwise the pool supplies an interface-typed wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IFurnitureDescriptorModifier>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used because the field holds a reference. Null is stored as
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorModifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the walkable flag, which the IsWalkable property can only read.
	/// </summary>
	public unsafe bool _IsWalkable_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWalkable_k__BackingField));
			// Reads the single byte at the field's address as a bool.
			return *(bool*)(void*)intPtr;
		}
		// Writes one byte, 1 for true and 0 for false. No write barrier is needed because the
		// field holds no reference.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWalkable_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The enum is stored inline in the object, so reads and writes copy the value at the field's
	/// address directly.
	/// </summary>
	public unsafe Il2CppFurniture.MovePattern _MovePattern_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MovePattern_k__BackingField));
			return *(Il2CppFurniture.MovePattern*)(void*)intPtr;
		}
		// A plain store with no barrier, since an enum value holds no reference. Any value, even
		// one outside the enum's named members, is written as is.
		set
		{
			*(Il2CppFurniture.MovePattern*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MovePattern_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same inline handling as _MovePattern_k__BackingField, for the layer enum.
	/// </summary>
	public unsafe Il2Cppfbs.room.iso.RenderLayer _RenderLayer_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderLayer_k__BackingField));
			return *(Il2Cppfbs.room.iso.RenderLayer*)(void*)intPtr;
		}
		set
		{
			*(Il2Cppfbs.room.iso.RenderLayer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderLayer_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same inline handling, for the furniture type enum.
	/// </summary>
	public unsafe Il2CppFurniture.FurnitureType _FurnitureType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureType_k__BackingField));
			return *(Il2CppFurniture.FurnitureType*)(void*)intPtr;
		}
		set
		{
			*(Il2CppFurniture.FurnitureType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the action reference. The getter wraps it through the pool, and the setter
	/// goes through the write barrier.
	/// </summary>
	public unsafe FurnitureAction _Action_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null, the same as in the Action property.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FurnitureAction>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the shop attributes reference. It follows the same pattern as
	/// _Action_k__BackingField.
	/// </summary>
	public unsafe ShopAttributes _ShopAttributes_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopAttributes_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ShopAttributes>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value's native pointer, or zero for null, is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopAttributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the field that stores the child descriptor id. Unlike ChildDescriptorId, it
	/// calls no native getter.
	/// </summary>
	public unsafe string _childDescriptorId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childDescriptorId));
			// Copies the native string into a managed string. A zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly created native string through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childDescriptorId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the thumbnail string field, skipping the native setter that ThumbnailUrl
	/// calls.
	/// </summary>
	public unsafe string _ThumbnailUrl_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the image string field, skipping the native setter that ImageUrl calls.
	/// </summary>
	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is stored inline. This is the only managed way to write AssetVersion.
	/// </summary>
	public unsafe int _AssetVersion_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetVersion_k__BackingField));
			// Reads four bytes at the field's address as an int.
			return *(int*)(void*)intPtr;
		}
		// A plain four-byte store with no barrier, since an int holds no reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetVersion_k__BackingField)) = value;
		}
	}
}
