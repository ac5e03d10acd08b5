/*
 * Wraps a native object of the runtime class `DescriptorMetadata`, which carries an id, a name and
 * optional shop attributes. The static constructor resolves the class, field and method pointers
 * once. Every constructor, getter and `Serialize` call then uses those pointers in the same
 * sequence: it turns this wrapper into its native pointer, packs the arguments into a stack array,
 * calls `il2cpp_runtime_invoke`, rethrows any native exception and converts the result to a
 * managed value. The `_X_k__BackingField` properties skip the native getters and read or write the
 * object's memory at the field offsets.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class DescriptorMetadata : Il2CppSystem.Object
{
	/// <summary>
	/// Field info handles set in the static constructor, used by the backing-field properties to
	/// look up each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShopAttributes_k__BackingField;

	/// <summary>
	/// Method info handles resolved by metadata token in the static constructor; each wrapper below
	/// passes its handle to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopAttributes_Public_get_ShopAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_DescriptorMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_ShopAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_DescriptorMetadata_FlatBufferBuilder_0;

	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter throw before any native call
			// when this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, since the native getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string Name
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same sequence as `Id`, with the `Name` getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe ShopAttributes ShopAttributes
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The native getter returns an object reference as a raw pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_get_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, and otherwise `Il2CppObjectPool` supplies the managed
			// `ShopAttributes` wrapper for that pointer.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ShopAttributes>(num) : null;
		}
	}

	/// <summary>
	/// The chained pointer constructor first gets a fresh, unconstructed native object from
	/// `il2cpp_object_new`, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 145458, RefRangeEnd = 145461, XrefRangeStart = 145445, XrefRangeEnd = 145458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DescriptorMetadata(string id, global::Il2Cppfbs.item.DescriptorMetadata fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots, in the native constructor's parameter order: `id`, then `fbs`.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		// `fbs` is a boxed value-type wrapper, and `il2cpp_object_unbox` yields a pointer to its
		// struct data, which is how value-type arguments are passed to `il2cpp_runtime_invoke`; a
		// null `fbs` throws here.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_DescriptorMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// With `shopAttributes` left at its default, a zero pointer reaches the native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145466, RefRangeEnd = 145467, XrefRangeStart = 145461, XrefRangeEnd = 145466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DescriptorMetadata(string id, string name, ShopAttributes shopAttributes = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// `Il2CppObjectBaseToPtr` accepts null and yields a zero pointer, unlike the `NotNull`
		// form used for this instance.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shopAttributes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145482, RefRangeEnd = 145483, XrefRangeStart = 145467, XrefRangeEnd = 145482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DescriptorMetadata(GameItem gameItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145483, XrefRangeEnd = 145496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DescriptorMetadata(Item item)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method writes this object into `fbb`, and its return value is wrapped as the
	/// offset of the written table.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145501, RefRangeEnd = 145503, XrefRangeStart = 145496, XrefRangeEnd = 145501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Offset<global::Il2Cppfbs.item.DescriptorMetadata> Serialize(FlatBufferBuilder fbb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_DescriptorMetadata_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<global::Il2Cppfbs.item.DescriptorMetadata>(ptr);
	}

	/// <summary>
	/// Wraps an existing native object; the other constructors chain here after allocating one.
	/// </summary>
	public DescriptorMetadata(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the runtime's field offset to the object's address and dereferences the
	/// result as a native string pointer, without calling the native `Id` getter.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is stored through `il2cpp_gc_wbarrier_set_field` so the garbage
			// collector records the reference store, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct slot access as `_Id_k__BackingField`, with the name field's offset.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter maps a zero slot to null, as `ShopAttributes` does, and the setter stores a zero
	/// pointer when given null.
	/// </summary>
	public unsafe ShopAttributes _ShopAttributes_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopAttributes_k__BackingField);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ShopAttributes>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopAttributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order is required: the class pointer must exist before `il2cpp_runtime_class_init` and
	/// before every field and method lookup, since each lookup takes it as its first argument.
	/// </summary>
	static DescriptorMetadata()
	{
		Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DescriptorMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr);
		// Fields are looked up by their runtime names, while methods are looked up by fixed
		// metadata tokens.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__ShopAttributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, "<ShopAttributes>k__BackingField");
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100666915);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100666916);
		NativeMethodInfoPtr_get_ShopAttributes_Public_get_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100666917);
		NativeMethodInfoPtr__ctor_Public_Void_String_DescriptorMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100666918);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100666919);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100666920);
		NativeMethodInfoPtr__ctor_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100666921);
		NativeMethodInfoPtr_Serialize_Public_Offset_1_DescriptorMetadata_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorMetadata>.NativeClassPtr, 100666922);
	}
}
