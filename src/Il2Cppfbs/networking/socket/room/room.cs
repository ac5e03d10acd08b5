/*
 * Wraps native room-socket message structs from the IL2CPP runtime as managed classes, so managed
 * code can read their fields and finish FlatBuffers tables by calling native methods. Each class
 * looks up its native class, its __p field and its method handles once, in its static constructor,
 * and its members then use those cached pointers. Property getters call il2cpp_runtime_invoke with
 * the unboxed struct as the instance, while the builder helpers are static calls that take a
 * FlatBufferBuilder and return an Offset. A native exception comes back through an out pointer and
 * is rethrown as a managed one before any result is wrapped.
 */
using System;

namespace Il2Cppfbs.networking.socket.room;

/// <summary>
/// Managed wrapper for the native SetIdleAnimationRequest struct. It derives from
/// Il2CppSystem.ValueType, so an instance holds a pointer to a boxed native value rather than the
/// struct's bytes.
/// </summary>
public sealed unsafe class SetIdleAnimationRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for __p, set in the static constructor and read by the __p getter to
    /// find the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateSetIdleAnimationRequest_Public_Static_Offset_1_SetIdleAnimationRequest_FlatBufferBuilder_StringOffset_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddAnimation_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    /// <summary>
    /// Handle of the native end-table method, resolved by metadata token in the static constructor
    /// and invoked by EndSetIdleAnimationRequest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndSetIdleAnimationRequest_Public_Static_Offset_1_SetIdleAnimationRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Closes the table currently open in the builder and returns its offset, typed for this
    /// message. Any fields added before this call go into the finished table, so the call must
    /// follow them on the same builder.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574994, XrefRangeEnd = 574997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.room.SetIdleAnimationRequest> EndSetIdleAnimationRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        nint exc = default;
        // Argument block for il2cpp_runtime_invoke: one pointer-sized slot per parameter, on the
        // stack because it is only needed during the call.
        var __ARGS = stackalloc nint[1];
        // The builder is a reference type, so its native object pointer is passed as it is, with
        // no unboxing.
        __ARGS[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The instance argument is IntPtr.Zero because the target is static, and exc receives a
        // native exception pointer if the call throws.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetIdleAnimationRequest_Public_Static_Offset_1_SetIdleAnimationRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) __ARGS, out exc);
        // Checked before the result is used, so a failed native call throws here instead of
        // returning an Offset built from an invalid pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // __result points to the boxed native Offset value returned by the method, and the Offset
        // wrapper takes that pointer.
        return new Il2CppGoogle.FlatBuffers.Offset<SetIdleAnimationRequest>(__result);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public SetIdleAnimationRequest(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object of the resolved class. This depends on the static constructor
    /// having stored NativeClassPtr, which C# guarantees happens before any constructor runs.
    /// </summary>
    public SetIdleAnimationRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationRequest>.NativeClassPtr)) { }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, then runs its class initialiser.
    /// The field and method lookups come after because each one takes that class pointer.
    /// </summary>
    static SetIdleAnimationRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SetIdleAnimationRequest");
        // Runs the native class's own static setup before any of its fields or methods are looked
        // up or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationRequest>.NativeClassPtr);
        // Looks up the field by its native name __p, the name the __p property reads.
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationRequest>.NativeClassPtr, "__p");
        // Each method handle is resolved by its metadata token within this class, not by name, so
        // these tokens must match the loaded native metadata.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationRequest>.NativeClassPtr, 100667371);
        NativeMethodInfoPtr_CreateSetIdleAnimationRequest_Public_Static_Offset_1_SetIdleAnimationRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationRequest>.NativeClassPtr, 100667372);
        NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationRequest>.NativeClassPtr, 100667373);
        NativeMethodInfoPtr_AddAnimation_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationRequest>.NativeClassPtr, 100667374);
        NativeMethodInfoPtr_EndSetIdleAnimationRequest_Public_Static_Offset_1_SetIdleAnimationRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationRequest>.NativeClassPtr, 100667375);
    }

    /// <summary>
    /// Gives the table view held in the struct's __p field as a managed Table.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of the field: the native object pointer plus the field offset reported by
            // the runtime. For example, an object at 0x1000 with a field offset of 0x10 gives
            // 0x1010. Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object.
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table value stored at that address into a fresh native object of the Table
            // class and wraps it. The result is a separate boxed value, not a live reference into
            // this struct.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}

/// <summary>
/// Wrapper for the native SetIdleAnimationResponse struct, with only the __p table accessor and no
/// typed field readers.
/// </summary>
public sealed unsafe class SetIdleAnimationResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    public SetIdleAnimationResponse(IntPtr pointer) : base(pointer) { }

    public SetIdleAnimationResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationResponse>.NativeClassPtr)) { }

    /// <summary>
    /// Same setup as the request type. Its __init handle is resolved too, though no member here
    /// calls it.
    /// </summary>
    static SetIdleAnimationResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SetIdleAnimationResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIdleAnimationResponse>.NativeClassPtr, 100667376);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}

