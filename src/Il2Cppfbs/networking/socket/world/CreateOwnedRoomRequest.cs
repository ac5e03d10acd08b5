/*
 * Exposes a FlatBuffers table type that lives in the IL2CPP runtime so managed code can call its
 * static builder helpers. The static constructor resolves the runtime class, runs its class
 * initializer, and caches a field handle for __p and one method handle per native member; every
 * wrapper later hands one of these handles to il2cpp_runtime_invoke. Each static wrapper packs its
 * arguments into a stack array of pointers, invokes with no instance, rethrows any runtime
 * exception, then converts the returned object. Under the FlatBuffers rules, the moderator id
 * strings and their vector must be built before the table is begun, and EndCreateOwnedRoomRequest
 * is called last to close it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.world;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.world;

public sealed class CreateOwnedRoomRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Adds the access sub-table offset to the table being built. Offset&lt;OwnedRoomAccess&gt; is
	/// a value type, so it is unboxed and the invoke receives a pointer to its raw data rather than
	/// an object pointer; the NotNull conversion throws if the wrapper is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddAccess(FlatBufferBuilder builder, Offset<OwnedRoomAccess> accessOffset)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter, in the native signature's order; swapping the slots would
		// pass the builder where the offset is expected.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(accessOffset));
		// IntPtr.Zero is the instance because the target is static; a thrown runtime exception
		// comes back through the out pointer instead of propagating.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAccess_Public_Static_Void_FlatBufferBuilder_Offset_1_OwnedRoomAccess_0, IntPtr.Zero, ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so callers never continue
		// after a failed add.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a vector of string offsets in the builder and returns its offset, for example three
	/// StringOffsets from earlier CreateString calls become one VectorOffset to pass on as the
	/// moderator ids. The array is a reference object, so it goes in as an object pointer, not
	/// unboxed.
	/// </summary>
	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VectorOffset CreateModeratorIdsVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateModeratorIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed; unboxing yields a pointer to the struct's
		// data and dereferencing copies that VectorOffset into a managed value.
		return *(VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Closes the table on the builder and returns its offset, which is what a parent table or the
	/// builder's finish step needs. Unlike CreateModeratorIdsVector, the boxed result is wrapped as
	/// an object pointer rather than copied out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568598, XrefRangeEnd = 568604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<CreateOwnedRoomRequest> EndCreateOwnedRoomRequest(FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCreateOwnedRoomRequest_Public_Static_Offset_1_CreateOwnedRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Offset<CreateOwnedRoomRequest>(intPtr2);
	}

	/// <summary>
	/// Handle for the __p field; the __p getter asks the runtime for its offset within the object
	/// on every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Each method handle below is set once by the static constructor from a metadata token and
	/// stays fixed for the life of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the single-call form that takes every field at once: builder, three strings, max
	/// users, access, moderator vector, price, description, the adult flag and two file keys.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateCreateOwnedRoomRequest_Public_Static_Offset_1_CreateOwnedRoomRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_Int32_Offset_1_OwnedRoomAccess_VectorOffset_Int32_StringOffset_Boolean_StringOffset_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTitle_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMaxUsers_Public_Static_Void_FlatBufferBuilder_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAccess_Public_Static_Void_FlatBufferBuilder_Offset_1_OwnedRoomAccess_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddModeratorIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModeratorIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDescription_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRequires18Plus_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIconFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddThumbnailFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndCreateOwnedRoomRequest_Public_Static_Offset_1_CreateOwnedRoomRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Returns the underlying table accessor held inside this struct.
	/// </summary>
	public unsafe Table __p
	{
		get
		{
			// Adds the field's runtime offset to this object's address to get the address of the
			// embedded Table data; a null wrapper throws here before any read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the field's bytes into a new runtime Table object and wraps it, so the caller
			// gets a Table value rather than a reference into this struct.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first because every later lookup uses it,
	/// and class_init runs the runtime's static initializer before any handle is fetched or
	/// invoked.
	/// </summary>
	static CreateOwnedRoomRequest()
	{
		Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "CreateOwnedRoomRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr_CreateCreateOwnedRoomRequest_Public_Static_Offset_1_CreateOwnedRoomRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_Int32_Offset_1_OwnedRoomAccess_VectorOffset_Int32_StringOffset_Boolean_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664962);
		NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664963);
		NativeMethodInfoPtr_AddTitle_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664964);
		NativeMethodInfoPtr_AddLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664965);
		NativeMethodInfoPtr_AddMaxUsers_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664966);
		NativeMethodInfoPtr_AddAccess_Public_Static_Void_FlatBufferBuilder_Offset_1_OwnedRoomAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664967);
		NativeMethodInfoPtr_AddModeratorIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664968);
		NativeMethodInfoPtr_CreateModeratorIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664969);
		NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664970);
		NativeMethodInfoPtr_AddDescription_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664971);
		NativeMethodInfoPtr_AddRequires18Plus_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664972);
		NativeMethodInfoPtr_AddIconFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664973);
		NativeMethodInfoPtr_AddThumbnailFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664974);
		NativeMethodInfoPtr_EndCreateOwnedRoomRequest_Public_Static_Offset_1_CreateOwnedRoomRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr, 100664975);
	}

	/// <summary>
	/// Wraps an existing runtime object pointer without allocating anything.
	/// </summary>
	public CreateOwnedRoomRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance in the runtime; il2cpp_object_new does not run a
	/// constructor, so its fields start zeroed.
	/// </summary>
	public CreateOwnedRoomRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateOwnedRoomRequest>.NativeClassPtr))
	{
	}
}
