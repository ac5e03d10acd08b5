/*
 * Exposes a native response table value type to managed code, chiefly its ResponseCode. The static
 * constructor caches the class, field and method handles that the table field getter and the
 * ResponseCode getter read, so no member works until it has run.
 */
using System.Runtime.InteropServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user.pin;

[StructLayout(LayoutKind.Sequential, Size = 4)]
public sealed class AuthPinResponse : Il2CppSystem.ValueType
{
	static AuthPinResponse()
	{
		Il2CppClassPointerStore<AuthPinResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.pin", "AuthPinResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthPinResponse>.NativeClassPtr);
		AuthPinResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthPinResponse>.NativeClassPtr, "__p");
		AuthPinResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthPinResponse>.NativeClassPtr, 100666073);
		AuthPinResponse.NativeMethodInfoPtr_get_ResponseCode_Public_get_AuthPinResponseCodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthPinResponse>.NativeClassPtr, 100666074);
	}

	public unsafe Table __p
	{
		get
		{
			byte* pSrc = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AuthPinResponse.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)pSrc));
		}
	}

	public unsafe AuthPinResponseCodeType ResponseCode
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is made only for its null check. It throws early when the wrapper holds no
			// native object, and its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default;
			// Instance methods on a value type take a pointer to the raw data, so the boxed object
			// is unboxed to get that pointer as the this argument. The argument array is null
			// because the getter takes no parameters.
			nint value = IL2CPP.il2cpp_runtime_invoke(AuthPinResponse.NativeMethodInfoPtr_get_ResponseCode_Public_get_AuthPinResponseCodeType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns the enum boxed, so the result is unboxed and the value is read
			// straight from that memory.
			return *(AuthPinResponseCodeType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public AuthPinResponse(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, whereas the pointer constructor above wraps one
	/// that already exists.
	/// </summary>
	public AuthPinResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthPinResponse>.NativeClassPtr))
	{
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_ResponseCode_Public_get_AuthPinResponseCodeType_0;
}
