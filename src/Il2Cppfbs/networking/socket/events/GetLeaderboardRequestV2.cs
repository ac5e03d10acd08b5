/*
 * Wraps a native value type so managed code can reach its native class, field and methods through
 * the IL2CPP runtime. The static constructor resolves the class once, initializes it, and caches a
 * field handle and several method handles in static fields. Every later member depends on those
 * cached handles. EndGetLeaderboardRequestV2 passes a FlatBufferBuilder to the native end method
 * and wraps the returned pointer as a typed Offset. The __p property reaches the embedded Table by
 * adding the field's offset to the object's address.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.events;

// C++ type: fbs.networking.socket.events.GetLeaderboardRequestV2
public sealed class GetLeaderboardRequestV2 : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native handle for the __p field, set in the static constructor; __p uses it to get the
    /// field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// Handle for the native init method taking an Int32 and a ByteBuffer, resolved against the
    /// class pointer in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle for the native create method taking a builder, a string offset, a byte, a UInt16 and
    /// a LeaderboardType, resolved by token like the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateGetLeaderboardRequestV2_Public_Static_Offset_1_GetLeaderboardRequestV2_FlatBufferBuilder_StringOffset_Byte_UInt16_LeaderboardType_0;

    private static readonly nint NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddThemeIdx_Public_Static_Void_FlatBufferBuilder_Byte_0;

    private static readonly nint NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_LeaderboardType_0;

    private static readonly nint NativeMethodInfoPtr_EndGetLeaderboardRequestV2_Public_Static_Offset_1_GetLeaderboardRequestV2_FlatBufferBuilder_0;

	static GetLeaderboardRequestV2() {
		// The class pointer must be stored first, because every field and method lookup below is
		// resolved against it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "GetLeaderboardRequestV2");
		// Runs the native class's static initialization before any member is looked up or invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2>.NativeClassPtr);
		GetLeaderboardRequestV2.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2>.NativeClassPtr, "__p");
// Method handles are looked up by metadata token against the class pointer, not by name.
GetLeaderboardRequestV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2>.NativeClassPtr, 100668788);
GetLeaderboardRequestV2.NativeMethodInfoPtr_CreateGetLeaderboardRequestV2_Public_Static_Offset_1_GetLeaderboardRequestV2_FlatBufferBuilder_StringOffset_Byte_UInt16_LeaderboardType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2>.NativeClassPtr, 100668789);
GetLeaderboardRequestV2.NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2>.NativeClassPtr, 100668790);
GetLeaderboardRequestV2.NativeMethodInfoPtr_AddThemeIdx_Public_Static_Void_FlatBufferBuilder_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2>.NativeClassPtr, 100668791);
GetLeaderboardRequestV2.NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2>.NativeClassPtr, 100668792);
GetLeaderboardRequestV2.NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_LeaderboardType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2>.NativeClassPtr, 100668793);
GetLeaderboardRequestV2.NativeMethodInfoPtr_EndGetLeaderboardRequestV2_Public_Static_Offset_1_GetLeaderboardRequestV2_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2>.NativeClassPtr, 100668794);
	}

    /// <summary>
    /// <para><b>Original Signature: </b><code>public static Offset&lt;GetLeaderboardRequestV2&gt; EndGetLeaderboardRequestV2(FlatBufferBuilder builder)</code></para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578417, XrefRangeEnd = 578420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2> EndGetLeaderboardRequestV2(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        nint exception = default;
        // The static call needs one argument slot, which holds the builder's native pointer.
        nint* param_values = stackalloc nint[1];
        param_values[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // IntPtr.Zero is passed as the instance because the target method is static. A native
        // exception is returned through the out parameter instead of being thrown.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetLeaderboardRequestV2_Public_Static_Offset_1_GetLeaderboardRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)param_values, out exception);
        // Turns a captured native exception into a managed throw, so an Offset is built only when
        // the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is handed to the Offset wrapper as is, without unboxing.
        return new Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2>(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating.
    /// </summary>
    public GetLeaderboardRequestV2(System.IntPtr pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Allocates a new native object of this class, using the class pointer cached by the static
	/// constructor.
	/// </summary>
	public GetLeaderboardRequestV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2>.NativeClassPtr))
	{
	}

    public unsafe Table __p
	{
		get
		{
			// The field's address is the object's native base plus the field offset. For example,
			// an object at address B with a field offset of 16 gives B + 16.
			var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)); 
			// Boxes the Table found at that address into a native object so it can be wrapped as a
			// managed Table.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __ptr));
		}
	}
}
