/*
 * Exposes static FlatBuffers builder helpers of a native request struct, so managed code can
 * serialise a not-interested-in-post request into a FlatBufferBuilder. Each wrapper packs its
 * arguments into a stack-allocated pointer array and invokes the native static method with no
 * target instance. It then rethrows any native exception and unboxes or wraps the returned offset.
 * The tags and reasons vectors are built into the builder before the request table is opened, and
 * the End helper closes that table and returns its offset. The static constructor resolves the
 * class, the __p field and every method handle before any wrapper runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2Cppfbs.networking.socket.feed;

/// <summary>
/// Boxed native struct whose helpers are all static and work on a FlatBufferBuilder, while __p
/// reads the table of an existing instance.
/// </summary>
public sealed class NotInterestedInPostRequest : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Writes the tag string offsets into the builder as a vector and returns that vector's offset.
	/// The strings must already have been created in the same builder. FlatBuffers does not allow a
	/// vector to be built while a table is open, so call this before the request table is started.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(77)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::Il2CppGoogle.FlatBuffers.VectorOffset CreateTagsVector(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2CppGoogle.FlatBuffers.StringOffset> data)
	{
		// Receives the native exception object, if the call throws.
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		// Argument array for the native call, holding one slot per parameter in declaration order.
		// Builder and data are both objects on the native side, so each slot holds an object
		// pointer.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method is static, so the target is a zero pointer.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NotInterestedInPostRequest.NativeMethodInfoPtr_CreateTagsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, default(global::System.IntPtr), (void**)ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		// VectorOffset is a struct, so the boxed result is unboxed and its value copied out.
		return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern for a vector of NotInterestedReason values. It must also be built before the
	/// request table is started, and its offset is later stored in the table.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568460, RefRangeEnd = 568466, XrefRangeStart = 568460, XrefRangeEnd = 568466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::Il2CppGoogle.FlatBuffers.VectorOffset CreateReasonsVector(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<NotInterestedReason> data)
	{
		// Receives the native exception object, if the call throws.
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		// Static call with no target; the two slots hold builder and data in parameter order.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NotInterestedInPostRequest.NativeMethodInfoPtr_CreateReasonsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_NotInterestedReason_0, default(global::System.IntPtr), (void**)ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Closes the table currently open in builder and returns its offset, typed for this request.
	/// FlatBuffers requires a table to have been started in the same builder first; the returned
	/// offset is what a finished buffer or a parent table refers to.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577817, XrefRangeEnd = 577820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<NotInterestedInPostRequest> EndNotInterestedInPostRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		global::System.IntPtr zero = global::System.IntPtr.Zero;
		// A single parameter needs only a one-slot argument array.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NotInterestedInPostRequest.NativeMethodInfoPtr_EndNotInterestedInPostRequest_Public_Static_Offset_1_NotInterestedInPostRequest_FlatBufferBuilder_0, default(global::System.IntPtr), (void**)intPtr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		// The result pointer is handed to the Offset wrapper's constructor instead of being
		// dereferenced, unlike the VectorOffset results above.
		return new global::Il2CppGoogle.FlatBuffers.Offset<NotInterestedInPostRequest>(intPtr2);
	}

	/// <summary>
	/// Wraps the native object already at pointer; nothing is allocated.
	/// </summary>
	public NotInterestedInPostRequest(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class set up by the static constructor, which C# runs
	/// before this.
	/// </summary>
	public NotInterestedInPostRequest()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Boxes the Table stored at the object pointer plus the __p field offset into a new object, so
	/// changing the result does not alter this instance.
	/// </summary>
	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NotInterestedInPostRequest.NativeFieldInfoPtr___p))));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Method handles for the builder helpers, each resolved by metadata token from the class
	/// pointer in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateNotInterestedInPostRequest_Public_Static_Offset_1_NotInterestedInPostRequest_FlatBufferBuilder_StringOffset_VectorOffset_StringOffset_VectorOffset_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddTags_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateTagsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddShowLessFromUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddReasons_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateReasonsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_NotInterestedReason_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndNotInterestedInPostRequest_Public_Static_Offset_1_NotInterestedInPostRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Resolves the class before anything else, because the field and method lookups that follow
	/// all take its pointer.
	/// </summary>
	static NotInterestedInPostRequest()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "NotInterestedInPostRequest");
		// Runs the native type's static initialisation before any of its methods can be invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostRequest>.NativeClassPtr);
		NotInterestedInPostRequest.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostRequest>.NativeClassPtr, "__p");
		NotInterestedInPostRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostRequest>.NativeClassPtr, 100668565);
		NotInterestedInPostRequest.NativeMethodInfoPtr_CreateNotInterestedInPostRequest_Public_Static_Offset_1_NotInterestedInPostRequest_FlatBufferBuilder_StringOffset_VectorOffset_StringOffset_VectorOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostRequest>.NativeClassPtr, 100668566);
		NotInterestedInPostRequest.NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostRequest>.NativeClassPtr, 100668567);
		NotInterestedInPostRequest.NativeMethodInfoPtr_AddTags_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostRequest>.NativeClassPtr, 100668568);
		NotInterestedInPostRequest.NativeMethodInfoPtr_CreateTagsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostRequest>.NativeClassPtr, 100668569);
		NotInterestedInPostRequest.NativeMethodInfoPtr_AddShowLessFromUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostRequest>.NativeClassPtr, 100668570);
		NotInterestedInPostRequest.NativeMethodInfoPtr_AddReasons_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostRequest>.NativeClassPtr, 100668571);
		NotInterestedInPostRequest.NativeMethodInfoPtr_CreateReasonsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_NotInterestedReason_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostRequest>.NativeClassPtr, 100668572);
		NotInterestedInPostRequest.NativeMethodInfoPtr_EndNotInterestedInPostRequest_Public_Static_Offset_1_NotInterestedInPostRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostRequest>.NativeClassPtr, 100668573);
	}
}
