using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.room.iso;

/// <summary>
/// Read-only view of a floor tap broadcast in a room. It exposes who tapped, the optional tapped
/// position and the direction the player faces, all read through the native FlatBuffers accessors.
/// </summary>
public sealed class FloorHitEvent : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_UserId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Location_Public_get_Nullable_1_Vec3_0;

    private static readonly nint NativeMethodInfoPtr_get_FaceDirection_Public_get_IsoDirection_0;

    /// <summary>
    /// Resolves the native class once, then runs its static initializer before any field or method
    /// is looked up. The lookups below depend on the class pointer set on the first line.
    /// </summary>
    static FloorHitEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "FloorHitEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitEvent>.NativeClassPtr);
        FloorHitEvent.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitEvent>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token, not by name. These numbers only hold for the
        // exact native assembly they were taken from, and a rebuilt assembly needs new tokens.
        FloorHitEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitEvent>.NativeClassPtr, 100667560);
        FloorHitEvent.NativeMethodInfoPtr_get_UserId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitEvent>.NativeClassPtr, 100667561);
        FloorHitEvent.NativeMethodInfoPtr_get_Location_Public_get_Nullable_1_Vec3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitEvent>.NativeClassPtr, 100667562);
        FloorHitEvent.NativeMethodInfoPtr_get_FaceDirection_Public_get_IsoDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitEvent>.NativeClassPtr, 100667563);
    }

    public unsafe string UserId
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws early when the wrapper has no native pointer, before any native call is made.
            // The result is discarded because the call below fetches the pointer again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_invoke_result = default(global::System.IntPtr);
            // A null argument array is passed because the native getter takes no parameters.
            var ptr = (byte*)null;
            // The getter is an instance method on a value type, so the call receives the unboxed
            // data pointer of this object. Passing the boxed pointer would shift every field read
            // by the object header size.
            var memoryAddress2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FloorHitEvent.NativeMethodInfoPtr_get_UserId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out il2cpp_method_invoke_result);
            // Turns a native exception reported by the invoke into a managed throw. It must run
            // before the result is used, because the result is not meaningful when an exception
            // was raised.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_invoke_result);
            // Copies the native string into a managed string. A native null becomes a managed
            // null, so callers should expect null when no user id is set.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(memoryAddress2);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3> Location
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575306, RefRangeEnd = 575307, XrefRangeStart = 575300, XrefRangeEnd = 575306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_invoke_result = default(global::System.IntPtr);
            var ptr = (byte*)null;
            var memoryAddress2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FloorHitEvent.NativeMethodInfoPtr_get_Location_Public_get_Nullable_1_Vec3_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out il2cpp_method_invoke_result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_invoke_result);
            // The Nullable wrapper is built around the returned pointer rather than dereferenced
            // here. An absent location stays representable and is not turned into a default Vec3
            // at this point.
            return new Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3>(memoryAddress2);
        }
    }

    public unsafe Il2Cppfbs.geometry.IsoDirection FaceDirection
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_invoke_result = default(global::System.IntPtr);
            var ptr = (byte*)null;
            var memoryAddress2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FloorHitEvent.NativeMethodInfoPtr_get_FaceDirection_Public_get_IsoDirection_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out il2cpp_method_invoke_result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_invoke_result);
            // IsoDirection comes back boxed from il2cpp_runtime_invoke, so the result must be
            // unboxed and dereferenced. Reading memoryAddress2 directly as the enum would read the
            // object header instead of the value.
            return *(Il2Cppfbs.geometry.IsoDirection*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(memoryAddress2);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without copying it. The caller must pass a pointer
    /// to an object of this class.
    /// </summary>
    public FloorHitEvent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object whose fields are zeroed and does not run a native
    /// constructor. The FlatBuffers table inside stays empty until it is initialised over a buffer.
    /// </summary>
    public FloorHitEvent() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitEvent>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the field's runtime offset to this object's native pointer. That yields an
            // address inside the native object, not a separate allocation, so the boxed Table
            // returned below is a snapshot taken at the time of the read.
            var memoryAddress = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloorHitEvent.NativeFieldInfoPtr___p));
            // The value is boxed with the Table class pointer so the managed wrapper owns its own
            // native copy. Writing to the returned Table does not change this event's field.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, memoryAddress));
        }
    }
}
/// <summary>
/// Builder-side wrapper for the outgoing floor-tap request. Only EndFloorHitRequest is exposed as a
/// managed method, so the table has to be started and filled through other means before it is
/// ended.
/// </summary>
public sealed class FloorHitRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateFloorHitRequest_Public_Static_Offset_1_FloorHitRequest_FlatBufferBuilder_StringOffset_VectorOffset_IsoDirection_0;

    private static readonly nint NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddLocations_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddFaceDirection_Public_Static_Void_FlatBufferBuilder_IsoDirection_0;

    private static readonly nint NativeMethodInfoPtr_EndFloorHitRequest_Public_Static_Offset_1_FloorHitRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Same setup as the other classes in this file. The class pointer must be set first, and the
    /// static initializer must run before the token lookups use it.
    /// </summary>
    static FloorHitRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "FloorHitRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitRequest>.NativeClassPtr);
        FloorHitRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitRequest>.NativeClassPtr, "__p");
        FloorHitRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitRequest>.NativeClassPtr, 100667564);
        // These builder entry points are resolved here but have no managed wrapper in this class.
        // Only the End method below calls into native code.
        FloorHitRequest.NativeMethodInfoPtr_CreateFloorHitRequest_Public_Static_Offset_1_FloorHitRequest_FlatBufferBuilder_StringOffset_VectorOffset_IsoDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitRequest>.NativeClassPtr, 100667565);
        FloorHitRequest.NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitRequest>.NativeClassPtr, 100667566);
        FloorHitRequest.NativeMethodInfoPtr_AddLocations_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitRequest>.NativeClassPtr, 100667567);
        FloorHitRequest.NativeMethodInfoPtr_AddFaceDirection_Public_Static_Void_FlatBufferBuilder_IsoDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitRequest>.NativeClassPtr, 100667568);
        FloorHitRequest.NativeMethodInfoPtr_EndFloorHitRequest_Public_Static_Offset_1_FloorHitRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitRequest>.NativeClassPtr, 100667569);
    }

    /// <summary>
    /// Static native method, so no instance pointer is passed. The only argument is the builder in
    /// slot 0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575316, XrefRangeEnd = 575320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<FloorHitRequest> EndFloorHitRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        var il2cpp_method_invoke_result = default(global::System.IntPtr);
        // One pointer slot is reserved on the stack, matching the single builder parameter of the
        // native method.
        var vars = stackalloc void*[1];
        // The builder goes through the null-tolerant conversion. A null builder reaches native
        // code as a zero pointer, and any resulting native exception is rethrown below.
        vars[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        var memoryAddress = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FloorHitRequest.NativeMethodInfoPtr_EndFloorHitRequest_Public_Static_Offset_1_FloorHitRequest_FlatBufferBuilder_0, (global::System.IntPtr)0, (void**)vars, out il2cpp_method_invoke_result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_invoke_result);
        // The Offset is wrapped around the returned pointer. It refers to a position in this
        // builder's buffer and only means something inside that same builder.
        return new Il2CppGoogle.FlatBuffers.Offset<FloorHitRequest>(memoryAddress);
    }

    public FloorHitRequest(nint pointer) : base(pointer)
    {
    }

    public FloorHitRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            var memoryAddress = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloorHitRequest.NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, memoryAddress));
        }
    }
}
/// <summary>
/// Wrapper for the server reply to a floor tap. It only exposes the raw table, because no typed
/// accessors are resolved for it.
/// </summary>
public sealed class FloorHitResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static FloorHitResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "FloorHitResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitResponse>.NativeClassPtr);
        FloorHitResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitResponse>.NativeClassPtr, "__p");
        FloorHitResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitResponse>.NativeClassPtr, 100667570);
    }

    public FloorHitResponse(nint pointer) : base(pointer)
    {
    }

    public FloorHitResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloorHitResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            var memoryAddress = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloorHitResponse.NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, memoryAddress));
        }
    }
}
/// <summary>
/// Appearance change caused by using a piece of furniture. It exposes only the new state as a
/// string read from the native table.
/// </summary>
public sealed class FurnitureUseChangeAppearance : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_State_Public_get_String_0;

    static FurnitureUseChangeAppearance()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseChangeAppearance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "FurnitureUseChangeAppearance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseChangeAppearance>.NativeClassPtr);
        FurnitureUseChangeAppearance.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseChangeAppearance>.NativeClassPtr, "__p");
        FurnitureUseChangeAppearance.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseChangeAppearance>.NativeClassPtr, 100667571);
        FurnitureUseChangeAppearance.NativeMethodInfoPtr_get_State_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseChangeAppearance>.NativeClassPtr, 100667572);
    }

    public unsafe string State
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_invoke_result = default(global::System.IntPtr);
            var ptr = (byte*)null;
            // Same unboxed-instance call as the other string getters. Passing the boxed pointer
            // would misread the fields.
            var memoryAddress2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureUseChangeAppearance.NativeMethodInfoPtr_get_State_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out il2cpp_method_invoke_result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_invoke_result);
            // A native null string comes back as a managed null, so State may be null when the
            // field is absent.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(memoryAddress2);
        }
    }

    public FurnitureUseChangeAppearance(nint pointer) : base(pointer)
    {
    }

    public FurnitureUseChangeAppearance() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseChangeAppearance>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            var memoryAddress = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureUseChangeAppearance.NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, memoryAddress));
        }
    }
}
/// <summary>
/// Furniture-use message that exposes only its raw table. No field accessors are resolved for it.
/// </summary>
public sealed class FurnitureUseEvent : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static FurnitureUseEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "FurnitureUseEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEvent>.NativeClassPtr);
        FurnitureUseEvent.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEvent>.NativeClassPtr, "__p");
        FurnitureUseEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEvent>.NativeClassPtr, 100667573);
    }

    public FurnitureUseEvent(nint pointer) : base(pointer)
    {
    }

    public FurnitureUseEvent() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEvent>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            var memoryAddress = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FurnitureUseEvent.NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, memoryAddress));
        }
    }
}
