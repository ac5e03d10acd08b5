/*
 * Gives managed code access to a native set descriptor, which holds an id, text, image links,
 * clothing, emote ids, backgrounds and metadata. The static constructor resolves the native class,
 * runs its class initializer and caches every field and method handle that the other members use.
 * The public properties call the native getters through il2cpp_runtime_invoke. Their results are
 * converted in one of three ways: strings into managed strings, object pointers into pooled
 * wrappers (or null when the pointer is zero), and enum or bool results by unboxing. The
 * _..._k__BackingField properties skip the getters and read or write the native fields directly at
 * their offsets. Stores go through the GC write barrier. Two constructors allocate a native
 * instance and fill it, one from an Il2Cppfbs.set.SetDescriptor value and the other from a
 * GameItem.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

namespace JalmeTro.Set;

public partial class SetDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the auto-property backing stores, resolved by field name in the static
	/// constructor. Only the _..._k__BackingField accessors use them, to find byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ImageUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Clothing_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EmoteIds_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Backgrounds_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DescriptorMetadata_k__BackingField;

	/// <summary>
	/// Method handles for the native getters and the two constructors, resolved by metadata token
	/// in the static constructor. Each property and constructor invokes exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Clothing_Public_get_Il2CppReferenceArray_1_ClothingEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_EmoteIds_Public_get_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_get_Backgrounds_Public_get_Il2CppReferenceArray_1_ProfileBackground_0;

	private static readonly nint NativeMethodInfoPtr_get_DescriptorMetadata_Public_get_DescriptorMetadata_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SetDescriptor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

	public virtual unsafe string Id
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			// The result is thrown away. The call only checks that this wrapper still has a native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native getter with no arguments. A native exception comes back in exc
			// instead of unwinding through this frame, so the next line has to check it.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Unlike Id, this property is not virtual, but the invoke, check and convert steps are the
	/// same.
	/// </summary>
	public unsafe string Description
	{
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Same invoke, check and convert steps as Id.
	/// </summary>
	public virtual unsafe string ImageUrl
	{
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Same pattern as ImageUrl, with its own method handle.
	/// </summary>
	public virtual unsafe string ThumbnailUrl
	{
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe Il2CppReferenceArray<ClothingEntity> Clothing
	{
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clothing_Public_get_Il2CppReferenceArray_1_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, and that maps to null.
			// Otherwise Il2CppObjectPool supplies a wrapper for the native array, so element
			// access goes straight to native memory.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ClothingEntity>>(ptr);
		}
	}

	/// <summary>
	/// Returns the native string array as a wrapper. A caller converts each element only when it
	/// reads that element.
	/// </summary>
	public unsafe Il2CppStringArray EmoteIds
	{
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(45)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmoteIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Check for null before indexing, because an empty array
			// and a missing one come back differently.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
		}
	}

	/// <summary>
	/// Same wrapping rules as Clothing, with the element type given by its full name.
	/// </summary>
	public unsafe Il2CppReferenceArray<JalmeTro.Background.ProfileBackground> Backgrounds
	{
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Backgrounds_Public_get_Il2CppReferenceArray_1_ProfileBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Background.ProfileBackground>>(ptr);
		}
	}

	/// <summary>
	/// The property has the same name as its type. Inside this class, plain uses of
	/// DescriptorMetadata in a member-access context refer to the property.
	/// </summary>
	public unsafe DescriptorMetadata DescriptorMetadata
	{
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorMetadata_Public_get_DescriptorMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native result maps to null. Otherwise the pooled wrapper for that pointer is
			// returned.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DescriptorMetadata>(ptr);
		}
	}

	public virtual unsafe ItemDescriptorType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object instead of
			// the raw value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the enum's raw bytes inside the box. Those bytes are
			// then read as ItemDescriptorType.
			return *(ItemDescriptorType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe string Name
	{
		[CachedScanResults(RefRangeStart = 215658, RefRangeEnd = 215660, XrefRangeStart = 215658, XrefRangeEnd = 215658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public virtual unsafe ItemRarity Rarity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The result arrives boxed, as with Type.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The rarity is read straight from the unboxed bytes. The cast target has to match the
			// native enum's size, or adjacent bytes would be misread.
			return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe bool IsTradable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Boolean results also arrive boxed from the invoke call.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed pointer is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe ShopAttributes ShopAttributes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ShopAttributes is a reference type, so a zero pointer is returned as null instead of
			// being unboxed.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopAttributes>(ptr);
		}
	}

	/// <summary>
	/// Reads and writes the stored id directly, bypassing the native getter.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field's offset is added to the object's base address, and the result is
			// dereferenced to get the native string pointer. For example, an object at 0x1000 with
			// offset 0x18 is read at 0x1018.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first turned into a new native string. It is then stored
			// through il2cpp_gc_wbarrier_set_field so the collector records the new reference,
			// which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the description, using the same offset read and barrier write as
	/// _Id_k__BackingField.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the image link. It skips the virtual ImageUrl getter.
	/// </summary>
	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the thumbnail link. It skips the virtual ThumbnailUrl getter.
	/// </summary>
	public unsafe string _ThumbnailUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<ClothingEntity> _Clothing_k__BackingField
	{
		get
		{
			// Reads the array pointer stored in the field. The next line maps zero to null.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clothing_k__BackingField));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ClothingEntity>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clothing_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray _EmoteIds_k__BackingField
	{
		get
		{
			// The stored pointer is wrapped through the pool, as the EmoteIds getter does.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmoteIds_k__BackingField));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the field, and the write barrier still applies.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmoteIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<JalmeTro.Background.ProfileBackground> _Backgrounds_k__BackingField
	{
		get
		{
			// Reads the background array pointer from this object's field.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Backgrounds_k__BackingField));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Background.ProfileBackground>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapper's native pointer, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Backgrounds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DescriptorMetadata _DescriptorMetadata_k__BackingField
	{
		get
		{
			// Reads the metadata object pointer directly from the field.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorMetadata_k__BackingField));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DescriptorMetadata>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native object behind the value is stored by reference, so this instance and the
			// wrapper share it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorMetadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetDescriptor()
	{
		// Finds the native class by assembly, namespace and class name. Every handle below is
		// resolved against this pointer, so it must come first.
		Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Set", "SetDescriptor");
		// Runs the native class's static initialization before any field or method on it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr);
		// Backing-field handles are looked up by the names the native class gives its
		// auto-property fields.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, "<ImageUrl>k__BackingField");
		NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, "<ThumbnailUrl>k__BackingField");
		NativeFieldInfoPtr__Clothing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, "<Clothing>k__BackingField");
		NativeFieldInfoPtr__EmoteIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, "<EmoteIds>k__BackingField");
		NativeFieldInfoPtr__Backgrounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, "<Backgrounds>k__BackingField");
		NativeFieldInfoPtr__DescriptorMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, "<DescriptorMetadata>k__BackingField");
		// The getter and constructor handles are resolved by metadata token.
		NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674131);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674132);
		NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674133);
		NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674134);
		NativeMethodInfoPtr_get_Clothing_Public_get_Il2CppReferenceArray_1_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674135);
		NativeMethodInfoPtr_get_EmoteIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674136);
		NativeMethodInfoPtr_get_Backgrounds_Public_get_Il2CppReferenceArray_1_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674137);
		NativeMethodInfoPtr_get_DescriptorMetadata_Public_get_DescriptorMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674138);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674139);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674140);
		NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674141);
		NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674142);
		NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674143);
		NativeMethodInfoPtr__ctor_Public_Void_SetDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674144);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr, 100674145);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215734, RefRangeEnd = 215735, XrefRangeStart = 215660, XrefRangeEnd = 215734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetDescriptor(Il2Cppfbs.set.SetDescriptor fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr))
	{
		IntPtr exc;
		// Reserves a one-slot argument array on the stack. It lives only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Runs the native constructor on the newly allocated object, passing the single argument
		// slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SetDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215762, RefRangeEnd = 215763, XrefRangeStart = 215735, XrefRangeEnd = 215762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetDescriptor(GameItem gameItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameItem);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises any exception the native constructor reported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SetDescriptor without running a native constructor. Both public
	/// constructors chain here once il2cpp_object_new has allocated the object.
	/// </summary>
	public SetDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}
}
