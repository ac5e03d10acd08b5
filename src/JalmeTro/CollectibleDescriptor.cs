/*
 * Wraps a native runtime object that describes a collectible item, letting managed code read its
 * type, id, name, rarity, tradability, shop attributes, local flag and image links. The static
 * constructor runs first and resolves the native class, the field handles and the method handles
 * that every other member depends on. The public properties call the native getters through the
 * runtime invoke API. The `_..._k__BackingField` properties instead read and write the object's
 * memory directly at each field's offset. A new instance is built by allocating the native object
 * and then running its native constructor on a `Collectible` value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Managed view of one native object; it holds no data of its own beyond the pointer kept by the
/// base class.
/// </summary>
public class CollectibleDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once by the static constructor. The backing-field accessors use
	/// them only to ask the runtime for each field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rarity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsTradable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShopAttributes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLocal_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;

	/// <summary>
	/// Native method handles, each looked up by token in the static constructor and passed to the
	/// runtime invoke API by the matching property or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LargeImageUrl_Public_get_String_0;

	/// <summary>
	/// Handle of the native constructor that takes a `Collectible`; the managed constructor below
	/// invokes it after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Collectible_0;

	public virtual unsafe ItemDescriptorType Type
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no native object behind it, before any runtime call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null; a native exception is
			// not thrown here but reported through `exc`.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero `exc` into a managed exception, so a failing native getter never
			// returns a garbage result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing yields a pointer to the enum value
			// inside the box, which is then copied out.
			return *(ItemDescriptorType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer, converted here to a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe string Name
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe ItemRarity Rarity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy path as `Type`, read as an `ItemRarity`.
			return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsTradable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean also arrives boxed and is copied out of the box the same way.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe ShopAttributes ShopAttributes
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper.
			if (!(result == IntPtr.Zero))
			{
				// Wraps the native pointer as a managed `ShopAttributes` object.
				return Il2CppObjectPool.Get<ShopAttributes>(result);
			}
			return null;
		}
	}

	/// <summary>
	/// Not virtual in this wrapper, unlike most other getters here, but it is still read through
	/// the native getter rather than the backing field.
	/// </summary>
	public unsafe bool IsLocal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe string ImageUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe string ThumbnailUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// There is no backing field for this value in this class, so the only way to get it is the
	/// native getter; whatever it returns is computed on the native side.
	/// </summary>
	public unsafe string LargeImageUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LargeImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Creates a brand new native descriptor from a `Collectible`. The chained constructor first
	/// allocates an uninitialized native object of this class and wraps it. The body then runs the
	/// native constructor on it, which is expected to fill the fields.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 121008, RefRangeEnd = 121010, XrefRangeStart = 120976, XrefRangeEnd = 121008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectibleDescriptor(Il2Cppfbs.events.Collectible fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr))
	{
		IntPtr exc;
		// The runtime invoke API takes arguments as an array of pointers, so a one-slot array is
		// built on the stack for the single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Must run after allocation. Until it does, the new object's fields keep whatever the
		// allocation left.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Collectible_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the managed constructor throws too. The already
		// allocated native object is then left to the runtime.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle used above is resolved
	/// before it is needed.
	/// </summary>
	static CollectibleDescriptor()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup in this
		// constructor goes through this pointer.
		Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CollectibleDescriptor");
		// Runs the native class's own static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr);
		// Fields are found by their backing-field names. A rename on the native side would leave
		// the handle unresolved.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, "<Rarity>k__BackingField");
		NativeFieldInfoPtr__IsTradable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, "<IsTradable>k__BackingField");
		NativeFieldInfoPtr__ShopAttributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, "<ShopAttributes>k__BackingField");
		NativeFieldInfoPtr__IsLocal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, "<IsLocal>k__BackingField");
		NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, "<ImageUrl>k__BackingField");
		NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, "<ThumbnailUrl>k__BackingField");
		// Methods are found by metadata token, not by name. Each token has to match the native
		// method its handle is named for.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, 100664524);
		NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, 100664525);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, 100664526);
		NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, 100664527);
		NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, 100664532);
		NativeMethodInfoPtr_get_LargeImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, 100664533);
		NativeMethodInfoPtr__ctor_Public_Void_Collectible_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleDescriptor>.NativeClassPtr, 100664534);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor. The
	/// allocating constructor above also goes through this one.
	/// </summary>
	public CollectibleDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The backing-field accessors skip the native getters and touch memory directly, so they see
	/// and change the stored value even where a getter would compute something else.
	/// </summary>
	public unsafe ItemDescriptorType _Type_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset. With the object at 0x1000
			// and an offset of 0x18, the value is read from 0x1018.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(ItemDescriptorType*)(void*)num;
		}
		set
		{
			// A value-type field holds no reference, so a plain store is enough here, with no
			// write barrier.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			*(ItemDescriptorType*)(void*)num = value;
		}
	}

	public unsafe string _Id_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			// The field holds a native string pointer, which is read and converted to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			// Reference fields are written through the runtime's write barrier instead of a raw
			// store, so the garbage collector sees the new reference.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from `value` and its pointer is stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ItemRarity _Rarity_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField));
			// Read in place at the field's offset like `Type`, with no getter call and no boxing.
			return *(ItemRarity*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField));
			*(ItemRarity*)(void*)num = value;
		}
	}

	public unsafe bool _IsTradable_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTradable_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTradable_k__BackingField));
			*(bool*)(void*)num = value;
		}
	}

	public unsafe ShopAttributes _ShopAttributes_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopAttributes_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer in the field is reported as null rather than wrapped.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ShopAttributes>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the not-null variant used elsewhere, this conversion lets a null `value`
			// through, which stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopAttributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsLocal_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocal_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			// A direct store. Later reads of `IsLocal` go through the native getter, which may or
			// may not return this field.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocal_k__BackingField));
			*(bool*)(void*)num = value;
		}
	}

	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as the other string fields. Each set makes a new native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ThumbnailUrl_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			// The last string field, written the same way. Reading it back yields a new managed
			// copy, not the string that was passed in.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
