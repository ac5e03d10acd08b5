/*
 * Exposes native crew-related FlatBuffers message structs to managed code through Il2CppInterop.
 * Each class resolves its native class, its __p field and its native methods once, in a static
 * constructor, and caches the handles in static fields. The property getters and static methods
 * call the native runtime through those handles, while __p reads the field straight from the
 * object's memory. Response and event types read data by calling native getters on the unboxed
 * struct. Request types expose static builder calls that pass a FlatBufferBuilder to native code
 * and return the table offset it produces. Native exceptions are rethrown as managed ones right
 * after each call, before any result is read.
 */
using System;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.crew;

/// <summary>
/// Wrapper around a boxed native struct whose Crew and Wallet getters read optional tables out of a
/// received message; the wrapper holds the box pointer, not the struct bytes.
/// </summary>
public sealed class CreateCrewResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the native __p field, used only to find the field's byte offset inside the boxed
    /// object; it stays zero until the static constructor runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0;

    private static readonly nint NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;

    /// <summary>
    /// Runs once, before any member of this class is used, so every cached handle below is set
    /// before the getters read it; if a name lookup fails here, the class cannot be used at all.
    /// </summary>
    static unsafe CreateCrewResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "CreateCrewResponse");
        // Native static initialization must finish before field offsets or methods are used, so
        // this comes right after the class lookup and before the member lookups.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr, "__p");
        // Method handles are looked up by metadata token rather than by name; each token must
        // belong to this exact class, or a getter would invoke the wrong native method.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr, 100669041);
        NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr, 100669042);
        NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr, 100669043);
    }

    /// <summary>
    /// Calls the native Crew getter, which takes no arguments, and wraps the returned boxed
    /// Nullable; a message without a crew should come back as a Nullable with no value rather than
    /// as an exception.
    /// </summary>
    public Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew> Crew
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579051, RefRangeEnd = 579055, XrefRangeStart = 579045, XrefRangeEnd = 579051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IntPtr exc = default(IntPtr);
                // A null argument array is valid here because the native getter has no parameters.
                IntPtr* param = null;
                // A native instance method on a value type expects a pointer to the raw struct
                // data, so the box is unboxed first; Il2CppObjectBaseToPtrNotNull needs this
                // wrapper to hold a live native pointer.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // Turns a native exception into a managed one before the result pointer is used,
                // because the pointer is not meaningful when the call failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Nullable wrapper takes ownership of the returned box pointer; reading
                // HasValue or Value on it happens in native memory, not in a managed copy.
                return new Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew>(intPtr);
            }
        }
    }

    /// <summary>
    /// Same call pattern as Crew, but through the Wallet getter's handle, giving an optional Wallet
    /// table from the same message.
    /// </summary>
    public Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet> Wallet
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579061, RefRangeEnd = 579062, XrefRangeStart = 579055, XrefRangeEnd = 579061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet>(intPtr);
            }
        }
    }

    /// <summary>
    /// Wraps an existing native object, for example one handed over by native code; nothing is
    /// allocated or copied.
    /// </summary>
    public CreateCrewResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the native struct with its fields at their defaults, so
    /// its __p table is not yet attached to any buffer.
    /// </summary>
    public CreateCrewResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads the embedded FlatBuffers Table (buffer plus position) that all the native getters use
    /// to find their fields.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Field address is the box pointer plus the runtime-reported field offset; for a boxed
            // struct that offset already covers the object header, so no separate unbox is needed.
            var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
            // Boxing creates a new native object holding the field's current bytes, so the
            // returned Table is a separate object from the field inside this struct.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}

/// <summary>
/// Wrapper for a pushed event struct that carries an optional Crew table and a CrewRank value,
/// built the same way as CreateCrewResponse.
/// </summary>
public sealed class CrewUpdatedEvent : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0;

    /// <summary>
    /// Handle of the native Rank getter; its result arrives boxed and is unboxed in the property
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0;

    static unsafe CrewUpdatedEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewUpdatedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "CrewUpdatedEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewUpdatedEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewUpdatedEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewUpdatedEvent>.NativeClassPtr, 100669044);
        NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewUpdatedEvent>.NativeClassPtr, 100669045);
        NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewUpdatedEvent>.NativeClassPtr, 100669046);
    }

    /// <summary>
    /// Invokes the native Crew getter on the unboxed struct and wraps the boxed Nullable result,
    /// exactly as in CreateCrewResponse but with this class's own handle.
    /// </summary>
    public Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew> Crew
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579068, RefRangeEnd = 579069, XrefRangeStart = 579062, XrefRangeEnd = 579068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew>(intPtr);
            }
        }
    }

    /// <summary>
    /// Returns the rank by value: the native call gives back a boxed CrewRank, and the enum bytes
    /// are copied out of that box.
    /// </summary>
    public Il2Cppfbs.crew.CrewRank Rank
    {
        [Il2CppInterop.Common.Attributes.CallerCount(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the enum's data inside the returned box;
                // dereferencing copies it, so the box itself is not kept.
                return *(Il2Cppfbs.crew.CrewRank*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    public CrewUpdatedEvent(IntPtr pointer) : base(pointer)
    {
    }

    public CrewUpdatedEvent() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrewUpdatedEvent>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}

/// <summary>
/// Wrapper for a request message with no fields; callers build it by calling
/// StartDisbandCrewRequest and then EndDisbandCrewRequest on the same builder.
/// </summary>
public sealed class DisbandCrewRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle of the static native method that opens the request table on a builder.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartDisbandCrewRequest_Public_Static_Void_FlatBufferBuilder_0;

    /// <summary>
    /// Handle of the static native method that closes the table and returns its offset.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndDisbandCrewRequest_Public_Static_Offset_1_DisbandCrewRequest_FlatBufferBuilder_0;

    static unsafe DisbandCrewRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DisbandCrewRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "DisbandCrewRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisbandCrewRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisbandCrewRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisbandCrewRequest>.NativeClassPtr, 100669047);
        NativeMethodInfoPtr_StartDisbandCrewRequest_Public_Static_Void_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisbandCrewRequest>.NativeClassPtr, 100669048);
        NativeMethodInfoPtr_EndDisbandCrewRequest_Public_Static_Offset_1_DisbandCrewRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisbandCrewRequest>.NativeClassPtr, 100669049);
    }

    /// <summary>
    /// Opens the request table on the given builder; in FlatBuffers a table must be started before
    /// End is called, and no other table may be open on that builder at the same time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(61)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void StartDisbandCrewRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack, sized to the single builder parameter; it
            // lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static native methods take a zero instance pointer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDisbandCrewRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Closes the table opened by StartDisbandCrewRequest and returns its position in the builder;
    /// with nothing added between Start and End, the result is an empty table.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579072, RefRangeEnd = 579073, XrefRangeStart = 579069, XrefRangeEnd = 579072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.DisbandCrewRequest> EndDisbandCrewRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDisbandCrewRequest_Public_Static_Offset_1_DisbandCrewRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is a boxed Offset, which the generic wrapper holds; its value
            // is what gets passed on, for example to the builder's Finish call.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.DisbandCrewRequest>(intPtr);
        }
    }

    public DisbandCrewRequest(IntPtr pointer) : base(pointer)
    {
    }

    public DisbandCrewRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisbandCrewRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}

