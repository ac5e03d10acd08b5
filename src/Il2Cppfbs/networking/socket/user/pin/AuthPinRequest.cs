/*
 * Gives managed code access to a native FlatBuffers request table value type through the IL2CPP
 * runtime. The static constructor resolves the native class, its table field and its method
 * handles once, and the members below reuse those cached handles. A request is closed by
 * EndAuthPinRequest, which passes a FlatBufferBuilder to the native static method and wraps the
 * offset it returns.
 */
using System.Runtime.InteropServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user.pin;

[StructLayout(LayoutKind.Sequential, Size = 4)]
public sealed class AuthPinRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs once, before any member is used. Class init has to follow the class lookup because
	/// every later lookup and invoke needs a resolved, initialised class pointer. Method handles
	/// are found by metadata token, not by name.
	/// </summary>
	static AuthPinRequest()
	{
		Il2CppClassPointerStore<AuthPinRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.pin", "AuthPinRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthPinRequest>.NativeClassPtr);
		AuthPinRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthPinRequest>.NativeClassPtr, "__p");
		AuthPinRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthPinRequest>.NativeClassPtr, 100666069);
		AuthPinRequest.NativeMethodInfoPtr_CreateAuthPinRequest_Public_Static_Offset_1_AuthPinRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthPinRequest>.NativeClassPtr, 100666070);
		AuthPinRequest.NativeMethodInfoPtr_AddPin_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthPinRequest>.NativeClassPtr, 100666071);
		AuthPinRequest.NativeMethodInfoPtr_EndAuthPinRequest_Public_Static_Offset_1_AuthPinRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthPinRequest>.NativeClassPtr, 100666072);
	}

	public unsafe Table __p
	{
		get
		{
			// Field offsets from the runtime count from the start of the object, so the offset is
			// added to the boxed object pointer rather than to unboxed data. The NotNull
			// conversion throws when the wrapper holds no native object.
			byte* pSrc = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AuthPinRequest.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)pSrc));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571665, XrefRangeEnd = 571668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<AuthPinRequest> EndAuthPinRequest(FlatBufferBuilder builder)
	{
		// There is one pointer-sized slot per parameter. The plain conversion is used here, so a
		// null builder is passed as a zero pointer rather than rejected.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		nint ptr = default;
		// The instance pointer is zero because the method is static. Any native exception lands in
		// ptr and is rethrown as a managed exception on the next line, before the returned pointer
		// is wrapped as an Offset.
		nint num = IL2CPP.il2cpp_runtime_invoke(AuthPinRequest.NativeMethodInfoPtr_EndAuthPinRequest_Public_Static_Offset_1_AuthPinRequest_FlatBufferBuilder_0, (nint)0, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new Offset<AuthPinRequest>(num);
	}

	public AuthPinRequest(nint pointer) : base(pointer)
	{
	}

	public AuthPinRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthPinRequest>.NativeClassPtr))
	{
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateAuthPinRequest_Public_Static_Offset_1_AuthPinRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddPin_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndAuthPinRequest_Public_Static_Offset_1_AuthPinRequest_FlatBufferBuilder_0;
}
