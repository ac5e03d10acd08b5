/*
 * Reads a received response table through native code and exposes its account status as an
 * optional value. The static constructor resolves the native class, runs its initializer and
 * caches the handles the getter needs. Status calls the native getter on a pointer to the unboxed
 * data, because value-type instance methods take the data rather than the box. It then wraps the
 * result in a Nullable.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2Cppfbs.user;

namespace Il2Cppfbs.networking.socket.user;

public sealed class GetUserAccountStatusResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native Status getter, bound by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_UserAccountStatus_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Field address is the object's native start plus the offset of __p.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(GetUserAccountStatusResponse.NativeFieldInfoPtr___p));
			// Boxes the Table found there so it can be returned as a managed wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Il2CppSystem.Nullable<UserAccountStatus> Status
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 569914, RefRangeEnd = 569915, XrefRangeStart = 569908, XrefRangeEnd = 569914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that a native object exists; the returned pointer is discarded and
			// fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Instance call on the unboxed data; args stays null because the getter takes no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetUserAccountStatusResponse.NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_UserAccountStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exc);
			// A native exception is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result pointer is wrapped as a Nullable of UserAccountStatus.
			return new Il2CppSystem.Nullable<UserAccountStatus>(intPtr);
		}
	}

	static GetUserAccountStatusResponse()
	{
		Il2CppClassPointerStore<GetUserAccountStatusResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetUserAccountStatusResponse");
		// Native static initialization runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserAccountStatusResponse>.NativeClassPtr);
		GetUserAccountStatusResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserAccountStatusResponse>.NativeClassPtr, "__p");
		GetUserAccountStatusResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserAccountStatusResponse>.NativeClassPtr, 100665486);
		GetUserAccountStatusResponse.NativeMethodInfoPtr_get_Status_Public_get_Nullable_1_UserAccountStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserAccountStatusResponse>.NativeClassPtr, 100665487);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public GetUserAccountStatusResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance of the resolved class.
	/// </summary>
	public GetUserAccountStatusResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserAccountStatusResponse>.NativeClassPtr))
	{
	}
}
