using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Event carrying the verified email address as a single string field.
/// </summary>
public sealed class EmailVerifiedEvent : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VerifiedEmail_Public_get_String_0;

	/// <summary>
	/// A new managed string is made on every read, so cache the value if it is read in a loop.
	/// </summary>
	public unsafe string VerifiedEmail
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter is an instance method on a value type, so it is invoked on the unboxed
			// data.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerifiedEmail_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public EmailVerifiedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates an instance with no message behind it; reading VerifiedEmail needs the native init
	/// to have set __p.
	/// </summary>
	public unsafe EmailVerifiedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmailVerifiedEvent>.NativeClassPtr))
	{
	}

	static EmailVerifiedEvent()
	{
		// If this class lookup fails, the token lookups below cannot resolve either.
		Il2CppClassPointerStore<EmailVerifiedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "EmailVerifiedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmailVerifiedEvent>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailVerifiedEvent>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailVerifiedEvent>.NativeClassPtr, 100665285);
		NativeMethodInfoPtr_get_VerifiedEmail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailVerifiedEvent>.NativeClassPtr, 100665286);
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
