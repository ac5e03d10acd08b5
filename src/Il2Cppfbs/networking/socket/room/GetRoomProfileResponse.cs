/*
 * Lets managed code read a room profile response held in a native FlatBuffers table. The static
 * constructor resolves the class, the __p field and two method handles. Profile then calls the
 * native getter on the unboxed instance and wraps the returned pointer as a nullable RoomProfile.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.networking.socket.room;

public sealed class GetRoomProfileResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_RoomProfile_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Native object pointer plus the field's offset gives the address of the embedded
			// table struct, which is then boxed as a Table.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.RoomProfile> Profile
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 574549, RefRangeEnd = 574550, XrefRangeStart = 574543, XrefRangeEnd = 574549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that a native pointer exists; the result is discarded and the
			// conversion is repeated in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// This is an instance getter on a value type, so it is invoked on the unboxed data
			// pointer with no arguments.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_RoomProfile_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the raw result pointer; whether a profile is present is left to the Nullable
			// wrapper.
			return new Il2CppSystem.Nullable<Il2Cppfbs.room.RoomProfile>(value);
		}
	}

	static GetRoomProfileResponse()
	{
		// Class pointer first, then native class init, so the lookups below run against an
		// initialized class.
		Il2CppClassPointerStore<GetRoomProfileResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "GetRoomProfileResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRoomProfileResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRoomProfileResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomProfileResponse>.NativeClassPtr, 100667246);
		NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_RoomProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomProfileResponse>.NativeClassPtr, 100667247);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating.
	/// </summary>
	public GetRoomProfileResponse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class.
	/// </summary>
	public GetRoomProfileResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRoomProfileResponse>.NativeClassPtr))
	{
	}
}
