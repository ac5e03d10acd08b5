/*
 * Wraps a native IL2CPP object that holds one clothing entry of a character, so managed code can
 * read it and, for its fields, write it. The static constructor resolves the native class, the
 * field handles by name and the method handles by metadata token, and every other member depends
 * on those handles. Properties without a leading underscore call native getters through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The underscore properties
 * and PetMetadata work on the object's memory directly, at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[Serializable]
public class CharacterClothing : Il2CppSystem.Object
{
	/// <summary>
	/// Set once in the static constructor; each field accessor asks il2cpp_field_get_offset for the
	/// byte offset on every access rather than storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__descriptorId;

	private static readonly IntPtr NativeFieldInfoPtr__paletteId;

	private static readonly IntPtr NativeFieldInfoPtr__styleIndex;

	private static readonly IntPtr NativeFieldInfoPtr__descriptor;

	private static readonly IntPtr NativeFieldInfoPtr_PetMetadata;

	/// <summary>
	/// Method handles found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_get_ClothingDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Nullable_1_PetMetadata_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColorId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColorId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StyleIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StyleIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

	/// <summary>
	/// Runs the native getter; a zero return pointer becomes null, and any other pointer becomes a
	/// wrapper taken from Il2CppObjectPool.
	/// </summary>
	public unsafe ClothingDescriptor Descriptor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114206L, RefRangeEnd = 114207L, XrefRangeStart = 114199L, XrefRangeEnd = 114206L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_get_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClothingDescriptor>(value) : null;
		}
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the IntPtr constructor, and only then runs
	/// the native parameterless constructor, because the invoke needs the wrapper's pointer as its
	/// target.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterClothing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr))
	{
		// A native exception comes back in exc instead of being thrown; the next line rethrows it
		// as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native string result is converted into a managed string.
	/// </summary>
	public unsafe string DescriptorId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435L, RefRangeEnd = 53452L, XrefRangeStart = 53435L, XrefRangeEnd = 53452L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe int ColorId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Follows the same boxed-int path as ColorId, reading what the native getter returns rather
	/// than the _styleIndex field.
	/// </summary>
	public unsafe int StyleIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StyleIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also passes through here with its freshly allocated pointer.
	/// </summary>
	public CharacterClothing(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _descriptorId
	{
		get
		{
			// Reads the string reference stored at the field offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorId)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference; the managed value is first turned into a native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _paletteId
	{
		get
		{
			// Int fields hold no references, so they are read and written directly at the offset
			// with no write barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paletteId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paletteId)) = value;
		}
	}

	public unsafe int _styleIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleIndex)) = value;
		}
	}

	public unsafe ClothingDescriptor _descriptor
	{
		get
		{
			// A zero pointer in the field yields null, otherwise a pooled wrapper.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptor));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClothingDescriptor>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<PetMetadata> PetMetadata
	{
		get
		{
			// The Nullable struct is stored inline, so the getter takes the field's address rather
			// than reading a reference from it.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetMetadata));
			// il2cpp_value_box builds a new boxed object from the bytes at that address, so
			// changes to the returned value do not reach the field, and there is no setter.
			return new Il2CppSystem.Nullable<PetMetadata>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PetMetadata>>.NativeClassPtr, ptr));
		}
	}

	static CharacterClothing()
	{
		// The class lookup and il2cpp_runtime_class_init must come before the field and method
		// lookups, which all take the class pointer stored here.
		Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterClothing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr);
		NativeFieldInfoPtr__descriptorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, "_descriptorId");
		NativeFieldInfoPtr__paletteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, "_paletteId");
		NativeFieldInfoPtr__styleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, "_styleIndex");
		NativeFieldInfoPtr__descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, "_descriptor");
		NativeFieldInfoPtr_PetMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, "PetMetadata");
		// Methods are found by metadata token rather than name, which keeps the overloaded
		// constructors distinct.
		NativeMethodInfoPtr_get_Descriptor_Public_get_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, 100663774u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, 100663775u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Nullable_1_PetMetadata_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, 100663776u);
		NativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, 100663777u);
		NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, 100663778u);
		NativeMethodInfoPtr_get_ColorId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, 100663779u);
		NativeMethodInfoPtr_set_ColorId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, 100663780u);
		NativeMethodInfoPtr_get_StyleIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, 100663781u);
		NativeMethodInfoPtr_set_StyleIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, 100663782u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothing>.NativeClassPtr, 100663783u);
	}
}
