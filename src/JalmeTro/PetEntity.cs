/*
 * Wraps a pet object that lives in the IL2CPP runtime, so that managed code can create it, read
 * and change its pet info, outfit, ids and metadata, and serialize it into a FlatBuffers builder.
 * The static constructor runs first and resolves the native class, the field handles and the
 * method handles that every other member needs. Properties and methods put their arguments into a
 * native pointer array, pass the stored method handle to il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and wrap the result. The backing-field accessors at the end skip the
 * native methods and read or write the fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Holds no state of its own beyond the native object pointer kept by the base class, so two
/// wrappers for the same pointer see the same data.
/// </summary>
public class PetEntity : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set only in the static constructor and are used only by the direct
	/// backing-field accessors, which turn them into byte offsets.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__DescriptorId_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Outfit_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Info_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Metadata_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__IsAccountBound_k__BackingField;

	/// <summary>
	/// Method handles are passed as the first argument of il2cpp_runtime_invoke; each must match
	/// the native signature its name describes, or the argument array built below will not fit.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Outfit_Private_set_Void_Outfit_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Info_Public_get_PetInfo_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Info_Private_set_Void_PetInfo_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Metadata_Public_get_ItemMetaData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PetItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_PetInfo_ItemMetaData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterEntity_ICachedDescriptorProvider_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPetInfo_Public_Void_PetInfo_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateOutfit_Public_Void_Outfit_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_CharacterEntity_FlatBufferBuilder_0;

	public unsafe string DescriptorId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; it runs only for its check on this, and the
			// same conversion is repeated for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is enough because the native getter takes no parameters.
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns a native exception reported through exc into a managed throw, so no result is
			// converted after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Outfit Outfit
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// supplies the managed Outfit wrapper for it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Outfit>(intPtr) : null;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array lives on the stack and has one slot per native parameter, so it
			// needs no freeing and is gone once the setter returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but the invoke reaches it through its handle all the
			// same; the return value is ignored because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_set_Outfit_Private_set_Void_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe PetInfo Info
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_get_Info_Public_get_PetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same null mapping as Outfit applies: reading Info before any pet info is set
			// gives null rather than an exception.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PetInfo>(intPtr) : null;
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_set_Info_Private_set_Void_PetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Id
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string that comes back is converted into a managed string, so later
			// changes on the native side do not show in the value returned here.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ItemMetaData Metadata
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_get_Metadata_Public_get_ItemMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Metadata has only a getter here; it can be changed through the constructors or the
			// direct _Metadata_k__BackingField accessor.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemMetaData>(intPtr) : null;
		}
	}

	public unsafe bool IsAccountBound
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			// For a bool result il2cpp_runtime_invoke returns a boxed object, not the value, so
			// the pointer must be unboxed before it is read.
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the stored bool, which is read as one byte; a zero
			// pointer here would be dereferenced, since nothing checks for it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 155497, RefRangeEnd = 155504, XrefRangeStart = 155488, XrefRangeEnd = 155497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetEntity(PetItem pet)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetEntity>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pet);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr__ctor_Public_Void_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 155509, RefRangeEnd = 155512, XrefRangeStart = 155504, XrefRangeEnd = 155509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetEntity(string descriptorId, PetInfo info, ItemMetaData metadata)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetEntity>.NativeClassPtr))
	{
		// The three slots must follow the native parameter order: descriptor id string, then pet
		// info, then metadata.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(metadata);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr__ctor_Public_Void_String_PetInfo_ItemMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 155547, RefRangeEnd = 155550, XrefRangeStart = 155512, XrefRangeEnd = 155547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetEntity(Il2Cppfbs.character.CharacterEntity pet, JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetEntity>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pet));
		// The descriptor provider is passed as an object pointer and may be null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr__ctor_Public_Void_CharacterEntity_ICachedDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 155567, RefRangeEnd = 155572, XrefRangeStart = 155550, XrefRangeEnd = 155567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// Runs the native Initialize on this object; it takes no arguments, and callers get only
		// success or a rethrown exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 155574, RefRangeEnd = 155577, XrefRangeStart = 155572, XrefRangeEnd = 155574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPetInfo(PetInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(info);
		// SetPetInfo uses its own native method, separate from the private Info setter, so
		// whatever it does beyond storing the info happens on the native side.
		IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_SetPetInfo_Public_Void_PetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 155580, RefRangeEnd = 155583, XrefRangeStart = 155577, XrefRangeEnd = 155580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateOutfit(Outfit outfit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		// UpdateOutfit calls its own native method, separate from the private Outfit setter above.
		IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_UpdateOutfit_Public_Void_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 155590, RefRangeEnd = 155597, XrefRangeStart = 155583, XrefRangeEnd = 155590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.character.CharacterEntity> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		// The returned Offset is a value type, so the runtime hands it back boxed, and that boxed
		// pointer is what the wrapper below is built from.
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_Serialize_Public_Offset_1_CharacterEntity_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.character.CharacterEntity>(source);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// the constructors above both rely on this path.
	/// </summary>
	public PetEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	static PetEntity()
	{
		// The class is looked up by assembly, namespace and type name; if the lookup fails, every
		// handle below is resolved against that failed result.
		Il2CppClassPointerStore<PetEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PetEntity");
		// Runs the native class initializer, so its static state is ready before any member of
		// this wrapper invokes native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetEntity>.NativeClassPtr);
		// Fields are found by their backing-field names, so the compiler-style names in angle
		// brackets must match the native class exactly.
		PetEntity.NativeFieldInfoPtr__DescriptorId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, "<DescriptorId>k__BackingField");
		PetEntity.NativeFieldInfoPtr__Outfit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, "<Outfit>k__BackingField");
		PetEntity.NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, "<Info>k__BackingField");
		PetEntity.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, "<Id>k__BackingField");
		PetEntity.NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, "<Metadata>k__BackingField");
		PetEntity.NativeFieldInfoPtr__IsAccountBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, "<IsAccountBound>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each constant must stay paired
		// with the handle field it fills; swapping two of them would invoke the wrong method with
		// no error at lookup time.
		PetEntity.NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668196);
		PetEntity.NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668197);
		PetEntity.NativeMethodInfoPtr_set_Outfit_Private_set_Void_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668198);
		PetEntity.NativeMethodInfoPtr_get_Info_Public_get_PetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668199);
		PetEntity.NativeMethodInfoPtr_set_Info_Private_set_Void_PetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668200);
		PetEntity.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668201);
		PetEntity.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668202);
		PetEntity.NativeMethodInfoPtr_get_Metadata_Public_get_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668203);
		PetEntity.NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668204);
		PetEntity.NativeMethodInfoPtr__ctor_Public_Void_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668205);
		PetEntity.NativeMethodInfoPtr__ctor_Public_Void_String_PetInfo_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668206);
		PetEntity.NativeMethodInfoPtr__ctor_Public_Void_CharacterEntity_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668207);
		PetEntity.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668208);
		PetEntity.NativeMethodInfoPtr_SetPetInfo_Public_Void_PetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668209);
		PetEntity.NativeMethodInfoPtr_UpdateOutfit_Public_Void_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668210);
		PetEntity.NativeMethodInfoPtr_Serialize_Public_Offset_1_CharacterEntity_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100668211);
	}

	public unsafe string _DescriptorId_k__BackingField
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the object
			// address to give the field's location inside the native object.
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PetEntity.NativeFieldInfoPtr__DescriptorId_k__BackingField));
			// The slot holds a native string pointer, which is read and then converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector records the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PetEntity.NativeFieldInfoPtr__DescriptorId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Outfit _Outfit_k__BackingField
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PetEntity.NativeFieldInfoPtr__Outfit_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)source;
			// Reads the slot directly, so no native getter logic runs; a zero slot gives null.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Outfit>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer and so clears the field; the write barrier is
			// used for this reference store as well.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PetEntity.NativeFieldInfoPtr__Outfit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PetInfo _Info_k__BackingField
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PetEntity.NativeFieldInfoPtr__Info_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)source;
			// Bypasses the Info getter and reads the stored PetInfo reference from the object's
			// memory.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PetInfo>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here skips the native setter and SetPetInfo, so nothing that those methods
			// would do alongside the store takes place.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PetEntity.NativeFieldInfoPtr__Info_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Id_k__BackingField
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PetEntity.NativeFieldInfoPtr__Id_k__BackingField));
			// Reads the Id string slot the same way as the descriptor id field above.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)source);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A fresh native string is created for each write and its pointer is stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PetEntity.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ItemMetaData _Metadata_k__BackingField
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PetEntity.NativeFieldInfoPtr__Metadata_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)source;
			// The metadata reference is read straight from the field slot; a zero slot maps to
			// null.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemMetaData>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the only member of the wrapper that replaces Metadata after construction.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PetEntity.NativeFieldInfoPtr__Metadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsAccountBound_k__BackingField
	{
		get
		{
			IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PetEntity.NativeFieldInfoPtr__IsAccountBound_k__BackingField));
			// The bool is stored inline in the object, so its byte is read directly with no
			// unboxing.
			return *(bool*)(void*)source;
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PetEntity.NativeFieldInfoPtr__IsAccountBound_k__BackingField)) = value;
		}
	}
}
