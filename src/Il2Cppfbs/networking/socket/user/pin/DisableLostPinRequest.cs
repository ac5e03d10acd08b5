/*
 * Lets managed code build a native table value type that carries no fields of its own. A caller
 * starts the table on a FlatBufferBuilder with StartDisableLostPinRequest, then closes it with
 * EndDisableLostPinRequest on the same builder and gets back an Offset to the finished table. Both
 * calls forward the builder to native static methods whose handles the static constructor caches.
 */
using System.Runtime.InteropServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user.pin;

[StructLayout(LayoutKind.Sequential, Size = 4)]
public sealed class DisableLostPinRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Resolves the class, initialises it, and then looks up the field and the method handles by
	/// token. Every member below reads these static fields, so this has to finish first, and C#
	/// runs it before the type is first used.
	/// </summary>
	static DisableLostPinRequest()
	{
		Il2CppClassPointerStore<DisableLostPinRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.pin", "DisableLostPinRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableLostPinRequest>.NativeClassPtr);
		DisableLostPinRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableLostPinRequest>.NativeClassPtr, "__p");
		DisableLostPinRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableLostPinRequest>.NativeClassPtr, 100666075);
		DisableLostPinRequest.NativeMethodInfoPtr_StartDisableLostPinRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableLostPinRequest>.NativeClassPtr, 100666076);
		DisableLostPinRequest.NativeMethodInfoPtr_EndDisableLostPinRequest_Public_Static_Offset_1_DisableLostPinRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableLostPinRequest>.NativeClassPtr, 100666077);
	}

	public unsafe Table __p
	{
		get
		{
			byte* pSrc = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisableLostPinRequest.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)pSrc));
		}
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartDisableLostPinRequest(FlatBufferBuilder builder)
	{
		// Uses the same argument shape as End: one slot holding the builder pointer, which is zero
		// if the builder is null.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		nint ptr = default;
		// No return value is read here; only the exception slot matters.
		IL2CPP.il2cpp_runtime_invoke(DisableLostPinRequest.NativeMethodInfoPtr_StartDisableLostPinRequest_Public_Static_Void_FlatBufferBuilder_0, (nint)0, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 571671, RefRangeEnd = 571672, XrefRangeStart = 571668, XrefRangeEnd = 571671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<DisableLostPinRequest> EndDisableLostPinRequest(FlatBufferBuilder builder)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		nint ptr = default;
		// FlatBuffers requires End to follow Start on the same builder, with no other table left
		// open in between. num is the native result pointer that Offset wraps, and it is wrapped
		// only after the exception check.
		nint num = IL2CPP.il2cpp_runtime_invoke(DisableLostPinRequest.NativeMethodInfoPtr_EndDisableLostPinRequest_Public_Static_Offset_1_DisableLostPinRequest_FlatBufferBuilder_0, (nint)0, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new Offset<DisableLostPinRequest>(num);
	}

	public DisableLostPinRequest(nint pointer) : base(pointer)
	{
	}

	public DisableLostPinRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableLostPinRequest>.NativeClassPtr))
	{
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_StartDisableLostPinRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly nint NativeMethodInfoPtr_EndDisableLostPinRequest_Public_Static_Offset_1_DisableLostPinRequest_FlatBufferBuilder_0;
}
