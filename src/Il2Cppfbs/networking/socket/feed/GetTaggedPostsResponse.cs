/*
 * Proxy over a native value type that reads a tagged-posts reply: a count of top posts, a count of
 * recent posts and an optional ban reason for the tag. The static constructor binds the class, the
 * table field and the member handles once, and each getter then invokes its native accessor on the
 * unboxed struct data and turns the boxed reply back into a managed value. The getters share only
 * those static handles, so the static constructor has to finish first, which the runtime ensures
 * on first use of the type.
 */
namespace Il2Cppfbs.networking.socket.feed;

public sealed class GetTaggedPostsResponse : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the struct's one stored field, which holds the FlatBuffers table position that
	/// every accessor reads from.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TopPosts_Public_Nullable_1_Post_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TopPostsLength_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RecentPosts_Public_Nullable_1_Post_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RecentPostsLength_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TagBannedReason_Public_get_String_0;

	public GetTaggedPostsResponse(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance with zeroed fields, not tied to any received buffer.
	/// </summary>
	public GetTaggedPostsResponse()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTaggedPostsResponse>.NativeClassPtr))
	{
	}

	static GetTaggedPostsResponse()
	{
		// The class pointer is stored first because every later lookup here reads it back through
		// the local below.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTaggedPostsResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetTaggedPostsResponse");
		global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTaggedPostsResponse>.NativeClassPtr;
		// Runs the native type's static initializer before any field or method is resolved against
		// it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__p");
		// Lookups go by metadata token rather than by name, so these numbers are tied to the exact
		// assembly loaded at run time.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668511);
		NativeMethodInfoPtr_TopPosts_Public_Nullable_1_Post_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668512);
		NativeMethodInfoPtr_get_TopPostsLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668513);
		NativeMethodInfoPtr_RecentPosts_Public_Nullable_1_Post_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668514);
		NativeMethodInfoPtr_get_RecentPostsLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668515);
		NativeMethodInfoPtr_get_TagBannedReason_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668516);
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The offset is added to the boxed object's own pointer, not to its unboxed data; an
			// object at address A with a reported offset of 16 gives a field address of A+16.
			global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the field into a new native object, so changes made through the
			// returned Table do not reach this struct.
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe int TopPostsLength
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws for a null proxy before any native call is made.
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default;
			void** args = null;
			// A value type's instance method expects a pointer to the raw struct data, hence the
			// unbox; args stays null because the getter takes no parameters.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopPostsLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), args, out exception);
			// Checked before the result is touched, because a failed call leaves no valid boxed
			// value to unbox.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native int comes back boxed; unboxing gives a pointer to its four bytes, which
			// are read directly.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int RecentPostsLength
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(92)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default;
			void** args = null;
			// Same call shape as TopPostsLength, bound to the recent-posts count handle instead.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecentPostsLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string? TagBannedReason
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(112)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default;
			void** args = null;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagBannedReason_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A string is a reference type, so it is converted to a managed string rather than
			// unboxed; the nullable return type means callers should allow for no reason being
			// present.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
