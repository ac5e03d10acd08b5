/*
 * Lets managed code read a native IL2CPP value type that holds a FlatBuffers table and an access
 * token string. The static constructor resolves the native class, its __p field and method handles
 * once, and the accessors reuse those cached handles. AccessToken calls the native getter on this
 * instance's unboxed data and converts the returned string. __p reads the embedded Table struct
 * from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.http;

public sealed class ExchangeCodeForAccessTokenResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_AccessToken_Public_get_String_0;

	static ExchangeCodeForAccessTokenResponse()
	{
		// The class pointer has to be stored first, because the field and method lookups below are
		// all made against it.
		Il2CppClassPointerStore<ExchangeCodeForAccessTokenResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "ExchangeCodeForAccessTokenResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeCodeForAccessTokenResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeCodeForAccessTokenResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeCodeForAccessTokenResponse>.NativeClassPtr, 100669191);
		NativeMethodInfoPtr_get_AccessToken_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeCodeForAccessTokenResponse>.NativeClassPtr, 100669192);
	}

	public unsafe string AccessToken
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The NotNull check only makes the getter throw before any
			// native call if the wrapper has no object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The getter belongs to a value type, so the call target is the unboxed data pointer,
			// not the boxed object. args stays null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessToken_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exc);
			// A native exception reported through exc becomes a managed throw here, before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public ExchangeCodeForAccessTokenResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public ExchangeCodeForAccessTokenResponse()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeCodeForAccessTokenResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the boxed object's pointer plus the byte offset the runtime
			// reports for __p.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
