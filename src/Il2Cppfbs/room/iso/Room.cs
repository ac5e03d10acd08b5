/*
 * Exposes a native IL2CPP value type that holds a FlatBuffers table of room data to managed code,
 * passing its members through to the native runtime. The static constructor resolves the native
 * class, the __p field and the method handles once, and the wrappers below depend on those static
 * pointers. Each wrapper packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and then converts the boxed result.
 * Reading starts from GetRootAsRoom on a ByteBuffer and goes on through the getters. Writing
 * records fields on a FlatBufferBuilder, closes the table with EndRoom and marks it as the buffer
 * root with FinishRoomBuffer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.room.iso;

/// <summary>
/// An instance holds a pointer to a boxed native Room. Every instance member unboxes that pointer
/// before calling the runtime, so the native method sees the raw value data as its receiver.
/// </summary>
public sealed class Room : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field, set once in the static constructor. The __p getter uses it
	/// to ask the runtime where the field sits inside the boxed object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	/// <summary>
	/// Handles for the two GetRootAsRoom overloads. Each is resolved from its own metadata token
	/// rather than by name, so the one-argument and two-argument forms cannot be confused.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRootAsRoom_Public_Static_Room_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_GetRootAsRoom_Public_Static_Room_ByteBuffer_Room_0;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_Room_Int32_ByteBuffer_0;

	/// <summary>
	/// Getter handles are invoked with the unboxed receiver and no arguments. The matching property
	/// converts each boxed result to its managed type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_Nullable_1_RoomInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_LayoutName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Furniture_Public_Nullable_1_FurnitureEntity_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalAvatar_Public_get_Nullable_1_Avatar_0;

	private static readonly nint NativeMethodInfoPtr_RemoteAvatars_Public_Nullable_1_Avatar_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RemoteAvatarsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CanModerate_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanDesign_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RoomBoosts_Public_Nullable_1_RoomBoost_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomBoostsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Backdrop_Public_get_Nullable_1_FurnitureEntity_0;

	private static readonly nint NativeMethodInfoPtr_Channels_Public_Nullable_1_Channel_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ChannelsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFriendsWithOwner_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateRoom_Public_Static_Offset_1_Room_FlatBufferBuilder_Offset_1_RoomInfo_StringOffset_VectorOffset_Offset_1_Avatar_VectorOffset_Boolean_Boolean_VectorOffset_Offset_1_FurnitureEntity_VectorOffset_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddInfo_Public_Static_Void_FlatBufferBuilder_Offset_1_RoomInfo_0;

	private static readonly nint NativeMethodInfoPtr_AddLayoutName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddFurniture_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	/// <summary>
	/// Handle for the native vector builder, which takes the whole array of furniture offsets in
	/// one call and returns a single VectorOffset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateFurnitureVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_FurnitureEntity_0;

	private static readonly nint NativeMethodInfoPtr_AddLocalAvatar_Public_Static_Void_FlatBufferBuilder_Offset_1_Avatar_0;

	private static readonly nint NativeMethodInfoPtr_AddRemoteAvatars_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddCanModerate_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddCanDesign_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddRoomBoosts_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddBackdrop_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureEntity_0;

	private static readonly nint NativeMethodInfoPtr_AddChannels_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddIsFriendsWithOwner_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	/// <summary>
	/// EndRoom must run before FinishRoomBuffer, because the Offset it returns is the argument
	/// FinishRoomBuffer needs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndRoom_Public_Static_Offset_1_Room_FlatBufferBuilder_0;

	private static readonly nint NativeMethodInfoPtr_FinishRoomBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_Room_0;

	/// <summary>
	/// Reads the embedded Table struct straight from the boxed object's memory instead of invoking
	/// a native getter.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The address is the start of this boxed object plus the offset the runtime reports
			// for __p. For example, a base of 0x1000 and an offset of 16 reads at 0x1010. The
			// NotNull conversion throws first if this wrapper has no native object.
			nint newValue = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the Table bytes into a new native object, so the returned wrapper is a
			// snapshot and changes made through it do not reach this Room.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, newValue));
		}
	}

	/// <summary>
	/// C# runs this once, before the first instance is created or any static member is used. Every
	/// later lookup here needs the class pointer that is set first.
	/// </summary>
	static Room()
	{
		// Finds the native class by assembly, namespace and type name. The result is stored in the
		// shared generic slot that the parameterless constructor also reads when it allocates.
		Il2CppClassPointerStore<Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.iso", "Room");
		// Runs the native class's static initializer now, so native statics are ready before any
		// resolved method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Room>.NativeClassPtr);
		// The field is looked up by name, while every method below is looked up by token.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Room>.NativeClassPtr, "__p");
		// Each token selects one exact native method, which gives overloads such as the two
		// GetRootAsRoom forms separate handles.
		NativeMethodInfoPtr_GetRootAsRoom_Public_Static_Room_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664609);
		NativeMethodInfoPtr_GetRootAsRoom_Public_Static_Room_ByteBuffer_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664611);
		NativeMethodInfoPtr___assign_Public_Room_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr_get_Info_Public_get_Nullable_1_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_get_LayoutName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664614);
		NativeMethodInfoPtr_Furniture_Public_Nullable_1_FurnitureEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_get_LocalAvatar_Public_get_Nullable_1_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_RemoteAvatars_Public_Nullable_1_Avatar_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_get_RemoteAvatarsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_get_CanModerate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_get_CanDesign_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr_RoomBoosts_Public_Nullable_1_RoomBoost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_get_RoomBoostsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_get_Backdrop_Public_get_Nullable_1_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_Channels_Public_Nullable_1_Channel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_get_ChannelsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_get_IsFriendsWithOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr_CreateRoom_Public_Static_Offset_1_Room_FlatBufferBuilder_Offset_1_RoomInfo_StringOffset_VectorOffset_Offset_1_Avatar_VectorOffset_Boolean_Boolean_VectorOffset_Offset_1_FurnitureEntity_VectorOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_AddInfo_Public_Static_Void_FlatBufferBuilder_Offset_1_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_AddLayoutName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr_AddFurniture_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_CreateFurnitureVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr_AddLocalAvatar_Public_Static_Void_FlatBufferBuilder_Offset_1_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr_AddRemoteAvatars_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr_AddCanModerate_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664635);
		NativeMethodInfoPtr_AddCanDesign_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr_AddRoomBoosts_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr_AddBackdrop_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr_AddChannels_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_AddIsFriendsWithOwner_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_EndRoom_Public_Static_Offset_1_Room_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_FinishRoomBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Room>.NativeClassPtr, 100664642);
	}

	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Room GetRootAsRoom(Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
	{
		nint exc = default(nint);
		// The ByteBuffer is a reference argument. A null buffer becomes a zero pointer instead of
		// being rejected here, so any failure comes from the native side.
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(_bb) };
		// Passing IntPtr.Zero as the instance makes this a static call.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsRoom_Public_Static_Room_ByteBuffer_0, IntPtr.Zero, (void**)args, out exc);
		// Converts a native exception into a managed one before the result is touched, so a failed
		// call never produces a Room.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a value type, which the runtime hands back boxed. The new Room
		// wraps that boxed object.
		return new Room(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Room GetRootAsRoom(Il2CppGoogle.FlatBuffers.ByteBuffer _bb, Room obj)
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_bb);
		// Value-type arguments are passed as pointers to their unboxed data. NotNull makes a null
		// obj throw here, before the native call.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsRoom_Public_Static_Room_ByteBuffer_Room_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned Room wraps the pointer that comes back from the call, not obj's native
		// object.
		return new Room(result);
	}

	public unsafe Il2CppSystem.Nullable<RoomInfo> Info
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 567977, RefRangeEnd = 567981, XrefRangeStart = 567971, XrefRangeEnd = 567977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it throws if this wrapper has no native object, before
			// any other work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// The receiver is the unboxed data pointer, as native value-type methods expect, and
			// the argument list is empty.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_Nullable_1_RoomInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Nullable result is wrapped around the returned pointer as is.
			return new Il2CppSystem.Nullable<RoomInfo>(result);
		}
	}

	public unsafe bool CanModerate
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// Same calling pattern as Info: unboxed receiver, no arguments, exception check before
			// the result is read.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanModerate_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Primitive results come back boxed. Unboxing gives a pointer to the bool, which is
			// dereferenced once into a managed value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CanDesign
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanDesign_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reached only if the native getter did not throw, so the boxed result pointer is
			// valid to unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsFriendsWithOwner
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 565786, RefRangeEnd = 565796, XrefRangeStart = 565786, XrefRangeEnd = 565796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFriendsWithOwner_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed bool the native getter returned, in the same way as CanModerate and
			// CanDesign.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int RemoteAvatarsLength
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteAvatarsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The count comes back as a boxed Int32. Unboxing and dereferencing copy it out as a
			// managed int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateFurnitureVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.furniture.FurnitureEntity>> data)
	{
		nint exc = default(nint);
		// Two reference arguments, the builder and the managed array of furniture offsets, are
		// each passed as an object pointer.
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The offsets in this array refer to tables written into this same builder, because
		// FlatBuffers offsets only mean something inside the builder that produced them.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFurnitureVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_FurnitureEntity_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// VectorOffset is a struct, so the boxed result is unboxed and copied out by dereference.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddLocalAvatar(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.avatar.Avatar> localAvatarOffset)
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The Offset struct is unboxed so the native side receives its data. A null wrapper throws
		// here.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(localAvatarOffset));
		// No result is read: the call only records the local avatar field on the table the builder
		// is currently writing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLocalAvatar_Public_Static_Void_FlatBufferBuilder_Offset_1_Avatar_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568050, XrefRangeEnd = 568053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<Room> EndRoom(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		nint exc = default(nint);
		// Only the builder is passed. It closes the table it is writing and yields that table's
		// position.
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRoom_Public_Static_Offset_1_Room_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Offset<Room> is wrapped around the returned pointer so that it can be handed
		// to FinishRoomBuffer.
		return new Il2CppGoogle.FlatBuffers.Offset<Room>(result);
	}

	public unsafe int ChannelsLength
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 565774, RefRangeEnd = 565784, XrefRangeStart = 565774, XrefRangeEnd = 565784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the Int32 count the native getter returned.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int RoomBoostsLength
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 564793, RefRangeEnd = 564811, XrefRangeStart = 564793, XrefRangeEnd = 564811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomBoostsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same unbox-and-dereference step as the other length getters.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddInfo(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<RoomInfo> infoOffset)
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The info offset must come from this builder. It is unboxed so the native method receives
		// the Offset struct's data.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(infoOffset));
		// The call adds the info field to the table being written and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInfo_Public_Static_Void_FlatBufferBuilder_Offset_1_RoomInfo_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string LayoutName
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// Follows the same receiver and no-argument pattern as the other getters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a new managed string, so the value returned does not
			// depend on the native object afterwards.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe int FurnitureLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The furniture count is copied out of the boxed Int32 result.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureEntity> Backdrop
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 568022, RefRangeEnd = 568024, XrefRangeStart = 568016, XrefRangeEnd = 568022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Backdrop_Public_get_Nullable_1_FurnitureEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the boxed Nullable result pointer in the same way as Info.
			return new Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureEntity>(result);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.avatar.Avatar> LocalAvatar
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567996, RefRangeEnd = 567998, XrefRangeStart = 567990, XrefRangeEnd = 567996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalAvatar_Public_get_Nullable_1_Avatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the boxed Nullable result pointer in the same way as Backdrop and Info.
			return new Il2CppSystem.Nullable<Il2Cppfbs.avatar.Avatar>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddBackdrop(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.furniture.FurnitureEntity> backdropOffset)
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The backdrop offset is unboxed and passed as data. A null wrapper throws before the
		// native call.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(backdropOffset));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBackdrop_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureEntity_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568053, XrefRangeEnd = 568055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FinishRoomBuffer(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Room> offset)
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The offset EndRoom returned is unboxed and passed as data. A null wrapper throws here.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
		// Afterwards the builder's bytes form a complete buffer with this Room as its root, which
		// GetRootAsRoom can read back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishRoomBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_Room_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing boxed native Room without allocating or checking anything, so the pointer
	/// must refer to an object of this native class.
	/// </summary>
	public Room(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native Room of the class the static constructor resolved. C# runs that
	/// constructor before this one, so the class pointer is already set.
	/// </summary>
	public Room()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Room>.NativeClassPtr))
	{
	}
}
