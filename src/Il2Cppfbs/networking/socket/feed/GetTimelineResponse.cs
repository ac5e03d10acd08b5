/*
 * Proxy over a native timeline reply, exposing the number of posts, the number of game item
 * descriptors and an optional announcement bar. The static constructor resolves the class, the
 * table field and each accessor handle once; every getter then passes the unboxed struct data to
 * its native accessor, raises any native exception, and converts the boxed result. Counts are
 * unboxed to ints, while the announcement bar stays boxed inside a nullable proxy. All getters
 * depend on the handles set by the static constructor, which the runtime runs before first use.
 */
namespace Il2Cppfbs.networking.socket.feed;

public sealed class GetTimelineResponse : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the stored table field that backs all accessors of this reply.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0;

	/// <summary>
	/// Handle for the getter that returns the announcement bar wrapped in a nullable.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AnnouncementBar_Public_get_Nullable_1_AnnouncementBar_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

	public GetTimelineResponse(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new boxed instance with zeroed fields, not bound to any received message.
	/// </summary>
	public GetTimelineResponse()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimelineResponse>.NativeClassPtr))
	{
	}

	static GetTimelineResponse()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimelineResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetTimelineResponse");
		global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTimelineResponse>.NativeClassPtr;
		// The class must be initialized before the field and methods are resolved against it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__p");
		// Token lookup depends on the loaded assembly matching these numbers member for member.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668522);
		NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668523);
		NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668524);
		NativeMethodInfoPtr_get_AnnouncementBar_Public_get_Nullable_1_AnnouncementBar_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668525);
		NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668526);
		NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668527);
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Offset is applied to the boxed object pointer, so an object at A with field offset
			// 16 yields A+16.
			global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the table out, so the returned value is a snapshot of this instance's
			// field.
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe int PostsLength
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws for a null proxy before the native call.
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default;
			void** args = null;
			// The unboxed pointer is the instance a value-type method expects; null args because
			// the getter takes no parameters.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int arrives boxed and is read through its unboxed pointer.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.feed.announcements.AnnouncementBar> AnnouncementBar
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 577725, RefRangeEnd = 577727, XrefRangeStart = 577719, XrefRangeEnd = 577725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default;
			void** args = null;
			// Invoked on the raw struct data like the count getters, with no arguments.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnnouncementBar_Public_get_Nullable_1_AnnouncementBar_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), args, out exception);
			// Must run before the result is wrapped, since a failed call returns no usable object.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Nullable is wrapped as a proxy without unboxing, so callers need to check
			// whether it holds a value before reading the bar.
			return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.feed.announcements.AnnouncementBar>(result);
		}
	}

	public unsafe int DescriptorsLength
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default;
			void** args = null;
			// Same call pattern as PostsLength, bound to the descriptor count handle.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the four-byte count from the unboxed result.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
