/*
 * Lets managed code read a FlatBuffers response table in the IL2CPP runtime. The static
 * constructor resolves the native class, the __p field and the native methods. After that, __p
 * reads the underlying Table by field offset, and Wallet calls the native getter on the unboxed
 * struct data and returns a nullable wallet.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user.streak;

public sealed class RestoreStreakResponse : Il2CppSystem.ValueType
{
	public RestoreStreakResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public RestoreStreakResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestoreStreakResponse>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	public unsafe Table __p
	{
		get
		{
			// Same offset arithmetic as in the request wrapper: object pointer plus the field
			// offset of __p.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(RestoreStreakResponse.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((void*)value)));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet> Wallet
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 571410, RefRangeEnd = 571411, XrefRangeStart = 571404, XrefRangeEnd = 571410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks for a missing backing object first, so it throws before the native call is
			// set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The getter is an instance method on a value type, so the call target is the unboxed
			// data pointer, not the box; args is null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RestoreStreakResponse.NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the returned pointer as a Nullable, so callers must check whether it holds a
			// value before reading the wallet.
			return new Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet>(result);
		}
	}

	static RestoreStreakResponse()
	{
		// The class pointer must be set before the class init and the field and method lookups
		// that follow, since each of them takes it.
		Il2CppClassPointerStore<RestoreStreakResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.streak", "RestoreStreakResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestoreStreakResponse>.NativeClassPtr);
		RestoreStreakResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreStreakResponse>.NativeClassPtr, "__p");
		RestoreStreakResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreStreakResponse>.NativeClassPtr, 100665980);
		RestoreStreakResponse.NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreStreakResponse>.NativeClassPtr, 100665981);
	}
}
