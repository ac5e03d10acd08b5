/*
 * Gives managed code a read view over a native FlatBuffers value holding an invite status reply.
 * The static constructor resolves the native class, runs its initializer, and caches the __p field
 * handle and two method handles that every later member reads through. Status invokes the native
 * getter on the unboxed struct and wraps the boxed nullable that comes back. __p copies the inline
 * table out by its field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user.invite;

public sealed class GetInviteStatusResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle whose runtime offset the __p getter adds to the object pointer to reach the
	/// inline table.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_ReferralStatus_0;

	static GetInviteStatusResponse()
	{
		Il2CppClassPointerStore<GetInviteStatusResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.invite", "GetInviteStatusResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInviteStatusResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteStatusResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteStatusResponse>.NativeClassPtr, 100666113);
		NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_ReferralStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteStatusResponse>.NativeClassPtr, 100666114);
	}

	public unsafe Il2CppSystem.Nullable<ReferralStatus> Status
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 571749, RefRangeEnd = 571751, XrefRangeStart = 571742, XrefRangeEnd = 571749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only throws early when the wrapper has no native
			// object, before the invoke below uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_ReferralStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The wrapped value may hold no ReferralStatus, so callers test HasValue before
			// reading Value.
			return new Il2CppSystem.Nullable<ReferralStatus>(intPtr2);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the table, so the returned Table is a snapshot and not a live alias of
			// this struct's field.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	public GetInviteStatusResponse(nint pointer)
		: base(pointer)
	{
	}

	public GetInviteStatusResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInviteStatusResponse>.NativeClassPtr))
	{
	}
}
