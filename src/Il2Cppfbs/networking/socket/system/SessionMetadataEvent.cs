/*
 * Gives managed code typed access to a native IL2CPP struct that holds an event's session
 * metadata. The static constructor finds the native class, runs its native initializer, and caches
 * a field handle and method pointers. Each accessor unboxes this wrapper's native object, invokes
 * one cached method with no arguments, and turns any native exception into a managed one. The
 * byte-array getters return null when the native call returns a zero pointer, and otherwise return
 * a pooled wrapper for the native array. __p reads the embedded FlatBuffers Table at the field's
 * runtime offset.
 */
namespace Il2Cppfbs.networking.socket.system;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime.InteropTypes.Fields;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppInterop.Common.Attributes;

using Il2CppSystem.Runtime.CompilerServices;

using System;

/// <summary>
/// Because the base is Il2CppSystem.ValueType, the wrapped native object is a boxed struct, so
/// calls pass its unboxed data pointer as the instance.
/// </summary>
public sealed class SessionMetadataEvent : Il2CppSystem.ValueType {
    /// <summary>
    /// Field handle for __p, read on each access to find the table's offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    /// <summary>
    /// Handle for the native __init taking an Int32 and a ByteBuffer, resolved by token like the
    /// accessor pointers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_GetUserSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetInboxSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetCrewSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_Inventory_Public_get_Nullable_1_Inventory_0;
    private static readonly nint NativeMethodInfoPtr_GetFeedSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetEventSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetRoomSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0;
    
