/*
 * Wraps the two native static steps that build a MarkAllReadRequest FlatBuffers table on a
 * caller's builder. A caller runs StartMarkAllReadRequest and then EndMarkAllReadRequest on the
 * same builder, and End returns the table's offset. The static constructor resolves both method
 * pointers by token after finding and initializing the class. This type resolves no field-adding
 * method, so nothing is written between the two calls through it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class MarkAllReadRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_StartMarkAllReadRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly nint NativeMethodInfoPtr_EndMarkAllReadRequest_Public_Static_Offset_1_MarkAllReadRequest_FlatBufferBuilder_0;

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartMarkAllReadRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// The argument array holds exactly one pointer, the builder's native object.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		// The method is static, so no instance is passed, and its void result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMarkAllReadRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// A failure inside the native start call is rethrown before this method returns, so End is
		// not reached on a half-started table.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 576619, RefRangeEnd = 576620, XrefRangeStart = 576616, XrefRangeEnd = 576619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<MarkAllReadRequest> EndMarkAllReadRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		// The builder must already hold a table opened by StartMarkAllReadRequest; the native end
		// call closes that table and returns its offset boxed.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndMarkAllReadRequest_Public_Static_Offset_1_MarkAllReadRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Errors from the native builder, such as ending a table that was never started, come back
		// through this check.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the boxed result as an offset with the request type as its type argument.
		return new Il2CppGoogle.FlatBuffers.Offset<MarkAllReadRequest>(ptr2);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset includes the object header, so adding it to the box address reaches
			// __p inside this request.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Returns a new boxed Table built from those bytes, apart from this value.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static MarkAllReadRequest()
	{
		// The class pointer has to exist and the class has to be initialized before the field and
		// token lookups below.
		Il2CppClassPointerStore<MarkAllReadRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.inbox", "MarkAllReadRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkAllReadRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkAllReadRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkAllReadRequest>.NativeClassPtr, 100668100);
		NativeMethodInfoPtr_StartMarkAllReadRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkAllReadRequest>.NativeClassPtr, 100668101);
		NativeMethodInfoPtr_EndMarkAllReadRequest_Public_Static_Offset_1_MarkAllReadRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkAllReadRequest>.NativeClassPtr, 100668102);
	}

	/// <summary>
	/// Wraps the native object already at this address.
	/// </summary>
	public MarkAllReadRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance for this wrapper.
	/// </summary>
	public MarkAllReadRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkAllReadRequest>.NativeClassPtr))
	{
	}
}
