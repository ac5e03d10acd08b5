/*
 * Exposes a native clothing asset to managed code by forwarding each call and field access into
 * the IL2CPP runtime. The static constructor resolves the native class once and caches field-info
 * and method-info handles. Each property and method then passes this object's native pointer and
 * an argument array to il2cpp_runtime_invoke, rethrows any native exception, and turns the raw
 * result into a managed value or wrapper. Field accessors skip method calls and read or write the
 * object's memory at offsets looked up from those handles. The nested Slot, Side, RuntimeSide and
 * SlotOption classes repeat this pattern for the records an asset holds, and SlotVisibility
 * mirrors a native enum by value.
 */
using System;
using JalmeTro.Assets;
using JalmeTro.Characters;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.clothing;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// The instance is tied to a native object through the pointer given to the base Asset constructor.
/// The members below reach the asset's data through that pointer rather than through managed
/// fields, so reads always show the current native state.
/// </summary>
public class ClothingAsset : Asset
{
	/// <summary>
	/// Field-info handles, one per native field, filled once by the static constructor. The
	/// instance field accessors turn each handle into a byte offset inside the object, while
	/// MinSerializationFormat and StyleSuffix read static storage through theirs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MinSerializationFormat;

	private static readonly IntPtr NativeFieldInfoPtr_StyleSuffix;

	private static readonly IntPtr NativeFieldInfoPtr__sides;

	private static readonly IntPtr NativeFieldInfoPtr__type;

	private static readonly IntPtr NativeFieldInfoPtr__palettes;

	private static readonly IntPtr NativeFieldInfoPtr__slotOptions;

	private static readonly IntPtr NativeFieldInfoPtr__customPalette;

	private static readonly IntPtr NativeFieldInfoPtr__bounds;

	private static readonly IntPtr NativeFieldInfoPtr__effects;

	private static readonly IntPtr NativeFieldInfoPtr__animEffects;

	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeFieldInfoPtr__quality;

	private static readonly IntPtr NativeFieldInfoPtr__skeletonId;

	private static readonly IntPtr NativeFieldInfoPtr__clothingSkeletonId;

	private static readonly IntPtr NativeFieldInfoPtr__runtimeSides;

	private static readonly IntPtr NativeFieldInfoPtr__clothingSkeletonRuntimeId;

	private static readonly IntPtr NativeFieldInfoPtr__dataHandle;

	private static readonly IntPtr NativeFieldInfoPtr__dataPtr;

