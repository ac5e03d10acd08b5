/*
 * Reads a native IL2CPP value type that carries a room id and a count of moderator ids. The static
 * constructor resolves the class, its __p field and its methods by metadata token. Each getter
 * invokes its native method on the unboxed instance and rethrows any native exception. It then
 * converts the result to a managed string or int. The __p getter reads the embedded FlatBuffers
 * Table straight from the field's memory offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class RoomModeratorsUpdatedEvent : Il2CppSystem.ValueType
{
	static RoomModeratorsUpdatedEvent()
	{
		Il2CppClassPointerStore<RoomModeratorsUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "RoomModeratorsUpdatedEvent");
		// Native class initialization has to happen before any method pointer below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomModeratorsUpdatedEvent>.NativeClassPtr);
		RoomModeratorsUpdatedEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomModeratorsUpdatedEvent>.NativeClassPtr, "__p");
		RoomModeratorsUpdatedEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomModeratorsUpdatedEvent>.NativeClassPtr, 100667705);
		RoomModeratorsUpdatedEvent.NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomModeratorsUpdatedEvent>.NativeClassPtr, 100667706);
		RoomModeratorsUpdatedEvent.NativeMethodInfoPtr_ModeratorIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomModeratorsUpdatedEvent>.NativeClassPtr, 100667707);
		RoomModeratorsUpdatedEvent.NativeMethodInfoPtr_get_ModeratorIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomModeratorsUpdatedEvent>.NativeClassPtr, 100667708);
	}

	public unsafe string RoomId
	{
		[CallerCount(CallerCount = 351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			// Value-type instance methods take a pointer to the fields, not to the box, so the
			// call runs on the unboxed data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomModeratorsUpdatedEvent.NativeMethodInfoPtr_get_RoomId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native string is converted to a managed string on every read, so a caller
			// reading it repeatedly in a loop should keep the result.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int ModeratorIdsLength
	{
		[CallerCount(CallerCount = 92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			// Same unboxed-instance call as RoomId, with any native exception reported through
			// num.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(RoomModeratorsUpdatedEvent.NativeMethodInfoPtr_get_ModeratorIdsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int comes back boxed; unboxing gives the address of its 4 bytes, which are read
			// here.
			return *(int*)((int*)IL2CPP.il2cpp_object_unbox(new IntPtr(ptr)));
		}
	}

	/// <summary>
	/// Wraps an existing native object of this class without allocating.
	/// </summary>
	public RoomModeratorsUpdatedEvent(IntPtr pointer) : base(pointer)
	{
	}

	public RoomModeratorsUpdatedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomModeratorsUpdatedEvent>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adding the field offset, which counts from the start of the object including its
			// header, to the object pointer gives the address of __p.
			IntPtr ptr = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomModeratorsUpdatedEvent.NativeFieldInfoPtr___p)));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Set by the static constructor; the __p getter depends on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModeratorIds_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ModeratorIdsLength_Public_get_Int32_0;
}
