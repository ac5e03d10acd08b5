/*
 * Wraps a native request value type built with a FlatBufferBuilder, and keeps handles for its
 * init, create, add and end methods. The static constructor resolves and initializes the class,
 * then caches those handles. EndGetLocalRanksRequest is the method here that invokes one of them:
 * it passes the builder to the native end method and returns a typed Offset. __p reads the
 * embedded Table at its field offset.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.events;

// C++ type: fbs.networking.socket.events.GetLocalRanksRequest
public sealed class GetLocalRanksRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native handle for the __p field, used by __p to get its byte offset within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle for the native create method taking a builder, a string offset and a byte, resolved
    /// by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateGetLocalRanksRequest_Public_Static_Offset_1_GetLocalRanksRequest_FlatBufferBuilder_StringOffset_Byte_0;

    private static readonly nint NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddThemeIdx_Public_Static_Void_FlatBufferBuilder_Byte_0;

    private static readonly nint NativeMethodInfoPtr_EndGetLocalRanksRequest_Public_Static_Offset_1_GetLocalRanksRequest_FlatBufferBuilder_0;

	static GetLocalRanksRequest() {
		// Stores the class pointer first, since every lookup after it is resolved against this
		// pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLocalRanksRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "GetLocalRanksRequest");
		// Initializes the native class's static state before any member is looked up or called.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLocalRanksRequest>.NativeClassPtr);
		GetLocalRanksRequest.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLocalRanksRequest>.NativeClassPtr, "__p");
GetLocalRanksRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLocalRanksRequest>.NativeClassPtr, 100668801);
GetLocalRanksRequest.NativeMethodInfoPtr_CreateGetLocalRanksRequest_Public_Static_Offset_1_GetLocalRanksRequest_FlatBufferBuilder_StringOffset_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLocalRanksRequest>.NativeClassPtr, 100668802);
GetLocalRanksRequest.NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLocalRanksRequest>.NativeClassPtr, 100668803);
GetLocalRanksRequest.NativeMethodInfoPtr_AddThemeIdx_Public_Static_Void_FlatBufferBuilder_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLocalRanksRequest>.NativeClassPtr, 100668804);
GetLocalRanksRequest.NativeMethodInfoPtr_EndGetLocalRanksRequest_Public_Static_Offset_1_GetLocalRanksRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLocalRanksRequest>.NativeClassPtr, 100668805);
	}

    /// <summary>
    /// <para><b>Original Signature: </b><code>public static Offset&lt;GetLocalRanksRequest&gt; EndGetLocalRanksRequest(FlatBufferBuilder builder)</code></para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578444, XrefRangeEnd = 578447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetLocalRanksRequest> EndGetLocalRanksRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Receives any native exception from the invoke instead of letting it propagate as a
        // native throw.
        nint exception = default;
        // One argument slot for the builder; no instance is needed because the method is static.
        nint* param_values = stackalloc nint[1];
        param_values[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // IntPtr.Zero stands in for the instance because the native method is static.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetLocalRanksRequest_Public_Static_Offset_1_GetLocalRanksRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)param_values, out exception);
        // Throws the captured native exception as a managed one, so no Offset is built after a
        // failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The raw result pointer is passed to the Offset constructor without unboxing.
        return new Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetLocalRanksRequest>(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating.
    /// </summary>
    public GetLocalRanksRequest(System.IntPtr pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Creates a new native object of this class from the class pointer cached by the static
	/// constructor.
	/// </summary>
	public GetLocalRanksRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLocalRanksRequest>.NativeClassPtr))
	{
	}

    public unsafe Table __p
	{
		get
		{
			// Offsets the object's native base by the __p field offset to reach the Table inside
			// it.
			var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)); 
			// Boxes the Table at that address into a native object and wraps it for managed use.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __ptr));
		}
	}
}
