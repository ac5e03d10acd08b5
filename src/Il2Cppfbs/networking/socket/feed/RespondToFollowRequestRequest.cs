/*
 * Binds managed code to a native runtime value type that holds one table field, __p, and exposes
 * the static EndRespondToFollowRequestRequest. The static constructor resolves the class, the
 * field and a set of static method handles once, and every other member depends on those cached
 * handles. EndRespondToFollowRequestRequest passes a FlatBufferBuilder to the native method and
 * wraps the offset it returns. The __p getter reads the field in place, inside the native object.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class RespondToFollowRequestRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Finishes the table being built in builder by calling the native static method through its
	/// cached handle, so the static constructor must already have filled that handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577861, XrefRangeEnd = 577864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<RespondToFollowRequestRequest> EndRespondToFollowRequestRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the builder's native pointer, which matches
		// the native method's single parameter.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// IntPtr.Zero is passed as the instance because the target method is static, and a native
		// exception is returned in exc instead of unwinding through this frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRespondToFollowRequestRequest_Public_Static_Offset_1_RespondToFollowRequestRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception before the returned pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<RespondToFollowRequestRequest>(intPtr);
	}

	/// <summary>
	/// Field handle for __p, set in the static constructor; the getter asks the runtime for its
	/// byte offset on every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRespondToFollowRequestRequest_Public_Static_Offset_1_RespondToFollowRequestRequest_FlatBufferBuilder_StringOffset_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAccept_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndRespondToFollowRequestRequest_Public_Static_Offset_1_RespondToFollowRequestRequest_FlatBufferBuilder_0;

	public Table __p
	{
		get
		{
			unsafe
			{
				// Adds the field's byte offset to this object's native address to reach __p inside
				// the object, then boxes that memory as a Table so it can be wrapped.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
			}
		}
	}

	static RespondToFollowRequestRequest()
	{
		// The class pointer is resolved and initialised first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<RespondToFollowRequestRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "RespondToFollowRequestRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespondToFollowRequestRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespondToFollowRequestRequest>.NativeClassPtr, "__p");
		// Methods are found by metadata token, not by name, and each handle is stored for later
		// native calls.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespondToFollowRequestRequest>.NativeClassPtr, 100668596);
		NativeMethodInfoPtr_CreateRespondToFollowRequestRequest_Public_Static_Offset_1_RespondToFollowRequestRequest_FlatBufferBuilder_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespondToFollowRequestRequest>.NativeClassPtr, 100668597);
		NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespondToFollowRequestRequest>.NativeClassPtr, 100668598);
		NativeMethodInfoPtr_AddAccept_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespondToFollowRequestRequest>.NativeClassPtr, 100668599);
		NativeMethodInfoPtr_EndRespondToFollowRequestRequest_Public_Static_Offset_1_RespondToFollowRequestRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespondToFollowRequestRequest>.NativeClassPtr, 100668600);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public RespondToFollowRequestRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor.
	/// </summary>
	public RespondToFollowRequestRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespondToFollowRequestRequest>.NativeClassPtr))
	{
	}
}
