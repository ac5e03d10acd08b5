/*
 * Lets managed code finish a native FlatBuffers table of this type and read its table slot __p.
 * The static constructor first resolves the native class, then the __p field and four method
 * handles by token. EndGetCrewRecentEventPerformanceRequest hands the builder's native pointer to
 * the resolved End method and returns the result as a typed Offset. The __p getter finds the
 * field's address from its runtime offset and boxes the Table stored there.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Il2Cppfbs.networking.socket.events;

public sealed class GetCrewRecentEventPerformanceRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native handle of field __p, used by the __p getter to read the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// This and the handles below are set by token in the static constructor and are what the
    /// invoke calls use.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateGetCrewRecentEventPerformanceRequest_Public_Static_Offset_1_GetCrewRecentEventPerformanceRequest_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndGetCrewRecentEventPerformanceRequest_Public_Static_Offset_1_GetCrewRecentEventPerformanceRequest_FlatBufferBuilder_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578363, XrefRangeEnd = 578366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Offset<GetCrewRecentEventPerformanceRequest> EndGetCrewRecentEventPerformanceRequest(FlatBufferBuilder builder)
    {
        nint exception = default(IntPtr);
        // The End method takes one argument, so a one-slot stack array holds the builder's native
        // pointer.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Static call, so no instance is passed (IntPtr.Zero).
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetCrewRecentEventPerformanceRequest_Public_Static_Offset_1_GetCrewRecentEventPerformanceRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out exception);
        nint val2 = exception;
        // A native exception becomes a managed throw here, before any Offset is built from the
        // result.
        Il2CppException.RaiseExceptionIfNecessary(val2);
        // Wraps the returned pointer as an Offset typed to this table.
        return new Offset<GetCrewRecentEventPerformanceRequest>(val);
    }


    public unsafe Table __p
    {
        get
        {
            // Object pointer plus the runtime offset of __p gives the field's address.
            nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // The Table value at that address is boxed under the Table class and returned as a
            // wrapper.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Wraps an existing native object; no allocation.
    /// </summary>
    public GetCrewRecentEventPerformanceRequest(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object using the class pointer the static constructor set.
    /// </summary>
    public GetCrewRecentEventPerformanceRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCrewRecentEventPerformanceRequest>.NativeClassPtr))
    {
    }

    static GetCrewRecentEventPerformanceRequest()
    {
        // Resolved first because the class init and each lookup below need it.
        Il2CppClassPointerStore<GetCrewRecentEventPerformanceRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.events", "GetCrewRecentEventPerformanceRequest");
        // Runs the native class initializer before any method of the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCrewRecentEventPerformanceRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCrewRecentEventPerformanceRequest>.NativeClassPtr, "__p");
        // Tokens are consecutive and follow the order of the handle fields, so each must match the
        // right method in the loaded assembly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewRecentEventPerformanceRequest>.NativeClassPtr, 100668768);
        NativeMethodInfoPtr_CreateGetCrewRecentEventPerformanceRequest_Public_Static_Offset_1_GetCrewRecentEventPerformanceRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewRecentEventPerformanceRequest>.NativeClassPtr, 100668769);
        NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewRecentEventPerformanceRequest>.NativeClassPtr, 100668770);
        NativeMethodInfoPtr_EndGetCrewRecentEventPerformanceRequest_Public_Static_Offset_1_GetCrewRecentEventPerformanceRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewRecentEventPerformanceRequest>.NativeClassPtr, 100668771);
    }
}
