/*
 * Exposes a native IL2CPP filter-settings struct to managed code through a wrapper that holds a
 * pointer to a boxed copy of that struct. The static constructor resolves the native class, looks
 * up its field handles by name and its method handles by metadata token. Every property and method
 * depends on those handles, so the static constructor has to finish before any other member is
 * used. Properties read and write struct fields in place, at the boxed object's address plus each
 * field's offset. Methods forward to the native implementations through il2cpp_runtime_invoke,
 * passing the unboxed struct data as the instance, and each method returning the struct wraps the
 * boxed result the runtime hands back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Each instance is a reference-type handle around one boxed native struct, so wrappers built from
/// the same pointer share that object and see each other's writes.
/// </summary>
public sealed class MyItemsFilterSettings : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles filled in by the static constructor. Each getter and setter turns its handle
	/// into a byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SearchQuery;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedRarity;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedColors;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedClothingGroup;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedClothingType;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedSortOption;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedGender;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedFurnitureType;

	private static readonly IntPtr NativeFieldInfoPtr_OnlyFavorites;

	private static readonly IntPtr NativeFieldInfoPtr_OnlyAccountBound;

	private static readonly IntPtr NativeFieldInfoPtr_ConsumableType;

	private static readonly IntPtr NativeFieldInfoPtr_RecyclingType;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedExtraType;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedBottomType;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedAccessoryType;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedShoeType;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedFaceHairType;

	/// <summary>
	/// Method handles, also filled in by the static constructor, which the matching wrapper method
	/// passes as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Default_Public_Static_MyItemsFilterSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllFiltersClear_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithQuery_Public_MyItemsFilterSettings_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithRarity_Public_MyItemsFilterSettings_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithColors_Public_MyItemsFilterSettings_IEnumerable_1_ColorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithClothingGroup_Public_MyItemsFilterSettings_ClothingGroupType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithClothingType_Public_MyItemsFilterSettings_Nullable_1_ClothingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithSortOption_Public_MyItemsFilterSettings_ItemSortOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithGender_Public_MyItemsFilterSettings_GenderType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithFurnitureType_Public_MyItemsFilterSettings_Nullable_1_FurnitureType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithFavorites_Public_MyItemsFilterSettings_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithAccoundBound_Public_MyItemsFilterSettings_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithConsumableType_Public_MyItemsFilterSettings_MyItemsConsumableType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithRecyclingType_Public_MyItemsFilterSettings_RecylingFilterOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithExtraType_Public_MyItemsFilterSettings_ExtraType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithBottomType_Public_MyItemsFilterSettings_BottomType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithAccessoryType_Public_MyItemsFilterSettings_AccessoryType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithShoeType_Public_MyItemsFilterSettings_ShoeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithFaceHairType_Public_MyItemsFilterSettings_EyebrowType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_MyItemsFilterSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveFilterCount_Public_Int32_IEnumerable_1_MyItemsFilterType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MyItemsFilterSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MyItemsFilterSettings_MyItemsFilterSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MyItemsFilterSettings_MyItemsFilterSettings_0;

	public unsafe string SearchQuery
	{
		get
		{
			// The field holds a native string reference. The getter reads that pointer at the
			// field's address and converts it, so each read produces a new managed string object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchQuery)));
		}
		set
		{
			// The value is converted to a native string and stored through the GC write barrier,
			// because the field holds a reference the native collector must track and a plain
			// pointer store would go around it.
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchQuery)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ItemRarity SelectedRarity
	{
		get
		{
			// Enum fields are plain values inside the struct, so the getter and setter dereference
			// the computed address directly with no write barrier. For example, with a field
			// offset of 24 the value sits at Pointer + 24. Every enum and bool property below
			// follows this same pattern.
			return *(ItemRarity*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedRarity));
		}
		set
		{
			*(ItemRarity*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedRarity)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<JalmeTro.FilterTypes.ColorType> SelectedColors
	{
		get
		{
			// The field stores a native list reference, and a zero pointer stands for no list.
			IntPtr obj = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedColors));
			if (!(obj == IntPtr.Zero))
			{
				// A non-zero reference is wrapped through the interop object pool rather than by
				// constructing a new wrapper directly.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JalmeTro.FilterTypes.ColorType>>(obj);
			}
			return null;
		}
		set
		{
			// Null clears the field by storing a zero pointer; otherwise the list's native pointer
			// is written through the write barrier, as for SearchQuery.
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedColors)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Il2Cppfbs.clothing.ClothingGroupType SelectedClothingGroup
	{
		get
		{
			return *(Il2Cppfbs.clothing.ClothingGroupType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedClothingGroup));
		}
		set
		{
			*(Il2Cppfbs.clothing.ClothingGroupType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedClothingGroup)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingType> SelectedClothingType
	{
		get
		{
			// Boxes the Nullable at the field's address into a new native object and wraps that.
			// The returned value is therefore a copy, and changing it does not change this
			// struct's field.
			return new Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingType>>.NativeClassPtr, (IntPtr)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedClothingType))));
		}
	}

	public unsafe ItemSortOption SelectedSortOption
	{
		get
		{
			return *(ItemSortOption*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSortOption));
		}
		set
		{
			*(ItemSortOption*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSortOption)) = value;
		}
	}

	public unsafe OutfitDesignerFilter.GenderType SelectedGender
	{
		get
		{
			return *(OutfitDesignerFilter.GenderType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedGender));
		}
		set
		{
			*(OutfitDesignerFilter.GenderType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedGender)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureType> SelectedFurnitureType
	{
		get
		{
			// Same boxed-copy read as SelectedClothingType, applied to the furniture field.
			return new Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureType>>.NativeClassPtr, (IntPtr)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedFurnitureType))));
		}
	}

	public unsafe bool OnlyFavorites
	{
		get
		{
			// A managed bool is one byte, so this reads and writes a single byte at the field's
			// offset.
			return *(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyFavorites));
		}
		set
		{
			*(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyFavorites)) = value;
		}
	}

	public unsafe bool OnlyAccountBound
	{
		get
		{
			return *(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyAccountBound));
		}
		set
		{
			*(bool*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyAccountBound)) = value;
		}
	}

	public unsafe MyItemsConsumableType ConsumableType
	{
		get
		{
			return *(MyItemsConsumableType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumableType));
		}
		set
		{
			*(MyItemsConsumableType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumableType)) = value;
		}
	}

	public unsafe RecylingFilterOption RecyclingType
	{
		get
		{
			return *(RecylingFilterOption*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecyclingType));
		}
		set
		{
			*(RecylingFilterOption*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecyclingType)) = value;
		}
	}

	public unsafe OutfitDesignerFilter.ExtraType SelectedExtraType
	{
		get
		{
			return *(OutfitDesignerFilter.ExtraType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedExtraType));
		}
		set
		{
			*(OutfitDesignerFilter.ExtraType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedExtraType)) = value;
		}
	}

	public unsafe OutfitDesignerFilter.BottomType SelectedBottomType
	{
		get
		{
			return *(OutfitDesignerFilter.BottomType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBottomType));
		}
		set
		{
			*(OutfitDesignerFilter.BottomType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBottomType)) = value;
		}
	}

	public unsafe OutfitDesignerFilter.AccessoryType SelectedAccessoryType
	{
		get
		{
			return *(OutfitDesignerFilter.AccessoryType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAccessoryType));
		}
		set
		{
			*(OutfitDesignerFilter.AccessoryType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAccessoryType)) = value;
		}
	}

	public unsafe OutfitDesignerFilter.ShoeType SelectedShoeType
	{
		get
		{
			return *(OutfitDesignerFilter.ShoeType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShoeType));
		}
		set
		{
			*(OutfitDesignerFilter.ShoeType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShoeType)) = value;
		}
	}

	public unsafe OutfitDesignerFilter.EyebrowType SelectedFaceHairType
	{
		get
		{
			return *(OutfitDesignerFilter.EyebrowType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedFaceHairType));
		}
		set
		{
			*(OutfitDesignerFilter.EyebrowType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedFaceHairType)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The order matters because every field and method
	/// lookup below needs the class pointer stored by the first statement.
	/// </summary>
	static MyItemsFilterSettings()
	{
		// Resolves the native class from its assembly, namespace and type name. It records the
		// class in the shared class pointer store, which the parameterless constructor and the
		// boxing in the Nullable getters also read.
		Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "MyItemsFilterSettings");
		// Runs the native class's own static initialization before any of its fields or methods
		// are reached from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr);
		// Fields are looked up by name, so each string has to match the native field name exactly.
		NativeFieldInfoPtr_SearchQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "SearchQuery");
		NativeFieldInfoPtr_SelectedRarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "SelectedRarity");
		NativeFieldInfoPtr_SelectedColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "SelectedColors");
		NativeFieldInfoPtr_SelectedClothingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "SelectedClothingGroup");
		NativeFieldInfoPtr_SelectedClothingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "SelectedClothingType");
		NativeFieldInfoPtr_SelectedSortOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "SelectedSortOption");
		NativeFieldInfoPtr_SelectedGender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "SelectedGender");
		NativeFieldInfoPtr_SelectedFurnitureType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "SelectedFurnitureType");
		NativeFieldInfoPtr_OnlyFavorites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "OnlyFavorites");
		NativeFieldInfoPtr_OnlyAccountBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "OnlyAccountBound");
		NativeFieldInfoPtr_ConsumableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "ConsumableType");
		NativeFieldInfoPtr_RecyclingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "RecyclingType");
		NativeFieldInfoPtr_SelectedExtraType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "SelectedExtraType");
		NativeFieldInfoPtr_SelectedBottomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "SelectedBottomType");
		NativeFieldInfoPtr_SelectedAccessoryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "SelectedAccessoryType");
		NativeFieldInfoPtr_SelectedShoeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "SelectedShoeType");
		NativeFieldInfoPtr_SelectedFaceHairType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, "SelectedFaceHairType");
		// Methods are resolved by metadata token rather than by name, one token per handle, so
		// overloads such as the two Equals methods get distinct handles.
		NativeMethodInfoPtr_Default_Public_Static_MyItemsFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669790);
		NativeMethodInfoPtr_get_AllFiltersClear_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669791);
		NativeMethodInfoPtr_WithQuery_Public_MyItemsFilterSettings_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669792);
		NativeMethodInfoPtr_WithRarity_Public_MyItemsFilterSettings_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669793);
		NativeMethodInfoPtr_WithColors_Public_MyItemsFilterSettings_IEnumerable_1_ColorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669794);
		NativeMethodInfoPtr_WithClothingGroup_Public_MyItemsFilterSettings_ClothingGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669795);
		NativeMethodInfoPtr_WithClothingType_Public_MyItemsFilterSettings_Nullable_1_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669796);
		NativeMethodInfoPtr_WithSortOption_Public_MyItemsFilterSettings_ItemSortOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669797);
		NativeMethodInfoPtr_WithGender_Public_MyItemsFilterSettings_GenderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669798);
		NativeMethodInfoPtr_WithFurnitureType_Public_MyItemsFilterSettings_Nullable_1_FurnitureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669799);
		NativeMethodInfoPtr_WithFavorites_Public_MyItemsFilterSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669800);
		NativeMethodInfoPtr_WithAccoundBound_Public_MyItemsFilterSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669801);
		NativeMethodInfoPtr_WithConsumableType_Public_MyItemsFilterSettings_MyItemsConsumableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669802);
		NativeMethodInfoPtr_WithRecyclingType_Public_MyItemsFilterSettings_RecylingFilterOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669803);
		NativeMethodInfoPtr_WithExtraType_Public_MyItemsFilterSettings_ExtraType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669804);
		NativeMethodInfoPtr_WithBottomType_Public_MyItemsFilterSettings_BottomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669805);
		NativeMethodInfoPtr_WithAccessoryType_Public_MyItemsFilterSettings_AccessoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669806);
		NativeMethodInfoPtr_WithShoeType_Public_MyItemsFilterSettings_ShoeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669807);
		NativeMethodInfoPtr_WithFaceHairType_Public_MyItemsFilterSettings_EyebrowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669808);
		NativeMethodInfoPtr_Copy_Public_MyItemsFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669809);
		NativeMethodInfoPtr_ActiveFilterCount_Public_Int32_IEnumerable_1_MyItemsFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669810);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MyItemsFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669811);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669812);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669813);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MyItemsFilterSettings_MyItemsFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669814);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MyItemsFilterSettings_MyItemsFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, 100669815);
	}

	/// <summary>
	/// Calls the native static Default with IntPtr.Zero as the instance, since a static method has
	/// none, and with no argument array. The runtime returns the struct boxed, and that boxed
	/// pointer becomes the backing object of the new wrapper.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 674578, RefRangeEnd = 674586, XrefRangeStart = 674567, XrefRangeEnd = 674578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MyItemsFilterSettings Default()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Default_Public_Static_MyItemsFilterSettings_0, IntPtr.Zero, null, out exc);
		// A native exception reported through exc is rethrown as a managed exception here, before
		// the result pointer is used. The same step follows every invoke below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new MyItemsFilterSettings(intPtr);
	}

	public unsafe bool AllFiltersClear
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 674600, RefRangeEnd = 674612, XrefRangeStart = 674586, XrefRangeEnd = 674600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded; the conversion is done again inline in
			// the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A value-type instance method expects a pointer to the raw struct data, not to the
			// boxed object, so the instance passed here is the unboxed address.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllFiltersClear_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
			// read as a bool. ActiveFilterCount, both Equals methods, GetHashCode and the
			// operators read their results the same way.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674612, XrefRangeEnd = 674613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MyItemsFilterSettings WithQuery(string query)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes an array of pointers with one entry per parameter. One
		// parameter needs one slot, which is 8 bytes in a 64-bit process. Because a string is a
		// reference type, the slot holds the native string pointer itself.
		byte* ptr = stackalloc byte[checked(1 * sizeof(IntPtr))];
		IntPtr intPtr = (IntPtr)ptr;
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(query);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithQuery_Public_MyItemsFilterSettings_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed struct returned by the runtime is wrapped as a separate wrapper, and this
		// wrapper keeps pointing at its own boxed object.
		return new MyItemsFilterSettings(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674613, XrefRangeEnd = 674617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MyItemsFilterSettings WithColors(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.FilterTypes.ColorType> colors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The slot receives the enumerable's object pointer. Il2CppObjectBaseToPtr turns a null
		// argument into a zero pointer instead of throwing.
		byte* ptr = stackalloc byte[checked(1 * sizeof(IntPtr))];
		IntPtr intPtr = (IntPtr)ptr;
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(colors);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithColors_Public_MyItemsFilterSettings_IEnumerable_1_ColorType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new MyItemsFilterSettings(intPtr2);
	}

	[CallerCount(0)]
	public unsafe MyItemsFilterSettings WithClothingType(Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingType> clothingType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Nullable is a value type, so its slot holds a pointer to the unboxed data rather than an
		// object pointer as in WithQuery and WithColors. A null wrapper argument is rejected by
		// Il2CppObjectBaseToPtrNotNull before the call.
		byte* ptr = stackalloc byte[checked(1 * sizeof(IntPtr))];
		IntPtr intPtr = (IntPtr)ptr;
		*(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(clothingType));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithClothingType_Public_MyItemsFilterSettings_Nullable_1_ClothingType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new MyItemsFilterSettings(intPtr2);
	}

	[CallerCount(0)]
	public unsafe MyItemsFilterSettings WithFurnitureType(Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureType> type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same unboxed-data argument passing as WithClothingType, here for the furniture Nullable.
		byte* ptr = stackalloc byte[checked(1 * sizeof(IntPtr))];
		IntPtr intPtr = (IntPtr)ptr;
		*(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(type));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithFurnitureType_Public_MyItemsFilterSettings_Nullable_1_FurnitureType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new MyItemsFilterSettings(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 674626, RefRangeEnd = 674627, XrefRangeStart = 674617, XrefRangeEnd = 674626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MyItemsFilterSettings Copy()
	{
		// Takes no arguments. The runtime boxes the returned struct into its own object, so writes
		// through the returned wrapper's properties do not reach this wrapper's boxed object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_MyItemsFilterSettings_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new MyItemsFilterSettings(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 674670, RefRangeEnd = 674673, XrefRangeStart = 674627, XrefRangeEnd = 674670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ActiveFilterCount(Il2CppSystem.Collections.Generic.IEnumerable<MyItemsFilterType> filters)
	{
		// The filter enumerable is passed as an object pointer, as in WithColors, so null becomes
		// a zero pointer. The count arrives as a boxed int and is unboxed before being read.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		byte* ptr = stackalloc byte[checked(1 * sizeof(IntPtr))];
		IntPtr intPtr = (IntPtr)ptr;
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(filters);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveFilterCount_Public_Int32_IEnumerable_1_MyItemsFilterType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 674767, RefRangeEnd = 674771, XrefRangeStart = 674673, XrefRangeEnd = 674767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(MyItemsFilterSettings other)
	{
		// The typed overload passes other as unboxed struct data, so a null other throws before
		// the native call. The Object overload below passes a reference instead and accepts null
		// as a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		byte* ptr = stackalloc byte[checked(1 * sizeof(IntPtr))];
		IntPtr intPtr = (IntPtr)ptr;
		*(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MyItemsFilterSettings_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674771, XrefRangeEnd = 674775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot holding obj's object pointer; obj may be null, in which case the native method
		// receives a zero pointer.
		byte* ptr = stackalloc byte[checked(1 * sizeof(IntPtr))];
		IntPtr intPtr = (IntPtr)ptr;
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674775, XrefRangeEnd = 674849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		// The hash is computed natively from the struct data and comes back as a boxed int, which
		// is unboxed and read.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// A static operator, so the instance argument is IntPtr.Zero. Both operands go through
	/// Il2CppObjectBaseToPtrNotNull, so an expression like settings == null throws instead of
	/// returning false.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674849, XrefRangeEnd = 674850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator ==(MyItemsFilterSettings left, MyItemsFilterSettings right)
	{
		IntPtr exc;
		// Two pointer slots, each holding one operand's unboxed data address. The second slot sits
		// one pointer size past the first, which is 8 bytes in a 64-bit process.
		byte* ptr = stackalloc byte[checked(2 * sizeof(IntPtr))];
		IntPtr intPtr = (IntPtr)ptr;
		*(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		*(IntPtr*)((ulong)intPtr + (ulong)(1L * (long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MyItemsFilterSettings_MyItemsFilterSettings_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674850, XrefRangeEnd = 674851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator !=(MyItemsFilterSettings left, MyItemsFilterSettings right)
	{
		// Calls its own native inequality method rather than negating ==. It uses the same
		// two-slot layout and rejects null operands the same way.
		IntPtr exc;
		byte* ptr = stackalloc byte[checked(2 * sizeof(IntPtr))];
		IntPtr intPtr = (IntPtr)ptr;
		*(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		*(IntPtr*)((ulong)intPtr + (ulong)(1L * (long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MyItemsFilterSettings_MyItemsFilterSettings_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing boxed struct as is; every accessor reads and writes through this pointer,
	/// so it has to refer to a live boxed object of this native class.
	/// </summary>
	public MyItemsFilterSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed object of the native class, using the class pointer recorded by the
	/// static constructor, and wraps it. No native method runs on it here.
	/// </summary>
	public MyItemsFilterSettings()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr))
	{
	}
}
