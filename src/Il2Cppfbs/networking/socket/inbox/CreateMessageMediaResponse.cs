/*
 * Wraps a native value type that reads a create-message-media response. ResponsesLength calls the
 * native length getter on this object's own value and returns the count as an int, and __p exposes
 * a copy of the table behind the response. The static constructor resolves the class, the __p
 * field and the native method handles the members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class CreateMessageMediaResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Responses_Public_Nullable_1_MessageMediaResponse_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResponsesLength_Public_get_Int32_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field lives inside the native object, at its base pointer plus the offset the
			// runtime reports for __p.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxing copies the Table, so the returned value is detached from this response.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, pointer));
		}
	}

	public unsafe int ResponsesLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The getter is an instance method on a value type, so it receives a pointer to the
			// unboxed value; no arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponsesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			// A native exception becomes a managed throw before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The count comes back as a boxed Int32; unboxing gives a pointer to its 4 bytes,
			// which are read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static CreateMessageMediaResponse()
	{
		// Stored first because the field and method lookups and both constructors read this class
		// pointer.
		Il2CppClassPointerStore<CreateMessageMediaResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "CreateMessageMediaResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateMessageMediaResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMessageMediaResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMessageMediaResponse>.NativeClassPtr, 100667954);
		NativeMethodInfoPtr_Responses_Public_Nullable_1_MessageMediaResponse_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMessageMediaResponse>.NativeClassPtr, 100667955);
		NativeMethodInfoPtr_get_ResponsesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMessageMediaResponse>.NativeClassPtr, 100667956);
	}

	public CreateMessageMediaResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class without running a native constructor.
	/// </summary>
	public CreateMessageMediaResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMessageMediaResponse>.NativeClassPtr))
	{
	}
}
