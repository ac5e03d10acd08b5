/*
 * Proxy for a timeline request table whose fields are a last post id string and a page number.
 * Handles for the create, add and end builder steps are all resolved in the static constructor,
 * but only the end step is wrapped: it closes the table left open on a builder and hands back its
 * typed offset. Fields therefore have to be added to the open table on that same builder before
 * EndGetTimelineRequest is called.
 */
namespace Il2Cppfbs.networking.socket.feed;

public sealed class GetTimelineRequest : global::Il2CppSystem.ValueType
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateGetTimelineRequest_Public_Static_Offset_1_GetTimelineRequest_FlatBufferBuilder_StringOffset_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddLastPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndGetTimelineRequest_Public_Static_Offset_1_GetTimelineRequest_FlatBufferBuilder_0;

	public GetTimelineRequest(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance whose fields start zeroed.
	/// </summary>
	public GetTimelineRequest()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimelineRequest>.NativeClassPtr))
	{
	}

	static GetTimelineRequest()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimelineRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetTimelineRequest");
		global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimelineRequest>.NativeClassPtr;
		// Class initialization has to come before resolving the field and methods that are looked
		// up against this pointer.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__p");
		// These tokens are read by number from the loaded assembly, so they break if that assembly
		// is rebuilt with a different member layout.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668517);
		NativeMethodInfoPtr_CreateGetTimelineRequest_Public_Static_Offset_1_GetTimelineRequest_FlatBufferBuilder_StringOffset_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668518);
		NativeMethodInfoPtr_AddLastPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668519);
		NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668520);
		NativeMethodInfoPtr_EndGetTimelineRequest_Public_Static_Offset_1_GetTimelineRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668521);
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Field address is this boxed object's pointer plus the offset the runtime reports for
			// the table field.
			global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The returned Table wraps a boxed copy, so it does not track later changes to this
			// instance.
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Closes the table open on the builder and returns its offset; any last post id or page must
	/// already be added, since nothing can be appended after the end step.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577707, XrefRangeEnd = 577710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<GetTimelineRequest> EndGetTimelineRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		global::System.IntPtr exception = default;
		// One argument slot, holding the builder as an object pointer.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		// A null builder becomes a zero pointer here rather than throwing on the managed side.
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static method, so a zero instance pointer is passed.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetTimelineRequest_Public_Static_Offset_1_GetTimelineRequest_FlatBufferBuilder_0, global::System.IntPtr.Zero, (void**)args, out exception);
		// Raised before the result is wrapped, so no offset is built from a failed call.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Offset is wrapped as it is, with no unboxing.
		return new global::Il2CppGoogle.FlatBuffers.Offset<GetTimelineRequest>(result);
	}
}
