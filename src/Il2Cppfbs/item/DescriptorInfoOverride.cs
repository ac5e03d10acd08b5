/*
 * Gives managed access to a native value type from the model assembly that carries a name, a
 * rarity and two URL strings. The static constructor finds the native class and resolves handles
 * for its __p field, its property getters, and its static builder methods. The getters invoke
 * native code on the unboxed instance and convert the returned strings or boxed enum into managed
 * values. EndDescriptorInfoOverride calls a static native builder method on a FlatBufferBuilder
 * and wraps the returned offset. Every path depends on the handles that the static constructor
 * stores before first use.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.item;

/// <summary>
/// The managed object holds a pointer to the boxed native struct. All reads and builder calls go
/// through il2cpp_runtime_invoke using handles resolved once per type.
/// </summary>
public sealed class DescriptorInfoOverride : Il2CppSystem.ValueType
{
	public unsafe string Name
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			// The instance argument is the unboxed data address, as value-type instance methods
			// expect. No arguments are passed because the getter takes none.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native getter returns a native string pointer, so the result is converted to a
			// managed string instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Unlike the string getters, this returns a value type: the runtime boxes the enum, and the
	/// code below unboxes and dereferences it.
	/// </summary>
	public unsafe ItemRarity Rarity
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads the enum value straight out of the box that the runtime returned.
			return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Uses the same invoke-then-convert steps as Name, with the thumbnail getter's handle.
	/// </summary>
	public unsafe string ThumbnailUrl
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Uses the same invoke-then-convert steps as Name, with the image getter's handle.
	/// </summary>
	public unsafe string ImageUrl
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe Table __p
	{
		get
		{
			// The field offset counts from the start of the boxed object, header included, so it
			// is added to the box pointer instead of the unboxed data pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Handle for the native __p field. The static constructor resolves it by name, and __p reads
	/// it to find where that field starts.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_DescriptorInfoOverride_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	/// <summary>
	/// Handles for the static builder-side native methods. Each one is resolved by metadata token
	/// in the static constructor, and a call passes it to il2cpp_runtime_invoke with a zero
	/// instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateDescriptorInfoOverride_Public_Static_Offset_1_DescriptorInfoOverride_FlatBufferBuilder_StringOffset_ItemRarity_StringOffset_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRarity_Public_Static_Void_FlatBufferBuilder_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddThumbnailUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddImageUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndDescriptorInfoOverride_Public_Static_Offset_1_DescriptorInfoOverride_FlatBufferBuilder_0;

	/// <summary>
	/// Calls the native static end method with the given builder and wraps the returned pointer as
	/// a typed offset. By FlatBuffers convention it closes a table whose fields were added to the
	/// same builder beforehand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579915, XrefRangeEnd = 579918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<DescriptorInfoOverride> EndDescriptorInfoOverride(FlatBufferBuilder builder)
	{
		IntPtr zero = IntPtr.Zero;
		// The argument array holds one pointer slot on the stack, matching the method's single
		// builder parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// A static method has no instance, so IntPtr.Zero is passed in place of an object pointer.
		// The builder is converted with Il2CppObjectBaseToPtr, which has no not-null suffix.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDescriptorInfoOverride_Public_Static_Offset_1_DescriptorInfoOverride_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The pointer the runtime returned is passed to the Offset wrapper's constructor without
		// being unboxed.
		return new Offset<DescriptorInfoOverride>(num);
	}

	static DescriptorInfoOverride()
	{
		// The class pointer must be stored before the field and method lookups because each of
		// them takes it. Class init makes sure the native static state is ready.
		Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "DescriptorInfoOverride");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr, 100669454u);
		NativeMethodInfoPtr___assign_Public_DescriptorInfoOverride_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr, 100669455u);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr, 100669456u);
		NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr, 100669457u);
		NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr, 100669458u);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr, 100669459u);
		// Builder handles are looked up by token in the same way as the getters, right after them.
		NativeMethodInfoPtr_CreateDescriptorInfoOverride_Public_Static_Offset_1_DescriptorInfoOverride_FlatBufferBuilder_StringOffset_ItemRarity_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr, 100669460u);
		NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr, 100669461u);
		NativeMethodInfoPtr_AddRarity_Public_Static_Void_FlatBufferBuilder_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr, 100669462u);
		NativeMethodInfoPtr_AddThumbnailUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr, 100669463u);
		NativeMethodInfoPtr_AddImageUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr, 100669464u);
		NativeMethodInfoPtr_EndDescriptorInfoOverride_Public_Static_Offset_1_DescriptorInfoOverride_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr, 100669465u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public DescriptorInfoOverride(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native class and does not call any native constructor.
	/// </summary>
	public DescriptorInfoOverride()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptorInfoOverride>.NativeClassPtr))
	{
	}
}
