/*
 * Wraps a native request table value type used when building messages with a FlatBufferBuilder.
 * The static constructor caches the class, the table field, and handles for creating the request,
 * adding the pin and ending the table. EndDisablePinRequest passes the builder to the native
 * static method and turns the returned pointer into a typed Offset.
 */
using System.Runtime.InteropServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user.pin;

[StructLayout(LayoutKind.Sequential, Size = 4)]
public sealed class DisablePinRequest : Il2CppSystem.ValueType
{
	static DisablePinRequest()
	{
		// All later lookups take this class pointer, so it is set and initialised before the field
		// and method handles are resolved.
		Il2CppClassPointerStore<DisablePinRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.pin", "DisablePinRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisablePinRequest>.NativeClassPtr);
		DisablePinRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisablePinRequest>.NativeClassPtr, "__p");
		DisablePinRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePinRequest>.NativeClassPtr, 100666079);
		DisablePinRequest.NativeMethodInfoPtr_CreateDisablePinRequest_Public_Static_Offset_1_DisablePinRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePinRequest>.NativeClassPtr, 100666080);
		DisablePinRequest.NativeMethodInfoPtr_AddPin_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePinRequest>.NativeClassPtr, 100666081);
		DisablePinRequest.NativeMethodInfoPtr_EndDisablePinRequest_Public_Static_Offset_1_DisablePinRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisablePinRequest>.NativeClassPtr, 100666082);
	}

	public unsafe Table __p
	{
		get
		{
			// The arithmetic is done on a byte pointer so that the offset is counted in bytes.
			byte* pSrc = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisablePinRequest.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)pSrc));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571678, XrefRangeEnd = 571681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<DisablePinRequest> EndDisablePinRequest(FlatBufferBuilder builder)
	{
		// There is one slot for the single builder parameter. A null builder becomes a zero
		// pointer rather than throwing here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		nint ptr = default;
		// The call is static, so the instance pointer is zero. The native return pointer is
		// wrapped as an Offset only after the exception check on the next line.
		nint num = IL2CPP.il2cpp_runtime_invoke(DisablePinRequest.NativeMethodInfoPtr_EndDisablePinRequest_Public_Static_Offset_1_DisablePinRequest_FlatBufferBuilder_0, (nint)0, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new Offset<DisablePinRequest>(num);
	}

	public DisablePinRequest(nint pointer) : base(pointer)
	{
	}

	public DisablePinRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisablePinRequest>.NativeClassPtr))
	{
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateDisablePinRequest_Public_Static_Offset_1_DisablePinRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddPin_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndDisablePinRequest_Public_Static_Offset_1_DisablePinRequest_FlatBufferBuilder_0;
}
