using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Read-only view of the reply to a contacts deletion, carrying the privacy settings.
/// </summary>
public sealed class DeleteContactsResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Privacy_Public_get_Nullable_1_PrivacySettings_0;

	/// <summary>
	/// The value is absent when the field is not present in the buffer; check HasValue before
	/// reading Value.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.PrivacySettings> Privacy
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 569448, RefRangeEnd = 569449, XrefRangeStart = 569442, XrefRangeEnd = 569448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter runs on the unboxed struct, so the receiver is the data pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Privacy_Public_get_Nullable_1_PrivacySettings_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Nullable is wrapped without unboxing; the wrapper reads its fields through
			// the pointer.
			return new Il2CppSystem.Nullable<Il2Cppfbs.user.PrivacySettings>(result);
		}
	}

	public DeleteContactsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DeleteContactsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteContactsResponse>.NativeClassPtr))
	{
	}

	static DeleteContactsResponse()
	{
		// The tokens loaded below belong to this class; a token from another class resolves to the
		// wrong method.
		Il2CppClassPointerStore<DeleteContactsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "DeleteContactsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteContactsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteContactsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteContactsResponse>.NativeClassPtr, 100665280);
		NativeMethodInfoPtr_get_Privacy_Public_get_Nullable_1_PrivacySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteContactsResponse>.NativeClassPtr, 100665281);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
