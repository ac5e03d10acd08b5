/*
 * Exposes static builder helpers and a table accessor for a FlatBuffers request object that lives
 * in the native runtime, forwarding each call through method handles resolved when the type is
 * first used. The static constructor looks up the native class, initializes it, and stores a field
 * handle and one handle per native method. Every wrapper method later passes one of those handles
 * to the runtime invoke call. The builder helpers take a FlatBufferBuilder and return offsets, so
 * a caller chains them on one builder and finishes with EndGetDirectoryRequest to get the table
 * offset.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.room;

public sealed class GetDirectoryRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Packs the builder and the string-offset array into a two-slot native argument array and
    /// invokes the native static method with no instance pointer. The runtime returns the
    /// VectorOffset boxed, so the result is read by unboxing it and dereferencing it as a
    /// VectorOffset struct.
    /// </summary>
    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe VectorOffset CreateContentLanguagesVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        (args + 0)[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        (args + 1)[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)args, out exception);
        // This check runs before the unbox below: when the native call throws, it is raised here
        // as a managed exception, so the return value is never read after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Uses the same calling pattern as CreateContentLanguagesVector but is routed to the filters
    /// vector method handle; both take the builder and an array of StringOffset values.
    /// </summary>
    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe VectorOffset CreateFiltersVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        (args + 0)[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        (args + 1)[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFiltersVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Passes only the builder. Unlike the vector helpers, the returned runtime pointer is not
    /// unboxed here; it is handed directly to the Offset&lt;GetDirectoryRequest&gt; constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574473, XrefRangeEnd = 574476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Offset<GetDirectoryRequest> EndGetDirectoryRequest(FlatBufferBuilder builder)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        (args + 0)[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetDirectoryRequest_Public_Static_Offset_1_GetDirectoryRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Offset<GetDirectoryRequest>(ret);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating a new one.
    /// </summary>
    public GetDirectoryRequest(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class. The class pointer it reads is set by the
    /// static constructor, which C# runs before any instance constructor.
    /// </summary>
    public GetDirectoryRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Field and method handles, each assigned once in the static constructor; the wrapper members
    /// pass them to the runtime to reach the matching native field or method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGetDirectoryRequest_Public_Static_Offset_1_GetDirectoryRequest_FlatBufferBuilder_RoomDirectoryPlacement_StringOffset_VectorOffset_VectorOffset_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPlacement_Public_Static_Void_FlatBufferBuilder_RoomDirectoryPlacement_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPlacementId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddContentLanguages_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddFilters_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateFiltersVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSearch_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndGetDirectoryRequest_Public_Static_Offset_1_GetDirectoryRequest_FlatBufferBuilder_0;
    
    public unsafe Table __p
    {
        get
        {
            // Finds the field's address by adding its runtime-reported byte offset to the object's
            // native pointer, then boxes the value at that address as a Table so it can be wrapped
            // as a managed object.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
        }
    }

    static GetDirectoryRequest()
    {
        // This must run first: every later lookup in this constructor uses the class pointer
        // stored here, which is found by assembly file, namespace and type name.
        Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "GetDirectoryRequest");
        // Initializes the native class before any handle is used, so its own static state is ready
        // when the wrappers call into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr);
        
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr, "__p");
        // Methods are found by metadata token rather than by name, with one token per native
        // method, assigned in consecutive order.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr, 100667206);
        NativeMethodInfoPtr_CreateGetDirectoryRequest_Public_Static_Offset_1_GetDirectoryRequest_FlatBufferBuilder_RoomDirectoryPlacement_StringOffset_VectorOffset_VectorOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr, 100667207);
        NativeMethodInfoPtr_AddPlacement_Public_Static_Void_FlatBufferBuilder_RoomDirectoryPlacement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr, 100667208);
        NativeMethodInfoPtr_AddPlacementId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr, 100667209);
        NativeMethodInfoPtr_AddContentLanguages_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr, 100667210);
        NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr, 100667211);
        NativeMethodInfoPtr_AddFilters_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr, 100667212);
        NativeMethodInfoPtr_CreateFiltersVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr, 100667213);
        NativeMethodInfoPtr_AddSearch_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr, 100667214);
        NativeMethodInfoPtr_EndGetDirectoryRequest_Public_Static_Offset_1_GetDirectoryRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryRequest>.NativeClassPtr, 100667215);
    }
}