/// <summary>
/// Wrapper for the reply to a disband request; it exposes no getters, only the raw __p table.
/// </summary>
public sealed class DisbandCrewResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Resolves only the class, the __p field and the init method, because this message has no
    /// other native members to bind.
    /// </summary>
    static unsafe DisbandCrewResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DisbandCrewResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "DisbandCrewResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisbandCrewResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisbandCrewResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisbandCrewResponse>.NativeClassPtr, 100669050);
    }

    public DisbandCrewResponse(IntPtr pointer) : base(pointer)
    {
    }

    public DisbandCrewResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisbandCrewResponse>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Boxes the embedded Table the same way as in the other message classes, using this class's
    /// own field handle.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}

/// <summary>
/// Wrapper for a crew search request; the only builder call it exposes is EndFindCrewsRequest,
/// which closes a table that must already be started on the builder.
/// </summary>
public sealed class FindCrewsRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle resolved for the native one-call builder that takes the name string offset.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateFindCrewsRequest_Public_Static_Offset_1_FindCrewsRequest_FlatBufferBuilder_StringOffset_0;

    /// <summary>
    /// Handle resolved for the native call that adds the name field to an open table.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndFindCrewsRequest_Public_Static_Offset_1_FindCrewsRequest_FlatBufferBuilder_0;

    static unsafe FindCrewsRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "FindCrewsRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsRequest>.NativeClassPtr, 100669051);
        NativeMethodInfoPtr_CreateFindCrewsRequest_Public_Static_Offset_1_FindCrewsRequest_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsRequest>.NativeClassPtr, 100669052);
        NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsRequest>.NativeClassPtr, 100669053);
        NativeMethodInfoPtr_EndFindCrewsRequest_Public_Static_Offset_1_FindCrewsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsRequest>.NativeClassPtr, 100669054);
    }

    /// <summary>
    /// Closes the open search request table on the builder and wraps the boxed Offset that comes
    /// back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579079, XrefRangeEnd = 579082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.FindCrewsRequest> EndFindCrewsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            // Single argument slot for the builder pointer, passed to native code as a void**
            // array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFindCrewsRequest_Public_Static_Offset_1_FindCrewsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Offset is typed to FindCrewsRequest, so it can only be used where an offset to
            // this table type is expected.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.FindCrewsRequest>(intPtr);
        }
    }

    public FindCrewsRequest(IntPtr pointer) : base(pointer)
    {
    }

    public FindCrewsRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}

/// <summary>
/// Wrapper for a search result holding a vector of crew profiles; only the vector length is exposed
/// as a property.
/// </summary>
public sealed class FindCrewsResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle of the native indexed accessor that takes an Int32 position and returns a Nullable
    /// CrewProfile.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CrewProfiles_Public_Nullable_1_CrewProfile_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CrewProfilesLength_Public_get_Int32_0;

    static unsafe FindCrewsResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "FindCrewsResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsResponse>.NativeClassPtr, 100669055);
        NativeMethodInfoPtr_CrewProfiles_Public_Nullable_1_CrewProfile_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsResponse>.NativeClassPtr, 100669056);
        NativeMethodInfoPtr_get_CrewProfilesLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsResponse>.NativeClassPtr, 100669057);
    }

    /// <summary>
    /// Number of entries in the crew profiles vector; valid indexes for the native indexed accessor
    /// run from 0 to this value minus one.
    /// </summary>
    public int CrewProfilesLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(183)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // No arguments are passed, and the struct is unboxed because the native getter is
                // an instance method on the value type.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrewProfilesLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result comes back boxed, so it is unboxed and read directly; for example
                // a reply with three profiles gives 3 here.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    public FindCrewsResponse(IntPtr pointer) : base(pointer)
    {
    }

    public FindCrewsResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindCrewsResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}
