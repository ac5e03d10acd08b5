/*
 * Wraps the native response table that carries an optional experience invite, and exposes that
 * invite through one property. The static constructor resolves and initialises the class and
 * caches the handles for the field and the getter. The Invite getter calls the native getter on
 * the unboxed value and wraps the boxed nullable result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room;

public sealed class GetExperienceInviteResponse : Il2CppSystem.ValueType
{
	unsafe static GetExperienceInviteResponse()
	{
		Il2CppClassPointerStore<GetExperienceInviteResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "GetExperienceInviteResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetExperienceInviteResponse>.NativeClassPtr);
		GetExperienceInviteResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExperienceInviteResponse>.NativeClassPtr, "__p");
		GetExperienceInviteResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExperienceInviteResponse>.NativeClassPtr, 100667239);
		// Resolved by token, as with the other handles. The Invite getter depends on this handle.
		GetExperienceInviteResponse.NativeMethodInfoPtr_get_Invite_Public_get_Nullable_1_ExperienceInvite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExperienceInviteResponse>.NativeClassPtr, 100667240);
	}

	public GetExperienceInviteResponse(IntPtr pointer) : base(pointer)
	{
		
	}

	public GetExperienceInviteResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetExperienceInviteResponse>.NativeClassPtr))
	{
		
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetExperienceInviteResponse.NativeFieldInfoPtr___p))));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.ExperienceInvite> Invite
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 574531, RefRangeEnd = 574533, XrefRangeStart = 574525, XrefRangeEnd = 574531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes sure the wrapper points at a live
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GetExperienceInviteResponse.NativeMethodInfoPtr_get_Invite_Public_get_Nullable_1_ExperienceInvite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			

			// The native getter returns a boxed Nullable<ExperienceInvite>, and its pointer is
			// wrapped as is. Callers check HasValue on the result rather than comparing it to
			// null.
			return new Il2CppSystem.Nullable<Il2Cppfbs.room.ExperienceInvite>(ptr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Invite_Public_get_Nullable_1_ExperienceInvite_0;
}