/// <summary>
/// Wrapper for the native SetIndicatorEvent struct, with getters that read its indicator and entity
/// id and static helpers that build the table.
/// </summary>
public sealed unsafe class SetIndicatorEvent : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle of the native Indicator getter, which returns a nullable value, presumably so an
    /// absent field can be reported as empty.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Indicator_Public_get_Nullable_1_Indicator_0;

    /// <summary>
    /// Handle of the native EntityId getter, which returns a native string that the property
    /// converts.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EntityId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_CreateSetIndicatorEvent_Public_Static_Offset_1_SetIndicatorEvent_FlatBufferBuilder_Offset_1_Indicator_StringOffset_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddIndicator_Public_Static_Void_FlatBufferBuilder_Offset_1_Indicator_0;

    private static readonly nint NativeMethodInfoPtr_AddEntityId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndSetIndicatorEvent_Public_Static_Offset_1_SetIndicatorEvent_FlatBufferBuilder_0;

    /// <summary>
    /// Reads the Indicator field through the native getter.
    /// </summary>
    public Il2CppSystem.Nullable<global::Il2Cppfbs.room.indicator.Indicator> Indicator
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 575003, RefRangeEnd = 575005, XrefRangeStart = 574997, XrefRangeEnd = 575003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its null check, so a wrapper with no native object fails before the
            // invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var __method = NativeMethodInfoPtr_get_Indicator_Public_get_Nullable_1_Indicator_0;
            // The struct is a value type, so the instance passed to the native getter is the
            // unboxed data pointer, not the boxed object pointer. No argument block is needed
            // because the getter takes no parameters.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // __result is a boxed native Nullable, which the managed Nullable wrapper takes as a
            // pointer.
            return new Il2CppSystem.Nullable<Il2Cppfbs.room.indicator.Indicator>(__result);
        }
    }

    /// <summary>
    /// Reads the entity id string from the table through the native getter.
    /// </summary>
    public string EntityId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(161)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var __method = NativeMethodInfoPtr_get_EntityId_Public_get_String_0;
            // Same instance passing as the Indicator getter: the unboxed data pointer, with null
            // arguments.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Writes the indicator field into the table currently open in the builder, so it must be
    /// called after the table is started and before EndSetIndicatorEvent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void AddIndicator(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.room.indicator.Indicator> indicatorOffset)
    {
        nint exc = default;
        // Two slots, one for the builder and one for the offset.
        var __ARGS = stackalloc nint[2];
        // The builder is a reference type, so its object pointer goes in directly.
        __ARGS[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Offset is a value type, so the native method receives a pointer to the unboxed value,
        // not to its box. A missing offset object fails in Il2CppObjectBaseToPtrNotNull.
        __ARGS[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(indicatorOffset));
        // A static void method: the instance is IntPtr.Zero and __result is not used.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIndicator_Public_Static_Void_FlatBufferBuilder_Offset_1_Indicator_0, IntPtr.Zero, (void**) __ARGS, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Closes the open SetIndicatorEvent table in the builder and returns its offset. It follows
    /// the same pattern as EndSetIdleAnimationRequest, with a different method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575014, XrefRangeEnd = 575018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppGoogle.FlatBuffers.Offset<SetIndicatorEvent> EndSetIndicatorEvent(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        nint exc = default;
        var __ARGS = stackalloc nint[1];
        __ARGS[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Uses a different method handle from EndSetIdleAnimationRequest, so each message type
        // closes its own kind of table.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetIndicatorEvent_Public_Static_Offset_1_SetIndicatorEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**) __ARGS, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the boxed native Offset returned by the call, typed for this event.
        return new Il2CppGoogle.FlatBuffers.Offset<SetIndicatorEvent>(__result);
    }

    public SetIndicatorEvent(IntPtr pointer) : base(pointer) { }

    public SetIndicatorEvent() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIndicatorEvent>.NativeClassPtr)) { }

    /// <summary>
    /// Resolves this class and its handles in the same order as the other types: class, class
    /// initialiser, field, then methods by consecutive tokens.
    /// </summary>
    static SetIndicatorEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIndicatorEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SetIndicatorEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIndicatorEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIndicatorEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIndicatorEvent>.NativeClassPtr, 100667377);
        // The getter handles cached here are the ones used by the Indicator and EntityId
        // properties.
        NativeMethodInfoPtr_get_Indicator_Public_get_Nullable_1_Indicator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIndicatorEvent>.NativeClassPtr, 100667378);
        NativeMethodInfoPtr_get_EntityId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIndicatorEvent>.NativeClassPtr, 100667379);
        NativeMethodInfoPtr_CreateSetIndicatorEvent_Public_Static_Offset_1_SetIndicatorEvent_FlatBufferBuilder_Offset_1_Indicator_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIndicatorEvent>.NativeClassPtr, 100667380);
        NativeMethodInfoPtr_AddIndicator_Public_Static_Void_FlatBufferBuilder_Offset_1_Indicator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIndicatorEvent>.NativeClassPtr, 100667381);
        NativeMethodInfoPtr_AddEntityId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIndicatorEvent>.NativeClassPtr, 100667382);
        NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIndicatorEvent>.NativeClassPtr, 100667383);
        NativeMethodInfoPtr_EndSetIndicatorEvent_Public_Static_Offset_1_SetIndicatorEvent_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIndicatorEvent>.NativeClassPtr, 100667384);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}

/// <summary>
/// Wrapper for the native SpamDetectedEvent struct. Like the response type, it has only the raw __p
/// table accessor.
/// </summary>
public sealed unsafe class SpamDetectedEvent : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    public SpamDetectedEvent(IntPtr pointer) : base(pointer) { }

    public SpamDetectedEvent() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpamDetectedEvent>.NativeClassPtr)) { }

    /// <summary>
    /// Looks up the native class and the __p field before the __p getter can compute an address
    /// from them.
    /// </summary>
    static SpamDetectedEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpamDetectedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SpamDetectedEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpamDetectedEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpamDetectedEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpamDetectedEvent>.NativeClassPtr, 100667385);
    }

    /// <summary>
    /// Same address calculation and boxing as the other __p getters, using this class's own field
    /// handle.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}
