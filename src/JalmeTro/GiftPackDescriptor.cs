/*
 * Wraps a native IL2CPP runtime object as a managed class, exposing its read-only properties, a
 * constructor that takes a GameItem, and four backing fields. The static constructor resolves the
 * native class once and caches field and method handles, and every later member relies on those
 * handles. Each property getter calls the native method on this object's pointer, rethrows any
 * native exception, and then converts the raw result. Strings are copied into managed strings, the
 * enum and bool results are unboxed, and object results are looked up in the object pool. The
 * backing-field accessors make no method calls and read or write the object's memory directly at
 * the field's offset.
 */
namespace JalmeTro;

/// <summary>
/// An instance holds only a pointer to a native object, so every read goes to native memory or
/// native code and no value is kept on the managed side.
/// </summary>
public class GiftPackDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, looked up by backing-field name. The accessors at the end of the class
	/// turn them into byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Rarity_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsTradable_k__BackingField;
	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name. Exactly one member
	/// below passes each handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0;
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0;
	private static readonly nint NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0;
	private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;
	/// <summary>
	/// The static constructor runs before any member is used, so every cached handle is set before
	/// the first native call.
	/// </summary>
	static GiftPackDescriptor()
	{
		// The class pointer is stored in the shared generic store, which the field and method
		// lookups below and the allocating constructor all read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GiftPackDescriptor");
		// This runs the native class's static initialization before any of its fields or methods
		// are resolved or called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr);
		GiftPackDescriptor.NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr, "<Id>k__BackingField");
		GiftPackDescriptor.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr, "<Name>k__BackingField");
		GiftPackDescriptor.NativeFieldInfoPtr__Rarity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr, "<Rarity>k__BackingField");
		GiftPackDescriptor.NativeFieldInfoPtr__IsTradable_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr, "<IsTradable>k__BackingField");
		// Each token must match the native metadata for the matching getter or constructor,
		// because the handle is resolved from the token alone.
		GiftPackDescriptor.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr, 100665707);
		GiftPackDescriptor.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr, 100665708);
		GiftPackDescriptor.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr, 100665709);
		GiftPackDescriptor.NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr, 100665710);
		GiftPackDescriptor.NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr, 100665711);
		GiftPackDescriptor.NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr, 100665712);
		GiftPackDescriptor.NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr, 100665713);
		GiftPackDescriptor.NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr, 100665714);
		GiftPackDescriptor.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr, 100665715);
	}

	public virtual unsafe ItemDescriptorType Type
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// This converts the wrapper to its native object pointer and fails if the wrapper has
			// none, so a getter never invokes on a zero instance.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The argument array is left null because the getter takes no parameters.
			nint* ptr = null;
#pragma warning disable CS8500
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0, intPtr, (void**)ptr, out exc);
#pragma warning restore CS8500
			// A nonzero exc means the native code threw. It is rethrown as a managed exception
			// before the result is used, since the result is not meaningful in that case.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke call returns value types boxed, so the result is unboxed and the enum
			// value is read from inside the box.
			return *(ItemDescriptorType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe string Id
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(17), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
#pragma warning disable CS8500
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, intPtr, (void**)ptr, out exc);
#pragma warning restore CS8500
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is copied into a managed string, and a zero pointer
			// becomes null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public virtual unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(17), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
#pragma warning disable CS8500
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, intPtr, (void**)ptr, out exc);
#pragma warning restore CS8500
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// This does the same string conversion as Id, so a native null name comes back as
			// null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public virtual unsafe ItemRarity Rarity
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
#pragma warning disable CS8500
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0, intPtr, (void**)ptr, out exc);
#pragma warning restore CS8500
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed, just as Type does, and is read through the unboxed data
			// pointer.
			return *(ItemRarity*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe bool IsTradable
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
#pragma warning disable CS8500
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0, intPtr, (void**)ptr, out exc);
#pragma warning restore CS8500
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result is unboxed and read as a single bool from the box's data.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe ShopAttributes ShopAttributes
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(172), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
#pragma warning disable CS8500
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0, intPtr, (void**)ptr, out exc);
#pragma warning restore CS8500
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr3 = intPtr2;
			// A zero pointer maps to null. Otherwise the pool supplies a ShopAttributes wrapper
			// for the native pointer.
			return (intPtr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopAttributes>(intPtr3);
		}
	}

	public virtual unsafe string ImageUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(172), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
#pragma warning disable CS8500
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0, intPtr, (void**)ptr, out exc);
#pragma warning restore CS8500
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The image URL is converted from a native string, and a zero pointer gives null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public virtual unsafe string ThumbnailUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(172), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
#pragma warning disable CS8500
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0, intPtr, (void**)ptr, out exc);
#pragma warning restore CS8500
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The thumbnail URL is converted the same way as ImageUrl.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor allocates a blank native object,
	/// and this body then runs the native constructor on it with item as the only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131482, XrefRangeEnd = 131487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GiftPackDescriptor(GameItem item)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiftPackDescriptor>.NativeClassPtr))
	{
		nint exc = default(nint);
		// This one-slot stack array is the native argument list. Il2CppObjectBaseToPtr, unlike the
		// NotNull form, lets a null item through as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
#pragma warning disable CS8500
		// The invoke result is discarded because the native constructor returns nothing. Only the
		// exception slot is checked afterward.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, intPtr, (void**)ptr, out exc);
#pragma warning restore CS8500
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor. The object pool
	/// and the GameItem constructor's allocation both reach the base class through this path.
	/// </summary>
	public GiftPackDescriptor(nint pointer) : base(pointer)
	{
	}

	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset. The slot there
			// holds a native string pointer, which is read and then converted.
			nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a garbage-collected reference, so it is written through
			// il2cpp_gc_wbarrier_set_field rather than with a plain store, which would bypass the
			// collector's write barrier. A new native string is created from the value each time.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// This reads the Name slot the same way as the Id slot: base pointer plus offset, then
			// a string conversion.
			nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Name field is also a reference, so this setter uses the same write-barrier path
			// as the Id setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Rarity is stored inline as a value rather than a reference, so it is read and written in
	/// place with no conversion.
	/// </summary>
	public unsafe ItemRarity _Rarity_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField));
			// The enum is read straight from the field's memory at the computed address.
			return *(ItemRarity*)(void*)value;
		}
		// This is a plain store with no write barrier, since the field is not a garbage-collected
		// reference.
		set
		{
			*(ItemRarity*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// IsTradable is stored inline as a bool, accessed at its offset the same way as Rarity.
	/// </summary>
	public unsafe bool _IsTradable_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTradable_k__BackingField));
			return *(bool*)(void*)value;
		}
		// This writes directly into the object's memory, with no barrier and no native setter
		// call.
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTradable_k__BackingField)) = value;
		}
	}
}
