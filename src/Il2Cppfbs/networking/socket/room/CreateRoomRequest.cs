/*
 * Binds managed code to a native IL2CPP value type that wraps a FlatBuffers table for a
 * room-creation request. A static constructor resolves the native class, its table field and a set
 * of method handles once. The __p property then reads the table out of a wrapped instance, and
 * EndCreateRoomRequest passes a builder to the native method through il2cpp_runtime_invoke. Every
 * native call here depends on the class pointer and handles that the static constructor sets, and
 * the runtime runs it before any member of the type is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.room;

/// <summary>
/// Managed proxy for a boxed native struct; an instance holds a pointer to a native object, not the
/// struct data itself.
/// </summary>
public sealed class CreateRoomRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Exposes the embedded FlatBuffers Table, which is what gives this struct access to its buffer
	/// and position.
	/// </summary>
	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The struct's fields begin at the native object pointer plus the field offset, so an
			// object at address A with an offset of 16 puts __p at A+16; the NotNull conversion
			// requires a live native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The Table value at that address is boxed as a native Table object so it can be
			// handed to the managed Table proxy.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object, such as a boxed result returned from the runtime, without
	/// allocating a new one.
	/// </summary>
	public unsafe CreateRoomRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field descriptor used only to look up the byte offset of __p inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Native method descriptors, each resolved once by metadata token in the static constructor
	/// and read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCreateRoomRequest_Public_Static_Offset_1_CreateRoomRequest_FlatBufferBuilder_RoomType_StringOffset_VectorOffset_StringOffset_Int32_AccessPolicy_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_Boolean_Boolean_StringOffset_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_RoomType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddImage_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRoomDescription_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMaxCount_Public_Static_Void_FlatBufferBuilder_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAccessPolicy_Public_Static_Void_FlatBufferBuilder_AccessPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLayoutName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMusicDispName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMusicUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddContentLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSubcategory_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAllowsSpectating_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRequires18Plus_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddImageFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddThumbnailFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndCreateRoomRequest_Public_Static_Offset_1_CreateRoomRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Runs once before the type is first used and fills every static handle above.
	/// </summary>
	static CreateRoomRequest()
	{
		// The class pointer must be stored first, because each later lookup and both constructors
		// read it from the shared class pointer store.
		Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.room", "CreateRoomRequest");
		// Initializes the native class's static state before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr);
		// The field is looked up by its name, while the methods below are looked up by metadata
		// token.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667163);
		NativeMethodInfoPtr_CreateCreateRoomRequest_Public_Static_Offset_1_CreateRoomRequest_FlatBufferBuilder_RoomType_StringOffset_VectorOffset_StringOffset_Int32_AccessPolicy_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_Boolean_Boolean_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667164);
		NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667165);
		NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667166);
		NativeMethodInfoPtr_AddImage_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667167);
		NativeMethodInfoPtr_AddRoomDescription_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667168);
		NativeMethodInfoPtr_AddMaxCount_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667169);
		NativeMethodInfoPtr_AddAccessPolicy_Public_Static_Void_FlatBufferBuilder_AccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667170);
		NativeMethodInfoPtr_AddLayoutName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667171);
		NativeMethodInfoPtr_AddMusicDispName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667172);
		NativeMethodInfoPtr_AddMusicUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667173);
		NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667174);
		NativeMethodInfoPtr_AddContentLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667175);
		NativeMethodInfoPtr_AddSubcategory_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667176);
		NativeMethodInfoPtr_AddAllowsSpectating_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667177);
		NativeMethodInfoPtr_AddRequires18Plus_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667178);
		NativeMethodInfoPtr_AddImageFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667179);
		NativeMethodInfoPtr_AddThumbnailFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667180);
		NativeMethodInfoPtr_EndCreateRoomRequest_Public_Static_Offset_1_CreateRoomRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr, 100667181);
	}

	/// <summary>
	/// Finishes the request table on the given builder and returns its typed offset. In the
	/// FlatBuffers builder pattern, this call comes after the field-adding calls on that same
	/// builder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574396, XrefRangeEnd = 574400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppGoogle.FlatBuffers.Offset<CreateRoomRequest> EndCreateRoomRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// The one-element argument array lives on the stack and holds the builder's native
		// pointer, which is the only parameter the native method takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The method is static, so the instance argument is IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCreateRoomRequest_Public_Static_Offset_1_CreateRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// A native exception is rethrown as a managed one here, before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is a boxed native Offset, which is wrapped in the managed Offset
		// proxy.
		return new Il2CppGoogle.FlatBuffers.Offset<CreateRoomRequest>(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps it.
	/// </summary>
	public unsafe CreateRoomRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRoomRequest>.NativeClassPtr))
	{
	}
}
