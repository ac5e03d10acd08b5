/*
 * Wraps the native FlatBuffers struct ClientContent from the IL2CPP runtime so managed code can
 * call its static builder helpers and read its table field. The static constructor resolves the
 * native class, the `__p` field and the method handles once, before any member runs. Each wrapper
 * method packs its arguments into a stack array of native pointers, invokes the matching native
 * method, and rethrows any native exception. EndClientContent yields the offset that
 * FinishClientContentBuffer then takes to complete the buffer on the same builder.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class ClientContent : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0;

	private static readonly nint NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0;

	private static readonly nint NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0;

	static ClientContent()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup after it read it back from the pointer store.
		Il2CppClassPointerStore<ClientContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "ClientContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientContent>.NativeClassPtr);
		ClientContent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, "__p");
		// Methods are found by metadata token, not by name, on the class resolved above.
		ClientContent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100668310);
		ClientContent.NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100668311);
		ClientContent.NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100668312);
		ClientContent.NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100668313);
		ClientContent.NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100668314);
		ClientContent.NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100668315);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577272, XrefRangeEnd = 577275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<ClientContent> EndClientContent(FlatBufferBuilder builder)
	{
		// Receives the native exception pointer, which stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The zero instance pointer marks a static call, and the single slot holds the builder's
		// native pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClientContent.NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Checked before the result is used, so a native failure surfaces as a managed exception
		// rather than a bad offset.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The object pointer returned by the runtime is wrapped as the typed offset.
		return new Offset<ClientContent>(intPtr2);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568055, XrefRangeEnd = 568077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FinishClientContentBuffer(FlatBufferBuilder builder, Offset<ClientContent> offset)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Offset is a value type, so it is unboxed to get the address of its data, which the
		// native method takes as the argument. A null offset wrapper fails here before any call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClientContent.NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public ClientContent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class resolved in the static constructor.
	/// </summary>
	public ClientContent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientContent>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Adds the runtime field offset of `__p` to this object's native address to get the
			// field's location.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientContent.NativeFieldInfoPtr___p));
			// Boxes the Table value at that address into a new Table wrapper on each read.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}
}
