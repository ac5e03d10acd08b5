using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.networking.socket.room.tip_jar;

/// <summary>
/// This is a managed wrapper for the top-tippers request table. Only finishing a request is
/// exposed. The create and add methods are resolved in the static constructor but have no wrapper
/// here.
/// </summary>
public sealed class GetTopTippersRequest : Il2CppSystem.ValueType
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575206, XrefRangeEnd = 575209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersRequest> EndGetTopTippersRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		nint value = default;
		// This is a one-slot argument array on the stack, sized to the single parameter of the
		// native method. It must live until the invoke returns, which stackalloc guarantees within
		// this call.
		nint* intPtr1 = stackalloc nint[1];
		*intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// This is a static native method, so the instance argument is zero. The builder pointer is
		// the only argument, passed through the one-slot array above.
		nint num1 = IL2CPP.il2cpp_runtime_invoke(GetTopTippersRequest.NativeMethodInfoPtr_EndGetTopTippersRequest_Public_Static_Offset_1_GetTopTippersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr1, out value);
		// A native exception is reported through value, not thrown. This check must come before
		// the result is used, because num1 is not meaningful when the call failed.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The raw value from the call becomes the offset of the finished table. Later calls on the
		// same builder must use this offset to refer to the request.
		return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersRequest>(num1);
	}

	static GetTopTippersRequest()
	{
		// The class pointer must be stored first. Every field and method lookup below takes it as
		// input and would fail on a zero pointer.
		Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.tip_jar", "GetTopTippersRequest");
		// This forces the native static initializer to run before any member is resolved or called
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersRequest>.NativeClassPtr);
		// Only the field handle is stored here. The byte offset is looked up when the __p getter
		// runs.
		GetTopTippersRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersRequest>.NativeClassPtr, "__p");
		// Methods are looked up by token rather than by name. Each stored pointer stays fixed for
		// the process, so a wrong token here would break only the member that uses it.
		GetTopTippersRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersRequest>.NativeClassPtr, 100667495);
		GetTopTippersRequest.NativeMethodInfoPtr_CreateGetTopTippersRequest_Public_Static_Offset_1_GetTopTippersRequest_FlatBufferBuilder_StringOffset_UInt32_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersRequest>.NativeClassPtr, 100667496);
		GetTopTippersRequest.NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersRequest>.NativeClassPtr, 100667497);
		GetTopTippersRequest.NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersRequest>.NativeClassPtr, 100667498);
		GetTopTippersRequest.NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersRequest>.NativeClassPtr, 100667499);
		GetTopTippersRequest.NativeMethodInfoPtr_EndGetTopTippersRequest_Public_Static_Offset_1_GetTopTippersRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersRequest>.NativeClassPtr, 100667500);
	}

	/// <summary>
	/// This wraps an existing native object. The pointer must refer to an instance of this class,
	/// because it is not checked here.
	/// </summary>
	public GetTopTippersRequest(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This allocates a fresh native instance without running __init. __p has no buffer attached,
	/// so the getters have no table data to read from until one is assigned natively.
	/// </summary>
	public GetTopTippersRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset of __p. The
			// offset is asked for on every read, so it stays correct even if the native layout
			// differs from the managed one.
			nint addr_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetTopTippersRequest.NativeFieldInfoPtr___p);
			// The Table is boxed from the field address into a new object. Changes made through
			// the returned wrapper do not write back into this instance.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, addr_p));
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateGetTopTippersRequest_Public_Static_Offset_1_GetTopTippersRequest_FlatBufferBuilder_StringOffset_UInt32_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndGetTopTippersRequest_Public_Static_Offset_1_GetTopTippersRequest_FlatBufferBuilder_0;
}

/// <summary>
/// This is a reply carrying tip options. Only the option count is exposed. The per-index accessor
/// is resolved but not wrapped.
/// </summary>
public sealed class GetTipOptionsResponse : Il2CppSystem.ValueType
{
	public unsafe int OptionsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call checks that the wrapper holds a native pointer before any work is
			// done. A wrapper with a zero pointer throws here instead of inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default;
			// The getter runs on the unboxed pointer because the native type is a value type. Its
			// instance methods expect the address of the struct data, not the boxed object header,
			// so passing the wrapper pointer directly would read the wrong memory.
			nint num1 = IL2CPP.il2cpp_runtime_invoke(GetTipOptionsResponse.NativeMethodInfoPtr_get_OptionsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native call returns the int boxed. It is unboxed and dereferenced here, so the
			// caller gets a plain copy rather than a live view of the buffer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num1);
		}
	}

	/// <summary>
	/// This has the same order as the other static constructors: class pointer first, then class
	/// init, then the field and method handles.
	/// </summary>
	static GetTipOptionsResponse()
	{
		Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTipOptionsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.tip_jar", "GetTipOptionsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTipOptionsResponse>.NativeClassPtr);
		GetTipOptionsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTipOptionsResponse>.NativeClassPtr, "__p");
		GetTipOptionsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTipOptionsResponse>.NativeClassPtr, 100667492);
		GetTipOptionsResponse.NativeMethodInfoPtr_Options_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTipOptionsResponse>.NativeClassPtr, 100667493);
		GetTipOptionsResponse.NativeMethodInfoPtr_get_OptionsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTipOptionsResponse>.NativeClassPtr, 100667494);
	}

	public GetTipOptionsResponse(nint pointer) : base(pointer)
	{
	}

	public GetTipOptionsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTipOptionsResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			nint addr_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetTipOptionsResponse.NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, addr_p));
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Options_Public_Nullable_1_GameItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OptionsLength_Public_get_Int32_0;
}

