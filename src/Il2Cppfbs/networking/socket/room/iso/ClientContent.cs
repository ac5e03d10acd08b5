/*
 * Wraps a native IL2CPP value type for ClientContent FlatBuffers tables. The static constructor
 * resolves the class, the __p field and several static methods by token. EndClientContent passes a
 * builder to native code and wraps the boxed offset it returns. FinishClientContentBuffer then
 * passes a builder together with such an offset. Both calls use il2cpp_runtime_invoke with no
 * receiver and rethrow native exceptions as managed ones.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class ClientContent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle whose offset locates the embedded Table inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0;
	private static readonly IntPtr NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0;

	/// <summary>
	/// Wraps an existing native object; no allocation happens.
	/// </summary>
	public ClientContent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance with the class pointer from the static constructor.
	/// </summary>
	public ClientContent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientContent>.NativeClassPtr))
	{
	}

	public Table __p
	{
		get
		{
			unsafe
			{
				// The offset is relative to the boxed object's start, so it is added to the
				// wrapper's own pointer before the Table there is boxed anew.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575268, XrefRangeEnd = 575271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<ClientContent> EndClientContent(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot stack array carries the builder pointer; a null builder becomes zero rather
		// than throwing.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The method is static, so IntPtr.Zero stands in for the receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Offset returned by the runtime is wrapped as is, not unboxed.
		return new Offset<ClientContent>(intPtr2);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568055, XrefRangeEnd = 568077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FinishClientContentBuffer(FlatBufferBuilder builder, Offset<ClientContent> offset)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, in the native parameter order: builder first, offset second.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// A value-type argument is passed as a pointer to its raw data, so the Offset's box is
		// unboxed; the NotNull conversion throws for an Offset wrapper without a native object,
		// while a null builder in the slot before is passed as zero.
		intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
		// The native method returns void, so the result pointer is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0, IntPtr.Zero, intPtr, out exc);
		// A native failure surfaces here as a managed exception, after the builder may already
		// have been changed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ClientContent()
	{
		// Must run first, because class initialization, the __p lookup and every method lookup
		// below take this class pointer.
		Il2CppClassPointerStore<ClientContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "ClientContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientContent>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, "__p");
		// Tokens are consecutive per method, and each field must receive the token of the method
		// its name describes.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667539);
		NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667540);
		NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667541);
		NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667542);
		NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667543);
		NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667544);
	}
}