	private static readonly IntPtr NativeFieldInfoPtr__DescriptorId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLegacy_k__BackingField;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor. A member that uses
	/// one of these handles builds an argument array whose entries must match, in count and order,
	/// the parameters of the native method the handle names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClothingType_Public_get_ClothingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Palettes_Public_get_IEnumerable_1_ClothingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomPalette_Public_get_CharacterPalette_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClothingSkeletonId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_get_ImageQuality_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasClothingSkeleton_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DescriptorId_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLegacy_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLegacy_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Effects_Public_get_Span_1_ClothingEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimEffects_Public_get_Span_1_AnimationEffectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlots_Public_Il2CppReferenceArray_1_ClothingSlot_CharacterSide_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotAtIndex_Public_ClothingSlot_CharacterSide_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotCount_Public_Int32_CharacterSide_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotName_Public_String_CharacterSide_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoot_Public_Vector2_CharacterSide_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttachmentVisibility_Public_SlotVisibility_ClothingSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotOptionAttachmentVisibility_Public_SlotVisibility_CharacterSide_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotOptionByName_Internal_SlotOption_CharacterSide_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateSwaps_Public_Virtual_New_Void_CharacterSkeleton_ClothingPaletteMap_Dictionary_2_UInt32_Color32_List_1_ClothingEntityDescriptor_Il2CppReferenceArray_1_ClothingAsset_Nullable_1_ItemRarity_Boolean_Boolean_ColorId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkeletonRuntimeId_Public_UInt32_CharacterSkeleton_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetEffect_Public_Boolean_byref_TEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DataLength_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldApplyPalette_Public_Boolean_ClothingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_ClothingAsset_CharacterClothing_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_ClothingAsset_ClothingEntity_ImageQuality_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadCachedAsync_Private_Static_AsyncTask_1_ClothingAsset_String_ImageQuality_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_ImageQuality_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadClothingFromBundleAsync_Private_Static_AsyncTask_1_ClothingAsset_ClothingDescriptor_ImageQuality_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCacheId_Public_Static_String_String_ImageQuality_Nullable_1_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Internal_Static_ClothingAsset_UInt32_String_Il2CppReferenceArray_1_Side_String_String_ClothingType_Il2CppReferenceArray_1_SlotOption_Il2CppStructArray_1_ClothingType_CharacterPalette_Il2CppReferenceArray_1_ClothingEffect_Il2CppReferenceArray_1_AnimationEffectBase_Rect_Il2CppStructArray_1_Byte_ImageQuality_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_ClothingAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSlotResolution_Private_RectInt_RectInt_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first use of ClothingAsset. It stores the native class pointer that every
	/// member and every nested class depends on, and resolves all field and method handles up
	/// front, so later calls do no lookups.
	/// </summary>
	static ClothingAsset()
	{
		// Finds the native class by assembly file, namespace and class name, and publishes its
		// pointer through Il2CppClassPointerStore. The nested types, the default constructor and
		// the _dataPtr boxing path all read it from there.
		Il2CppClassPointerStore<ClothingAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ClothingAsset");
		// Runs the native class initializer before any static field is touched, so
		// MinSerializationFormat and StyleSuffix read initialized values rather than zeroed
		// storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingAsset>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ClothingAsset>.NativeClassPtr;
		// Field lookups use the exact native field names. The field accessors later in the class
		// depend on each of these handles.
		NativeFieldInfoPtr_MinSerializationFormat = IL2CPP.GetIl2CppField(classPtr, "MinSerializationFormat");
		NativeFieldInfoPtr_StyleSuffix = IL2CPP.GetIl2CppField(classPtr, "StyleSuffix");
		NativeFieldInfoPtr__sides = IL2CPP.GetIl2CppField(classPtr, "_sides");
		NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(classPtr, "_type");
		NativeFieldInfoPtr__palettes = IL2CPP.GetIl2CppField(classPtr, "_palettes");
		NativeFieldInfoPtr__slotOptions = IL2CPP.GetIl2CppField(classPtr, "_slotOptions");
		NativeFieldInfoPtr__customPalette = IL2CPP.GetIl2CppField(classPtr, "_customPalette");
		NativeFieldInfoPtr__bounds = IL2CPP.GetIl2CppField(classPtr, "_bounds");
		NativeFieldInfoPtr__effects = IL2CPP.GetIl2CppField(classPtr, "_effects");
		NativeFieldInfoPtr__animEffects = IL2CPP.GetIl2CppField(classPtr, "_animEffects");
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(classPtr, "_data");
		NativeFieldInfoPtr__quality = IL2CPP.GetIl2CppField(classPtr, "_quality");
		NativeFieldInfoPtr__skeletonId = IL2CPP.GetIl2CppField(classPtr, "_skeletonId");
		NativeFieldInfoPtr__clothingSkeletonId = IL2CPP.GetIl2CppField(classPtr, "_clothingSkeletonId");
		NativeFieldInfoPtr__runtimeSides = IL2CPP.GetIl2CppField(classPtr, "_runtimeSides");
		NativeFieldInfoPtr__clothingSkeletonRuntimeId = IL2CPP.GetIl2CppField(classPtr, "_clothingSkeletonRuntimeId");
		NativeFieldInfoPtr__dataHandle = IL2CPP.GetIl2CppField(classPtr, "_dataHandle");
		NativeFieldInfoPtr__dataPtr = IL2CPP.GetIl2CppField(classPtr, "_dataPtr");
		// The angle-bracket names are the storage behind the DescriptorId and IsLegacy properties;
		// the raw accessors at the end of the class use these two handles.
		NativeFieldInfoPtr__DescriptorId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DescriptorId>k__BackingField");
		NativeFieldInfoPtr__IsLegacy_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsLegacy>k__BackingField");
		// Methods are found by metadata token rather than by name, which keeps apart overloads
		// that share a name, such as the several LoadAsync variants resolved below.
		NativeMethodInfoPtr_get_Bounds_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
		NativeMethodInfoPtr_get_ClothingType_Public_get_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
		NativeMethodInfoPtr_get_Palettes_Public_get_IEnumerable_1_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
		NativeMethodInfoPtr_get_CustomPalette_Public_get_CharacterPalette_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
		NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
		NativeMethodInfoPtr_get_ClothingSkeletonId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664201);
		NativeMethodInfoPtr_get_Quality_Public_get_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
		NativeMethodInfoPtr_get_HasClothingSkeleton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664203);
		NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
		NativeMethodInfoPtr_set_DescriptorId_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
		NativeMethodInfoPtr_get_IsLegacy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664206);
		NativeMethodInfoPtr_set_IsLegacy_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664207);
		NativeMethodInfoPtr_get_Effects_Public_get_Span_1_ClothingEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664208);
		NativeMethodInfoPtr_get_AnimEffects_Public_get_Span_1_AnimationEffectBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664209);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
		NativeMethodInfoPtr_GetSlots_Public_Il2CppReferenceArray_1_ClothingSlot_CharacterSide_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
		NativeMethodInfoPtr_GetSlotAtIndex_Public_ClothingSlot_CharacterSide_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
		NativeMethodInfoPtr_GetSlotCount_Public_Int32_CharacterSide_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
		NativeMethodInfoPtr_GetSlotName_Public_String_CharacterSide_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
		NativeMethodInfoPtr_GetRoot_Public_Vector2_CharacterSide_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
		NativeMethodInfoPtr_GetAttachmentVisibility_Public_SlotVisibility_ClothingSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
		NativeMethodInfoPtr_GetSlotOptionAttachmentVisibility_Public_SlotVisibility_CharacterSide_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
		NativeMethodInfoPtr_GetSlotOptionByName_Internal_SlotOption_CharacterSide_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664218);
		NativeMethodInfoPtr_PopulateSwaps_Public_Virtual_New_Void_CharacterSkeleton_ClothingPaletteMap_Dictionary_2_UInt32_Color32_List_1_ClothingEntityDescriptor_Il2CppReferenceArray_1_ClothingAsset_Nullable_1_ItemRarity_Boolean_Boolean_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664219);
		NativeMethodInfoPtr_GetSkeletonRuntimeId_Public_UInt32_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664220);
		NativeMethodInfoPtr_TryGetEffect_Public_Boolean_byref_TEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664221);
		NativeMethodInfoPtr_OnAfterLoad_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664222);
		NativeMethodInfoPtr_DataLength_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664223);
		NativeMethodInfoPtr_ShouldApplyPalette_Public_Boolean_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664224);
		NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_ClothingAsset_CharacterClothing_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664225);
		NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_ClothingAsset_ClothingEntity_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
		NativeMethodInfoPtr_LoadCachedAsync_Private_Static_AsyncTask_1_ClothingAsset_String_ImageQuality_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
		NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
		NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_ImageQuality_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
		NativeMethodInfoPtr_LoadClothingFromBundleAsync_Private_Static_AsyncTask_1_ClothingAsset_ClothingDescriptor_ImageQuality_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
		NativeMethodInfoPtr_GetCacheId_Public_Static_String_String_ImageQuality_Nullable_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
		NativeMethodInfoPtr_CreateInstance_Internal_Static_ClothingAsset_UInt32_String_Il2CppReferenceArray_1_Side_String_String_ClothingType_Il2CppReferenceArray_1_SlotOption_Il2CppStructArray_1_ClothingType_CharacterPalette_Il2CppReferenceArray_1_ClothingEffect_Il2CppReferenceArray_1_AnimationEffectBase_Rect_Il2CppStructArray_1_Byte_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
		NativeMethodInfoPtr_Clone_Internal_ClothingAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
		NativeMethodInfoPtr_CalculateSlotResolution_Private_RectInt_RectInt_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
	}

	/// <summary>
	/// Calls the native getter. A value-type result comes back as a boxed object, so the getter
	/// unboxes it and copies the Rect out by value; changing the returned struct does not alter the
	/// asset.
	/// </summary>
	public unsafe Rect Bounds
	{
		[CallerCount(0)]
		get
		{
			// Throws before the native call if this wrapper has no native object behind it, so a
			// disposed or empty wrapper fails here instead of inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. A native exception is
			// handed back through exc instead of unwinding across the native boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts any native exception into a managed one. The returned pointer is read only
			// when this does not throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address where the boxed payload starts.
			// Dereferencing that address as a Rect copies its four floats into the returned
			// struct.
			return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-value pattern as Bounds. The enum is copied out of the unboxed payload with its
	/// native numeric value.
	/// </summary>
	public unsafe ClothingType ClothingType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClothingType_Public_get_ClothingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ClothingType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The result is a reference. A zero pointer becomes null, and any other pointer is wrapped
	/// through Il2CppObjectPool, which can return an existing wrapper for the same native object
	/// instead of a new one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ClothingType> Palettes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Palettes_Public_get_IEnumerable_1_ClothingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ClothingType>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Follows the Palettes pattern. Callers must expect null whenever the native getter returns no
	/// palette.
	/// </summary>
	public unsafe CharacterPalette CustomPalette
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomPalette_Public_get_CharacterPalette_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterPalette>(intPtr) : null;
		}
	}

	/// <summary>
	/// The native string is converted into a managed copy, so editing the result does not touch the
	/// asset. A zero pointer yields null.
	/// </summary>
	public unsafe string SkeletonId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkeletonId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same string conversion as SkeletonId, but through its own native getter, so the two ids are
	/// read independently.
	/// </summary>
	public unsafe string ClothingSkeletonId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClothingSkeletonId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The quality enum comes back boxed and is copied out of the unboxed payload.
	/// </summary>
	public unsafe ImageQuality Quality
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_ImageQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ImageQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native bool comes back boxed. Its payload is read through a bool pointer, so only the
	/// first payload byte decides the result.
	/// </summary>
	public unsafe bool HasClothingSkeleton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 118617, RefRangeEnd = 118618, XrefRangeStart = 118616, XrefRangeEnd = 118617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasClothingSkeleton_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter calls the native accessor. The setter, listed below, calls the protected native
	/// setter, so any logic native code attaches to setting runs as well.
	/// </summary>
	public unsafe string DescriptorId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Checks this wrapper before the argument array is built, so a missing native object
			// throws before a native string is allocated for value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds a newly allocated native string made
			// from value; the array exists only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptorId_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool IsLegacy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLegacy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns a Span struct. Its raw result pointer is passed to the
	/// Il2CppSystem.Span wrapper constructor, instead of being unboxed like the other value
	/// results.
	/// </summary>
	public unsafe Il2CppSystem.Span<ClothingEffect> Effects
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 118625, RefRangeEnd = 118626, XrefRangeStart = 118618, XrefRangeEnd = 118625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effects_Public_get_Span_1_ClothingEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Span<ClothingEffect>(intPtr);
		}
	}

	/// <summary>
	/// Same handling as Effects for the animation effect span.
	/// </summary>
	public unsafe Il2CppSystem.Span<AnimationEffectBase> AnimEffects
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 118633, RefRangeEnd = 118634, XrefRangeStart = 118626, XrefRangeEnd = 118633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimEffects_Public_get_Span_1_AnimationEffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Span<AnimationEffectBase>(intPtr);
		}
	}

	/// <summary>
	/// Forwards disposal to native code. The base Asset declares OnDispose as virtual, and this
	/// class overrides it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118634, XrefRangeEnd = 118640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method looks the method up in the object's own virtual table,
		// so if the native object is a subclass that overrides OnDispose, that override runs
		// instead of the method the handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code how a given slot should be shown. The answer is one of the SlotVisibility
	/// values declared at the end of this class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 118649, RefRangeEnd = 118650, XrefRangeStart = 118647, XrefRangeEnd = 118649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe SlotVisibility GetAttachmentVisibility(ClothingSlot attachment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-entry argument array on the stack holds the attachment's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attachment);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttachmentVisibility_Public_SlotVisibility_ClothingSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum result comes back boxed and is copied out of its payload. For example, a
		// payload of 1 reads as Hide.
		return *(SlotVisibility*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the uint that native code derives from this asset and defaultSkeleton. As with
	/// attachment above, a null defaultSkeleton is passed as a zero pointer rather than rejected
	/// here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 118728, RefRangeEnd = 118730, XrefRangeStart = 118728, XrefRangeEnd = 118728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe uint GetSkeletonRuntimeId(CharacterSkeleton defaultSkeleton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(defaultSkeleton);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkeletonRuntimeId_Public_UInt32_CharacterSkeleton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Post-load hook, dispatched virtually like OnDispose, so a native subclass's override runs in
	/// place of the handle's method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118738, XrefRangeEnd = 118811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterLoad_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native int result by unboxing it. It is a method call rather than a read of
	/// _data.
	/// </summary>
	[CachedScanResults(RefRangeStart = 118811, RefRangeEnd = 118812, XrefRangeStart = 118811, XrefRangeEnd = 118811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int DataLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DataLength_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static native method. The instance argument is IntPtr.Zero, and clothing is the only entry
	/// of the argument array, converted without a null check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118815, XrefRangeEnd = 118817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe AsyncTask<ClothingAsset> LoadAsync(CharacterClothing clothing)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clothing);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Static_AsyncTask_1_ClothingAsset_CharacterClothing_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The task comes back as a reference. A zero pointer becomes null, so callers check the
		// result before awaiting or polling it.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncTask<ClothingAsset>>(intPtr) : null;
	}

	/// <summary>
	/// This overload takes an id string. It resolves to a different method handle, and its task is
	/// typed as the base Asset, so a caller that wants a ClothingAsset casts the finished result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118858, XrefRangeEnd = 118859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe AsyncTask<Asset> LoadAsync(string id)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncTask<Asset>>(intPtr) : null;
	}

	/// <summary>
	/// Asks native code for a copy of this asset and wraps the returned pointer. A zero pointer
	/// comes back as null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 119004, RefRangeEnd = 119005, XrefRangeStart = 118990, XrefRangeEnd = 119004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ClothingAsset Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Internal_ClothingAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClothingAsset>(intPtr) : null;
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it with no constructor run, the
	/// pointer constructor binds this wrapper to it, and then the native parameterless constructor
	/// runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 119042, RefRangeEnd = 119043, XrefRangeStart = 119038, XrefRangeEnd = 119042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ClothingAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingAsset>.NativeClassPtr))
	{
		// Runs the native constructor only after the wrapper is bound, because the call needs this
		// wrapper's native pointer as its instance argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated or run, so the pointer must refer to a
	/// live instance of this class or of a subclass.
	/// </summary>
	public ClothingAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the static int straight into a stack local through its field handle. There is no
	/// setter, so managed code can only read this value.
	/// </summary>
	public static unsafe int MinSerializationFormat
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinSerializationFormat, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter copies the native static string into a managed string. The setter replaces it
	/// with a native string made from value.
	/// </summary>
	public static unsafe string StyleSuffix
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StyleSuffix, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StyleSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access. The field's address is the object pointer plus the offset from
	/// il2cpp_field_get_offset: an object at 0x1000 with offset 0x18 puts the field at 0x1018. The
	/// getter reads the array pointer stored there and wraps it, giving null for zero.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Side> _sides
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sides));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Side>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, so the garbage collector
			// records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sides)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place at the computed address, with no boxing and no
	/// write barrier, since the enum holds no references.
	/// </summary>
	public unsafe ClothingType _type
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
			return *(ClothingType*)(void*)intPtr;
		}
		set
		{
			ClothingType* ptr = (ClothingType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
			*ptr = value;
		}
	}

	/// <summary>
	/// Array of ClothingType values, handled like _sides. The Il2CppStructArray wrapper reads its
	/// elements directly from native array memory.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ClothingType> _palettes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__palettes));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ClothingType>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__palettes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of SlotOption records declared further down. Replacing it swaps the whole array
	/// reference through the write barrier.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlotOption> _slotOptions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotOptions));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlotOption>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern. Writing here changes native storage directly, without going
	/// through any native method.
	/// </summary>
	public unsafe CharacterPalette _customPalette
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customPalette));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterPalette>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customPalette)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Rect is copied out by value on read and overwritten in place on write.
	/// </summary>
	public unsafe Rect _bounds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bounds));
			return *(Rect*)(void*)intPtr;
		}
		set
		{
			Rect* ptr = (Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bounds));
			*ptr = value;
		}
	}

	/// <summary>
	/// The effect array is stored as a field. The Effects property above goes through a native
	/// getter instead of reading this field.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingEffect> _effects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effects));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingEffect>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AnimationEffectBase> _animEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animEffects));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AnimationEffectBase>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte array field. The wrapper reads and writes the native array's elements in place, so
	/// writing an element changes the asset's bytes.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _data
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field read and written in place. The Quality property above goes through a native
	/// getter instead.
	/// </summary>
	public unsafe ImageQuality _quality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality));
			return *(ImageQuality*)(void*)intPtr;
		}
		set
		{
			ImageQuality* ptr = (ImageQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality));
			*ptr = value;
		}
	}

	/// <summary>
	/// A string field holds a pointer. The getter dereferences the field address and converts the
	/// string it points to; the setter allocates a native string and stores it through the write
	/// barrier.
	/// </summary>
	public unsafe string _skeletonId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as _skeletonId, for the second skeleton id.
	/// </summary>
	public unsafe string _clothingSkeletonId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingSkeletonId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingSkeletonId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Array of the RuntimeSide records declared below, stored and replaced like _sides.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RuntimeSide> _runtimeSides
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeSides));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RuntimeSide>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeSides)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unsigned 32-bit value copied in and out in place. No range checks apply.
	/// </summary>
	public unsafe uint _clothingSkeletonRuntimeId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingSkeletonRuntimeId));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			uint* ptr = (uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingSkeletonRuntimeId));
			*ptr = value;
		}
	}

	/// <summary>
	/// The GCHandle struct is copied by value. The setter overwrites the stored struct bytes and
	/// does nothing with the handle that was there before.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _dataHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataHandle));
			return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)(void*)intPtr;
		}
		set
		{
			Il2CppSystem.Runtime.InteropServices.GCHandle* ptr = (Il2CppSystem.Runtime.InteropServices.GCHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataHandle));
			*ptr = value;
		}
	}

	/// <summary>
	/// Getter only. il2cpp_value_box copies the field's bytes into a new native
	/// UnsafeSpan&lt;byte&gt; object, and that object is wrapped, so changes to the result do not
	/// reach the asset's field.
	/// </summary>
	public unsafe UnsafeSpan<byte> _dataPtr
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataPtr));
			return new UnsafeSpan<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<byte>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind DescriptorId directly, bypassing the protected native
	/// setter that the DescriptorId property calls.
	/// </summary>
	public unsafe string _DescriptorId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the bool stored behind IsLegacy. The IsLegacy property in this class has no
	/// setter, so this accessor is the managed route to change the stored value.
	/// </summary>
	public unsafe bool _IsLegacy_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLegacy_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLegacy_k__BackingField));
			*ptr = value;
		}
	}

	/// <summary>
	/// Per-slot record: a name, unsigned DataOffset and DataSize values, top and bottom flags, a
	/// recolor count and bounds. Side.Slots holds arrays of these.
	/// </summary>
	[Serializable]
	public class Slot : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_DataOffset;

		private static readonly IntPtr NativeFieldInfoPtr_DataSize;

		private static readonly IntPtr NativeFieldInfoPtr_HasBottom;

		private static readonly IntPtr NativeFieldInfoPtr_NumReColors;

		private static readonly IntPtr NativeFieldInfoPtr_HasTop;

		private static readonly IntPtr NativeFieldInfoPtr_Bounds;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the first use of Slot, and resolves everything the members below need.
		/// </summary>
		static Slot()
		{
			// Nested types are found through the outer class pointer stored by ClothingAsset's
			// static constructor. The nested class is then initialized before its field handles
			// are read.
			Il2CppClassPointerStore<Slot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingAsset>.NativeClassPtr, "Slot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slot>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_DataOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "DataOffset");
			NativeFieldInfoPtr_DataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "DataSize");
			NativeFieldInfoPtr_HasBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "HasBottom");
			NativeFieldInfoPtr_NumReColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "NumReColors");
			NativeFieldInfoPtr_HasTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "HasTop");
			NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "Bounds");
			// The only method handle Slot resolves is its parameterless constructor, used by the
			// default constructor below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100664236);
		}

		/// <summary>
		/// Allocates a native Slot and runs its native constructor, in the same order as
		/// ClothingAsset's default constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Slot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Slot>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native Slot without running any native code.
		/// </summary>
		public Slot(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Stored through the write barrier as a newly allocated native string, like the outer
		/// string fields.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unsigned 32-bit value with no range check here; any uint is stored exactly as given.
		/// </summary>
		public unsafe uint DataOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataOffset));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				uint* ptr = (uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataOffset));
				*ptr = value;
			}
		}

		/// <summary>
		/// Stored exactly like DataOffset. Nothing in this class checks the two values against each
		/// other.
		/// </summary>
		public unsafe uint DataSize
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSize));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				uint* ptr = (uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSize));
				*ptr = value;
			}
		}

		/// <summary>
		/// Single-byte flag written in place.
		/// </summary>
		public unsafe bool HasBottom
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBottom));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBottom));
				*ptr = value;
			}
		}

		/// <summary>
		/// Signed int. Negative values are stored as given, with no check.
		/// </summary>
		public unsafe int NumReColors
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumReColors));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumReColors));
				*ptr = value;
			}
		}

		/// <summary>
		/// Second flag, kept independent of HasBottom. Both can be true or false at once.
		/// </summary>
		public unsafe bool HasTop
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasTop));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasTop));
				*ptr = value;
			}
		}

		/// <summary>
		/// Per-slot Rect, separate from the asset-level _bounds and from Side.Bounds.
		/// </summary>
		public unsafe Rect Bounds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
				return *(Rect*)(void*)intPtr;
			}
			set
			{
				Rect* ptr = (Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
				*ptr = value;
			}
		}
	}

	/// <summary>
	/// Groups Slot records under one CharacterSide value, together with a Root point and Bounds.
	/// ClothingAsset._sides holds an array of these.
	/// </summary>
	[Serializable]
	public class Side : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_CharacterSide;

		private static readonly IntPtr NativeFieldInfoPtr_Slots;

		private static readonly IntPtr NativeFieldInfoPtr_Root;

		private static readonly IntPtr NativeFieldInfoPtr_Bounds;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same nested-type lookup as Slot, using its own name and constructor token.
		/// </summary>
		static Side()
		{
			Il2CppClassPointerStore<Side>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingAsset>.NativeClassPtr, "Side");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Side>.NativeClassPtr);
			NativeFieldInfoPtr_CharacterSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Side>.NativeClassPtr, "CharacterSide");
			NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Side>.NativeClassPtr, "Slots");
			NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Side>.NativeClassPtr, "Root");
			NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Side>.NativeClassPtr, "Bounds");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Side>.NativeClassPtr, 100664237);
		}

		/// <summary>
		/// Allocates a native Side and runs its native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Side()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Side>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native Side without running any native code.
		/// </summary>
		public Side(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Enum copied in and out in place, with the numeric value native code stores.
		/// </summary>
		public unsafe CharacterSide CharacterSide
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSide));
				return *(CharacterSide*)(void*)intPtr;
			}
			set
			{
				CharacterSide* ptr = (CharacterSide*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSide));
				*ptr = value;
			}
		}

		/// <summary>
		/// Reference array of Slot records. The getter returns null for zero, and the setter goes
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Slot> Slots
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Slot>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 copied by value; writing replaces both components at once.
		/// </summary>
		public unsafe Vector2 Root
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				Vector2* ptr = (Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
				*ptr = value;
			}
		}

		/// <summary>
		/// Bounds for this side as a whole, distinct from each slot's own Bounds.
		/// </summary>
		public unsafe Rect Bounds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
				return *(Rect*)(void*)intPtr;
			}
			set
			{
				Rect* ptr = (Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
				*ptr = value;
			}
		}
	}

	/// <summary>
	/// Unlike Side, this class has no CharacterSide or Bounds field, no [Serializable] attribute,
	/// and its Slots holds ClothingSlot objects rather than Slot records.
	/// ClothingAsset._runtimeSides holds arrays of these.
	/// </summary>
	public class RuntimeSide : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Slots;

		private static readonly IntPtr NativeFieldInfoPtr_Root;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same nested-type lookup and initialization order as the other records.
		/// </summary>
		static RuntimeSide()
		{
			Il2CppClassPointerStore<RuntimeSide>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingAsset>.NativeClassPtr, "RuntimeSide");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeSide>.NativeClassPtr);
			NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSide>.NativeClassPtr, "Slots");
			NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSide>.NativeClassPtr, "Root");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSide>.NativeClassPtr, 100664238);
		}

		/// <summary>
		/// Allocates a native RuntimeSide and runs its native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuntimeSide()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeSide>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native RuntimeSide without running any native code.
		/// </summary>
		public RuntimeSide(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// ClothingSlot array read and replaced through the reference-field pattern. A zero pointer
		/// reads as null.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingSlot> Slots
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingSlot>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Root point copied by value, as in Side.
		/// </summary>
		public unsafe Vector2 Root
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				Vector2* ptr = (Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
				*ptr = value;
			}
		}
	}

	/// <summary>
	/// Names a slot on one CharacterSide and gives it a visibility. ClothingAsset._slotOptions
	/// holds arrays of these.
	/// </summary>
	[Serializable]
	public class SlotOption : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterSide;

		private static readonly IntPtr NativeFieldInfoPtr_Visibility;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same lookup and initialization order as the other nested records.
		/// </summary>
		static SlotOption()
		{
			Il2CppClassPointerStore<SlotOption>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingAsset>.NativeClassPtr, "SlotOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotOption>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotOption>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_CharacterSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotOption>.NativeClassPtr, "CharacterSide");
			NativeFieldInfoPtr_Visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotOption>.NativeClassPtr, "Visibility");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotOption>.NativeClassPtr, 100664239);
		}

		/// <summary>
		/// Allocates a native SlotOption and runs its native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SlotOption()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotOption>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native SlotOption without running any native code.
		/// </summary>
		public SlotOption(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Name string, stored through the write barrier after conversion to a native string.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Side enum, copied in and out in place.
		/// </summary>
		public unsafe CharacterSide CharacterSide
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSide));
				return *(CharacterSide*)(void*)intPtr;
			}
			set
			{
				CharacterSide* ptr = (CharacterSide*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSide));
				*ptr = value;
			}
		}

		/// <summary>
		/// Visibility is read by reinterpreting raw field memory as SlotVisibility, so only the
		/// numeric values below give it meaning.
		/// </summary>
		public unsafe SlotVisibility Visibility
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Visibility));
				return *(SlotVisibility*)(void*)intPtr;
			}
			set
			{
				SlotVisibility* ptr = (SlotVisibility*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Visibility));
				*ptr = value;
			}
		}
	}

	/// <summary>
	/// OriginalName ties this enum to the native type. The explicit values must equal the native
	/// ones because visibilities are read from raw memory; for example, a stored 2 reads back as
	/// Show, and zeroed memory reads as Inherit.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "SlotVisibility")]
	public enum SlotVisibility
	{
		Inherit = 0,
		Hide = 1,
		Show = 2
	}
}