/// <summary>
/// This is one page of top tippers. HasMore tells the caller whether to request a further page.
/// </summary>
public sealed class GetTopTippersResponse : Il2CppSystem.ValueType
{
	public unsafe int TopTippersLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default;
			nint num1 = IL2CPP.il2cpp_runtime_invoke(GetTopTippersResponse.NativeMethodInfoPtr_get_TopTippersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// This is the length of the top-tipper list on this page. Valid indexes run from 0 to
			// length minus 1, and zero means an empty page.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num1);
		}
	}

	public unsafe bool HasMore
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default;
			// HasMore is read from the same table as the tipper list. A page with zero entries can
			// still report more when the native value says so.
			nint num1 = IL2CPP.il2cpp_runtime_invoke(GetTopTippersResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native bool comes back boxed as a single byte. Any nonzero byte counts as true,
			// so only that one byte is read and never a wider integer.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num1) != 0;
		}
	}

	static GetTopTippersResponse()
	{
		Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.tip_jar", "GetTopTippersResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersResponse>.NativeClassPtr);
		GetTopTippersResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersResponse>.NativeClassPtr, "__p");
		GetTopTippersResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersResponse>.NativeClassPtr, 100667501);
		GetTopTippersResponse.NativeMethodInfoPtr_TopTippers_Public_Nullable_1_TipJarTopTipper_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersResponse>.NativeClassPtr, 100667502);
		GetTopTippersResponse.NativeMethodInfoPtr_get_TopTippersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersResponse>.NativeClassPtr, 100667503);
		GetTopTippersResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersResponse>.NativeClassPtr, 100667504);
	}

	public GetTopTippersResponse(nint pointer) : base(pointer)
	{
	}

	public GetTopTippersResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			nint addr_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetTopTippersResponse.NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, addr_p));
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_TopTippers_Public_Nullable_1_TipJarTopTipper_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TopTippersLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;
}

/// <summary>
/// This is the owner-side update for a tip jar: the jar id, gold earned, render state and tipper
/// count.
/// </summary>
public sealed class TipJarOwnerUpdateEvent : Il2CppSystem.ValueType
{
	public unsafe string TipJarId
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default;
			nint num1 = IL2CPP.il2cpp_runtime_invoke(TipJarOwnerUpdateEvent.NativeMethodInfoPtr_get_TipJarId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native string is copied into a managed string. Later reads call the native
			// getter again instead of caching the value.
			return IL2CPP.Il2CppStringToManaged(num1);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> GoldEarned
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 575224, RefRangeEnd = 575225, XrefRangeStart = 575218, XrefRangeEnd = 575224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default;
			nint num1 = IL2CPP.il2cpp_runtime_invoke(TipJarOwnerUpdateEvent.NativeMethodInfoPtr_get_GoldEarned_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The raw result pointer is wrapped as a nullable currency cost. Callers must check
			// whether it has a value before using it, because the field may be absent.
			return new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost>(num1);
		}
	}

	public unsafe string FurnitureRenderState
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default;
			nint num1 = IL2CPP.il2cpp_runtime_invoke(TipJarOwnerUpdateEvent.NativeMethodInfoPtr_get_FurnitureRenderState_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The render state is returned as a string exactly as the native getter gives it. It
			// is not parsed here.
			return IL2CPP.Il2CppStringToManaged(num1);
		}
	}

	public unsafe uint TippersCount
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default;
			nint num1 = IL2CPP.il2cpp_runtime_invoke(TipJarOwnerUpdateEvent.NativeMethodInfoPtr_get_TippersCount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The count is unsigned, so it is never negative. Casting it to int for values above
			// int.MaxValue would wrap around.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num1);
		}
	}

	static TipJarOwnerUpdateEvent()
	{
		Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.TipJarOwnerUpdateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.tip_jar", "TipJarOwnerUpdateEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.TipJarOwnerUpdateEvent>.NativeClassPtr);
		TipJarOwnerUpdateEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.TipJarOwnerUpdateEvent>.NativeClassPtr, "__p");
		TipJarOwnerUpdateEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.TipJarOwnerUpdateEvent>.NativeClassPtr, 100667505);
		TipJarOwnerUpdateEvent.NativeMethodInfoPtr_get_TipJarId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.TipJarOwnerUpdateEvent>.NativeClassPtr, 100667506);
		TipJarOwnerUpdateEvent.NativeMethodInfoPtr_get_GoldEarned_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.TipJarOwnerUpdateEvent>.NativeClassPtr, 100667507);
		TipJarOwnerUpdateEvent.NativeMethodInfoPtr_get_FurnitureRenderState_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.TipJarOwnerUpdateEvent>.NativeClassPtr, 100667508);
		TipJarOwnerUpdateEvent.NativeMethodInfoPtr_get_TippersCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.TipJarOwnerUpdateEvent>.NativeClassPtr, 100667509);
	}

	public TipJarOwnerUpdateEvent(nint pointer) : base(pointer)
	{
	}

	public TipJarOwnerUpdateEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.tip_jar.TipJarOwnerUpdateEvent>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			nint addr_p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipJarOwnerUpdateEvent.NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, addr_p));
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_TipJarId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_GoldEarned_Public_get_Nullable_1_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr_get_FurnitureRenderState_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TippersCount_Public_get_UInt32_0;
}