    /// <summary>
    /// The class pointer must be stored before any field or method lookup, because every lookup
    /// reads it. Class init runs the native static initialization before any member is touched.
    /// </summary>
    static SessionMetadataEvent() {
        Il2CppClassPointerStore<SessionMetadataEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.system", "SessionMetadataEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionMetadataEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionMetadataEvent>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token rather than by name, and each pointer is later
        // used by exactly one accessor.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionMetadataEvent>.NativeClassPtr, 100666212);
        NativeMethodInfoPtr_GetUserSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionMetadataEvent>.NativeClassPtr, 100666213);
        NativeMethodInfoPtr_GetInboxSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionMetadataEvent>.NativeClassPtr, 100666214);
        NativeMethodInfoPtr_GetCrewSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionMetadataEvent>.NativeClassPtr, 100666215);
        NativeMethodInfoPtr_get_Inventory_Public_get_Nullable_1_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionMetadataEvent>.NativeClassPtr, 100666216);
        NativeMethodInfoPtr_GetFeedSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionMetadataEvent>.NativeClassPtr, 100666217);
        NativeMethodInfoPtr_GetEventSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionMetadataEvent>.NativeClassPtr, 100666218);
        NativeMethodInfoPtr_GetRoomSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionMetadataEvent>.NativeClassPtr, 100666219);
    }
    
    /// <summary>
    /// Returns the native method's byte array, or null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571949, RefRangeEnd = 571950, XrefRangeStart = 571946, XrefRangeEnd = 571949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<byte> GetUserSessionMetadataArray() {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The struct's data pointer from il2cpp_object_unbox is the instance, as value-type
        // methods expect. The null argument array matches a method with no parameters.
        // Il2CppObjectBaseToPtrNotNull throws rather than passing a null instance.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        // This runs before ret is used, so a native exception surfaces here and a meaningless
        // return value is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        Il2CppStructArray<byte> obj;
        // The double test is true only when ret is non-zero. For example, a zero ret takes the
        // else branch and yields null.
        if (((ret == (IntPtr) 0) ? 1u : 0u) == 0u) {
            // Gets a managed Il2CppStructArray wrapper for the native array pointer from the
            // object pool.
            obj = (Il2CppStructArray<byte>) Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        } else {
            obj = (Il2CppStructArray<byte>) null;
        }
        return obj;
    }
    
    /// <summary>
    /// Uses the same invoke, exception check and zero-to-null steps as GetUserSessionMetadataArray,
    /// but through the Inbox method pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571953, RefRangeEnd = 571954, XrefRangeStart = 571950, XrefRangeEnd = 571953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<byte> GetInboxSessionMetadataArray() {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInboxSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        Il2CppStructArray<byte> obj;
        if (((ret == (IntPtr) 0) ? 1u : 0u) == 0u) {
            obj = (Il2CppStructArray<byte>) Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        } else {
            obj = (Il2CppStructArray<byte>) null;
        }
        return obj;
    }
    
    /// <summary>
    /// Uses the same call pattern through the Crew method pointer; a zero native return gives null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571957, RefRangeEnd = 571958, XrefRangeStart = 571954, XrefRangeEnd = 571957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<byte> GetCrewSessionMetadataArray() {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCrewSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        Il2CppStructArray<byte> obj;
        if (((ret == (IntPtr) 0) ? 1u : 0u) == 0u) {
            obj = (Il2CppStructArray<byte>) Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        } else {
            obj = (Il2CppStructArray<byte>) null;
        }
        return obj;
    }
    
    /// <summary>
    /// Unlike the array getters, this has no zero check: the returned pointer goes straight into
    /// the Nullable wrapper's constructor, so that wrapper decides what a zero pointer means.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Inventory> Inventory {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 571964, RefRangeEnd = 571965, XrefRangeStart = 571958, XrefRangeEnd = 571964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The instance is again the unboxed struct data, and no arguments are passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inventory_Public_get_Nullable_1_Inventory_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Il2Cppfbs.user.Inventory>(ret);
        }
    }

    /// <summary>
    /// Uses the same call pattern through the Feed method pointer; null means the native call
    /// returned zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571968, RefRangeEnd = 571969, XrefRangeStart = 571965, XrefRangeEnd = 571968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<byte> GetFeedSessionMetadataArray() {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFeedSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        Il2CppStructArray<byte> obj;
        if (((ret == (IntPtr) 0) ? 1u : 0u) == 0u) {
            obj = (Il2CppStructArray<byte>) Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        } else {
            obj = (Il2CppStructArray<byte>) null;
        }
        return obj;
    }

    /// <summary>
    /// Uses the same call pattern through the Event method pointer, with the same null mapping.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571972, RefRangeEnd = 571973, XrefRangeStart = 571969, XrefRangeEnd = 571972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<byte> GetEventSessionMetadataArray() {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        Il2CppStructArray<byte> obj;
        if (((ret == (IntPtr) 0) ? 1u : 0u) == 0u) {
            obj = (Il2CppStructArray<byte>) Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        } else {
            obj = (Il2CppStructArray<byte>) null;
        }
        return obj;
    }

    /// <summary>
    /// Uses the same call pattern through the Room method pointer; it is the last of the six
    /// byte-array getters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571976, RefRangeEnd = 571977, XrefRangeStart = 571973, XrefRangeEnd = 571976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<byte> GetRoomSessionMetadataArray() {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoomSessionMetadataArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        Il2CppStructArray<byte> obj;
        if (((ret == (IntPtr) 0) ? 1u : 0u) == 0u) {
            obj = (Il2CppStructArray<byte>) Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        } else {
            obj = (Il2CppStructArray<byte>) null;
        }
        return obj;
    }

    /// <summary>
    /// Adopts an existing native object without allocating; the pointer must refer to an object of
    /// this class.
    /// </summary>
    public SessionMetadataEvent(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Allocates a new native object of the class stored by the static constructor, which the type
    /// initializer has already run.
    /// </summary>
    public SessionMetadataEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionMetadataEvent>.NativeClassPtr)) {
    }
    
    /// <summary>
    /// Gives the FlatBuffers Table stored inside this struct.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p {
        get {
            // The runtime field offset is added to the boxed object pointer, not the unboxed one,
            // because IL2CPP measures field offsets from the object's start.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table at that address into a separate native object and wraps it, so the
            // result is a new wrapper on each read.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr) ((byte*) intPtr)));
        }
    }
}
