/*
 * Exposes a native FlatBuffers table type for building a create-post request, so managed code can
 * call its native builder methods through the IL2CPP runtime. The static constructor resolves the
 * native class, the `__p` field and each method pointer once, and every wrapper reads those
 * pointers. Each wrapper packs its arguments as pointers in a small stack array, invokes the
 * static native method with no instance, rethrows any native exception as a managed one, and then
 * converts the boxed result. In FlatBuffers, the vectors and child offsets must be built first,
 * the Add calls fill the open table, and EndCreatePostRequestV2 closes it and yields its offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.feed;

/// <summary>
/// Managed handle around a native value-type instance; every native member is reached through the
/// pointers stored in the static fields below, never by direct field access.
/// </summary>
public sealed class CreatePostRequestV2 : Il2CppSystem.ValueType
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr___p;
	/// <summary>
	/// Each method pointer field is written once by the static constructor and read only by the
	/// wrapper that invokes that native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCreatePostRequestV2_Public_Static_Offset_1_CreatePostRequestV2_FlatBufferBuilder_PostType_StringOffset_VectorOffset_Int32_StringOffset_StringOffset_Offset_1_ClothingEntityList_Offset_1_Pose_StringOffset_VectorOffset_Offset_1_CharacterEntity_StringOffset_Offset_1_ProfileBackground_Boolean_Boolean_0;
	/// <summary>
	/// Each Add pointer names a native static method that takes the builder plus one field value
	/// and returns nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_PostType_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddCaption_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddFileKeys_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateFileKeysVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddBgColor_Public_Static_Void_FlatBufferBuilder_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRoomCodeName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddClothes_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddPose_Public_Static_Void_FlatBufferBuilder_Offset_1_Pose_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddContestId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddVisibleUserIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateVisibleUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddProfileBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddIsOotd_Public_Static_Void_FlatBufferBuilder_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddHideFromProfilePosts_Public_Static_Void_FlatBufferBuilder_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndCreatePostRequestV2_Public_Static_Offset_1_CreatePostRequestV2_FlatBufferBuilder_0;

	// Constructors
	static unsafe CreatePostRequestV2()
	{
		// Resolves the native class by assembly, namespace and type name; this must come first
		// because every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "CreatePostRequestV2");
		// Runs the native class's static initialization so its static state is ready before any of
		// its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr);
		// Handle for the native `__p` field, used by the `__p` getter to find that field's byte
		// offset.
		CreatePostRequestV2.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, "__p");
		// Methods are located by fixed metadata token, not by name, so each token must identify in
		// the loaded assembly the method its field name describes.
		CreatePostRequestV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668325);
		CreatePostRequestV2.NativeMethodInfoPtr_CreateCreatePostRequestV2_Public_Static_Offset_1_CreatePostRequestV2_FlatBufferBuilder_PostType_StringOffset_VectorOffset_Int32_StringOffset_StringOffset_Offset_1_ClothingEntityList_Offset_1_Pose_StringOffset_VectorOffset_Offset_1_CharacterEntity_StringOffset_Offset_1_ProfileBackground_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668326);
		CreatePostRequestV2.NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_PostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668327);
		CreatePostRequestV2.NativeMethodInfoPtr_AddCaption_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668328);
		CreatePostRequestV2.NativeMethodInfoPtr_AddFileKeys_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668329);
		CreatePostRequestV2.NativeMethodInfoPtr_CreateFileKeysVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668330);
		CreatePostRequestV2.NativeMethodInfoPtr_AddBgColor_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668331);
		CreatePostRequestV2.NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668332);
		CreatePostRequestV2.NativeMethodInfoPtr_AddRoomCodeName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668333);
		CreatePostRequestV2.NativeMethodInfoPtr_AddClothes_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668334);
		CreatePostRequestV2.NativeMethodInfoPtr_AddPose_Public_Static_Void_FlatBufferBuilder_Offset_1_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668335);
		CreatePostRequestV2.NativeMethodInfoPtr_AddContestId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668336);
		CreatePostRequestV2.NativeMethodInfoPtr_AddVisibleUserIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668337);
		CreatePostRequestV2.NativeMethodInfoPtr_CreateVisibleUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668338);
		CreatePostRequestV2.NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668339);
		CreatePostRequestV2.NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668340);
		CreatePostRequestV2.NativeMethodInfoPtr_AddProfileBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668341);
		CreatePostRequestV2.NativeMethodInfoPtr_AddIsOotd_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668342);
		CreatePostRequestV2.NativeMethodInfoPtr_AddHideFromProfilePosts_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668343);
		CreatePostRequestV2.NativeMethodInfoPtr_EndCreatePostRequestV2_Public_Static_Offset_1_CreatePostRequestV2_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr, 100668344);
	}

	/// <summary>
	/// Both vector builders share one native implementation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(77)]
	public static unsafe VectorOffset CreateFileKeysVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
	{
		// Receives a pointer to any native exception raised by the call; it stays zero when the
		// call succeeds.
		IntPtr exc = default;
		// One pointer slot per parameter, builder first; the odd expression on the next store is
		// just `ptr + 1`, since sizeof(IntPtr)/sizeof(IntPtr) is 1, so the array goes into the
		// second slot as an object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(IntPtr*)(ptr + (ulong)(UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The instance pointer is zero because the method is static; the runtime returns the
		// VectorOffset result boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreatePostRequestV2.NativeMethodInfoPtr_CreateFileKeysVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)ptr, out exc);
		// Raises any native failure as a managed exception before the result pointer is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the struct bytes inside the box, and dereferencing it
		// copies them into a managed VectorOffset.
		return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void AddClothes(FlatBufferBuilder builder, Offset<Il2Cppfbs.clothing.ClothingEntityList> clothesOffset)
	{
		IntPtr exc = default;
		// The offset argument is a value type, so its wrapper is unboxed and the slot gets a
		// pointer to the raw struct data, not to the box as the array argument does.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(IntPtr*)(ptr + (ulong)(UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(clothesOffset));
		// Writes the clothes offset into the table currently open on this builder, so it belongs
		// between starting and ending that table.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreatePostRequestV2.NativeMethodInfoPtr_AddClothes_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void AddPose(FlatBufferBuilder builder, Offset<Il2Cppfbs.user.Pose> poseOffset)
	{
		IntPtr exc = default;
		// Same packing as AddClothes: builder pointer, then a pointer to the unboxed Pose offset
		// data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(IntPtr*)(ptr + (ulong)(UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(poseOffset));
		// Adds the pose field to the table open on this builder.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreatePostRequestV2.NativeMethodInfoPtr_AddPose_Public_Static_Void_FlatBufferBuilder_Offset_1_Pose_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same native implementation as CreateFileKeysVector.
	/// </summary>
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(77)]
	public static unsafe VectorOffset CreateVisibleUserIdsVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
	{
		IntPtr exc = default;
		// Packs the builder and the StringOffset array exactly as CreateFileKeysVector does.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(IntPtr*)(ptr + (ulong)(UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
		// FlatBuffers cannot build a vector while a table is open, so this vector must be created
		// before the request table is begun.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreatePostRequestV2.NativeMethodInfoPtr_CreateVisibleUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the unboxed VectorOffset out of the returned box; the result is then passed to
		// the matching Add call.
		return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void AddPet(FlatBufferBuilder builder, Offset<Il2Cppfbs.character.CharacterEntity> petOffset)
	{
		IntPtr exc = default;
		// Builder in the first slot, a pointer to the unboxed CharacterEntity offset in the
		// second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(IntPtr*)(ptr + (ulong)(UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(petOffset));
		// Adds the pet field to the table open on this builder.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreatePostRequestV2.NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void AddProfileBackground(FlatBufferBuilder builder, Offset<Il2Cppfbs.profileBackground.ProfileBackground> profileBackgroundOffset)
	{
		IntPtr exc = default;
		// Builder in the first slot, a pointer to the unboxed ProfileBackground offset in the
		// second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(IntPtr*)(ptr + (ulong)(UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(profileBackgroundOffset));
		// Adds the profile background field to the table open on this builder.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreatePostRequestV2.NativeMethodInfoPtr_AddProfileBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577317, XrefRangeEnd = 577320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe Offset<CreatePostRequestV2> EndCreatePostRequestV2(FlatBufferBuilder builder)
	{
		// Only the builder is passed, so a single slot is enough.
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Closes the open table on the builder; the call is static, so the instance pointer is
		// zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreatePostRequestV2.NativeMethodInfoPtr_EndCreatePostRequestV2_Public_Static_Offset_1_CreatePostRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the vector builders, the boxed result is not unboxed and copied; the Offset
		// wrapper is built directly around the returned pointer.
		return new Offset<CreatePostRequestV2>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public CreatePostRequestV2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class resolved in the static constructor, which has
	/// run by the time this base call executes.
	/// </summary>
	public CreatePostRequestV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePostRequestV2>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Exposes the struct's Table field, which in FlatBuffers holds the buffer and position that
	/// field reads go through.
	/// </summary>
	public unsafe Table __p
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports; for
			// example, with an offset of 16, the Table is read 16 bytes past the object's address.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePostRequestV2.NativeFieldInfoPtr___p));
			// Boxes the Table bytes found at that address as a native Table object and wraps that
			// box.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}
}
