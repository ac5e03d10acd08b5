using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Managed proxy for a FlatBuffers table struct in the game runtime; reads go through the native
/// getter, so they need a pointer to a live boxed value.
/// </summary>
public sealed class CreateWebLoginTokenResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_String_0;

	public unsafe string Token
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the invoke if this proxy wraps a null pointer, so a missing message
			// never reaches the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Value-type instance methods take the unboxed data pointer as their receiver, not the
			// boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Turns a native exception from the getter into a managed one before the result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a native string pointer that is copied into a new managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public CreateWebLoginTokenResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance with no buffer set, so readers on it have no message data
	/// behind them.
	/// </summary>
	public unsafe CreateWebLoginTokenResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateWebLoginTokenResponse>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Resolves the native class and its members once by metadata token; if the class cannot be
	/// found here, every member of this type fails.
	/// </summary>
	static CreateWebLoginTokenResponse()
	{
		Il2CppClassPointerStore<CreateWebLoginTokenResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "CreateWebLoginTokenResponse");
		// The native class must be initialised before its fields and methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateWebLoginTokenResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateWebLoginTokenResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateWebLoginTokenResponse>.NativeClassPtr, 100665275);
		NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateWebLoginTokenResponse>.NativeClassPtr, 100665276);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the boxed object's pointer plus the field's offset, which
			// already includes the object header.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxing copies the table struct, so the returned Table is a snapshot and writes to it
			// do not reach this message.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
