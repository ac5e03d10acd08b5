/*
 * Mirrors a native value type that holds login data: a login kind plus username, password, access
 * token, user id and verification code strings. The static constructor resolves the native class
 * once, along with six field handles by name and three method handles by metadata token. The
 * properties read and write those fields in place, at offsets the runtime reports. Session and
 * Phone call native static factories that return new credentials. Serialize passes the value to a
 * native method that writes it into a FlatBuffers builder and returns an int. Instances are boxed
 * native objects, which is why Serialize unboxes before and after its call.
 */
using System;
using Il2Cppfbs.networking.http;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Networking;

public sealed class LoginCredentials : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_LoginType;

	private static readonly IntPtr NativeFieldInfoPtr_Username;

	private static readonly IntPtr NativeFieldInfoPtr_Password;

	private static readonly IntPtr NativeFieldInfoPtr_AccessToken;

	private static readonly IntPtr NativeFieldInfoPtr_UserId;

	private static readonly IntPtr NativeFieldInfoPtr_VerificationCode;

	private static readonly IntPtr NativeMethodInfoPtr_Session_Public_Static_LoginCredentials_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Phone_Public_Static_LoginCredentials_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Int32_FlatBufferBuilder_String_0;

	/// <summary>
	/// Every property and method below uses the handles set here, so this must run before any other
	/// member is used.
	/// </summary>
	static LoginCredentials()
	{
		Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "LoginCredentials");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr);
		NativeFieldInfoPtr_LoginType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr, "LoginType");
		NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr, "Username");
		NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr, "Password");
		NativeFieldInfoPtr_AccessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr, "AccessToken");
		NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr, "UserId");
		NativeFieldInfoPtr_VerificationCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr, "VerificationCode");
		NativeMethodInfoPtr_Session_Public_Static_LoginCredentials_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr, 100674548);
		NativeMethodInfoPtr_Phone_Public_Static_LoginCredentials_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr, 100674549);
		NativeMethodInfoPtr_Serialize_Public_Int32_FlatBufferBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr, 100674550);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 225312, RefRangeEnd = 225315, XrefRangeStart = 225310, XrefRangeEnd = 225312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static LoginCredentials Session(string userId, string sessionToken)
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array has one slot per native parameter, in declaration order: user id
		// first, session token second, each converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(sessionToken);
		// The factory is static, so the instance pointer is zero. The result is a pointer to a
		// boxed native value, which the pointer constructor wraps.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Session_Public_Static_LoginCredentials_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new LoginCredentials(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 225317, RefRangeEnd = 225321, XrefRangeStart = 225315, XrefRangeEnd = 225317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static LoginCredentials Phone(string phoneNumber, string verificationCode)
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the same two-slot layout as Session, with the phone number in the first slot and
		// the verification code in the second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(phoneNumber);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(verificationCode);
		// Any native exception is only rethrown on the next line. Until then the returned pointer
		// must not be used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Phone_Public_Static_LoginCredentials_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new LoginCredentials(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225324, RefRangeEnd = 225326, XrefRangeStart = 225321, XrefRangeEnd = 225324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int Serialize(FlatBufferBuilder fbb, string vendorId)
	{
		// Throws before any argument conversion if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(vendorId);
		// A native instance method on a value type receives a pointer to the unboxed data rather
		// than to the box, so this is unboxed before the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Int32_FlatBufferBuilder_String_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result arrives as a boxed object. Unboxing gives a pointer to its four bytes,
		// which are read as the return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public LoginCredentials(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance whose fields hold default values. No native constructor or
	/// factory is called, so LoginType and the strings start unset.
	/// </summary>
	public LoginCredentials()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The value is read and written directly inside the boxed object, at the offset the runtime
	/// reports for the field. A change is therefore seen by anything else that holds the same box.
	/// </summary>
	public unsafe AnyLoginType LoginType
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginType));
			return *(AnyLoginType*)(void*)num;
		}
		set
		{
			*(AnyLoginType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginType)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native string. A read converts it into a managed string,
	/// and a write stores a newly converted native string.
	/// </summary>
	public unsafe string Username
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same conversion and write-barrier pattern as Username.
	/// </summary>
	public unsafe string Password
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as Username. It is a separate field from the session token that
	/// Session receives.
	/// </summary>
	public unsafe string AccessToken
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessToken));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessToken)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as Username, reading and writing the UserId field found by name in the
	/// static constructor.
	/// </summary>
	public unsafe string UserId
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as Username. Phone takes a verification code argument, but this
	/// wrapper does not show which field the native factory fills with it.
	/// </summary>
	public unsafe string VerificationCode
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerificationCode));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerificationCode)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
