/*
 * Wraps a native FlatBuffers table type in the IL2CPP runtime so managed code can build it. The
 * static constructor resolves the native class, its table field and three method handles once. The
 * static Start and End wrappers forward a builder to the matching native methods through
 * il2cpp_runtime_invoke. A caller opens the table with StartGetSeasonRequest and later closes it
 * with EndGetSeasonRequest on the same builder, getting back the offset of the finished table, and
 * a native exception from either call is rethrown as a managed one.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.season;

namespace Il2Cppfbs.networking.socket.user.season;

public sealed class GetSeasonRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runtime handle for the native __p field; the __p getter reads it by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Handle for the native init method taking an Int32 and a ByteBuffer, looked up by token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGetSeasonRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetSeasonRequest_Public_Static_Offset_1_GetSeasonRequest_FlatBufferBuilder_0;

	public Table __p
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// __p.
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The struct at that address is boxed as a Table so it can be handed out as a managed
			// wrapper.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Runs once before first use, and every wrapper below relies on the pointers it fills;
	/// il2cpp_runtime_class_init makes the native class initialise before any of its methods are
	/// invoked.
	/// </summary>
	static GetSeasonRequest()
	{
		Il2CppClassPointerStore<GetSeasonRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "GetSeasonRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSeasonRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSeasonRequest>.NativeClassPtr, "__p");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSeasonRequest>.NativeClassPtr, 100666049);
		NativeMethodInfoPtr_StartGetSeasonRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSeasonRequest>.NativeClassPtr, 100666050);
		NativeMethodInfoPtr_EndGetSeasonRequest_Public_Static_Offset_1_GetSeasonRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSeasonRequest>.NativeClassPtr, 100666051);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public GetSeasonRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class; no native constructor is invoked here.
	/// </summary>
	public GetSeasonRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSeasonRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The native method is static, so the instance argument is IntPtr.Zero, and the builder's
	/// native pointer goes in a one-slot argument array on the stack.
	/// </summary>
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void StartGetSeasonRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetSeasonRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// A non-zero exception pointer from the native call becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Closes the table opened by StartGetSeasonRequest on the same builder.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 571599, RefRangeEnd = 571600, XrefRangeStart = 571596, XrefRangeEnd = 571599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetSeasonRequest> EndGetSeasonRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetSeasonRequest_Public_Static_Offset_1_GetSeasonRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer returned by the native method is wrapped as an Offset typed to this table,
		// so later builder calls can refer to it.
		return new Il2CppGoogle.FlatBuffers.Offset<GetSeasonRequest>(intPtr);
	}
}
