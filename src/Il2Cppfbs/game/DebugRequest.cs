/*
 * Wraps a native value type that is built and read as a FlatBuffers table. It exposes the step
 * that closes a DebugRequest table in a FlatBufferBuilder, and the table field itself. The static
 * constructor resolves the native class and stores the field and method handles the wrappers use,
 * so it runs before either wrapper. Calls go through the runtime invoke function, and a native
 * exception is rethrown as a managed one before any result is wrapped.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.game;
public sealed class DebugRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly nint NativeMethodInfoPtr_CreateDebugRequest_Public_Static_Offset_1_DebugRequest_FlatBufferBuilder_AnyDebugRequest_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyDebugRequest_0;
	private static readonly nint NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;
	private static readonly nint NativeMethodInfoPtr_EndDebugRequest_Public_Static_Offset_1_DebugRequest_FlatBufferBuilder_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580887, XrefRangeEnd = 580890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<DebugRequest> EndDebugRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc_ = default(IntPtr);
		// One argument slot on the stack, holding the builder's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static call, so the instance pointer is zero. A null builder is passed on here as a zero
		// pointer rather than rejected.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDebugRequest_Public_Static_Offset_1_DebugRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		// Wraps the boxed offset value returned by the native method.
		return new Il2CppGoogle.FlatBuffers.Offset<DebugRequest>(intPtr);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The runtime's offset for the field is added to the object pointer to reach the
			// embedded table.
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The bytes at that address are boxed into a new Table object.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
	static DebugRequest()
	{
		// Looks the class up by assembly, namespace and name; every handle below depends on this
		// pointer.
		Il2CppClassPointerStore<DebugRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "DebugRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugRequest>.NativeClassPtr, 100669938);
		NativeMethodInfoPtr_CreateDebugRequest_Public_Static_Offset_1_DebugRequest_FlatBufferBuilder_AnyDebugRequest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugRequest>.NativeClassPtr, 100669939);
		NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyDebugRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugRequest>.NativeClassPtr, 100669940);
		NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugRequest>.NativeClassPtr, 100669941);
		NativeMethodInfoPtr_EndDebugRequest_Public_Static_Offset_1_DebugRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugRequest>.NativeClassPtr, 100669942);
	}
	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public DebugRequest(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Allocates a new native object; this constructor calls no native initializer.
	/// </summary>
	public DebugRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugRequest>.NativeClassPtr))
	{
	}
}
