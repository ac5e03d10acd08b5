/*
 * Lets managed code finish a native FlatBuffers table of this type and read its table slot __p.
 * The static constructor runs before any member is used: it resolves the native class, the __p
 * field and a set of method handles. EndGetCrewEventDetailsRequest passes a builder's native
 * pointer to the resolved End method and wraps the result as a typed Offset. The __p getter uses
 * the field handle to find the slot inside the native object.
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

public sealed class GetCrewEventDetailsRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native handle of the instance field __p; the __p getter asks the runtime for this field's
    /// byte offset instead of fixing it in code.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// This and each method handle below are filled by token lookup in the static constructor, and
    /// are what il2cpp_runtime_invoke needs to call the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateGetCrewEventDetailsRequest_Public_Static_Offset_1_GetCrewEventDetailsRequest_FlatBufferBuilder_StringOffset_StringOffset_Byte_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddThemeIx_Public_Static_Void_FlatBufferBuilder_Byte_0;

    private static readonly nint NativeMethodInfoPtr_AddLastMemberId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndGetCrewEventDetailsRequest_Public_Static_Offset_1_GetCrewEventDetailsRequest_FlatBufferBuilder_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578340, XrefRangeEnd = 578344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Offset<GetCrewEventDetailsRequest> EndGetCrewEventDetailsRequest(FlatBufferBuilder builder)
    {
        // Receives the native exception pointer, if one is thrown, from the invoke call.
        nint exception = default(IntPtr);
        // One-slot argument array on the stack, holding the builder's native object pointer, as
        // the native End method takes exactly one parameter.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The method is static, so IntPtr.Zero is passed as the instance.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetCrewEventDetailsRequest_Public_Static_Offset_1_GetCrewEventDetailsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out exception);
        nint val2 = exception;
        // A native exception is rethrown as a managed one here, before the returned pointer is
        // wrapped, so a failed call never yields an Offset.
        Il2CppException.RaiseExceptionIfNecessary(val2);
        return new Offset<GetCrewEventDetailsRequest>(val);
    }


    public unsafe Table __p
    {
        get
        {
            // Adding the runtime-reported offset of __p to the native object pointer gives the
            // address of that field inside the object.
            nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // The Table value at that address is boxed under the Table class and wrapped, so
            // callers get a Table object, not a raw address.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything.
    /// </summary>
    public GetCrewEventDetailsRequest(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class, using the class pointer the static constructor
    /// stored.
    /// </summary>
    public GetCrewEventDetailsRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCrewEventDetailsRequest>.NativeClassPtr))
    {
    }

    static GetCrewEventDetailsRequest()
    {
        // The class pointer is resolved first because the class initializer and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<GetCrewEventDetailsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.events", "GetCrewEventDetailsRequest");
        // Runs the native class initializer so the type is ready before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCrewEventDetailsRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCrewEventDetailsRequest>.NativeClassPtr, "__p");
        // Methods are looked up by metadata token, not by name, so each constant must match a
        // method in the loaded assembly; the tokens run consecutively in the same order as the
        // handle fields above.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsRequest>.NativeClassPtr, 100668751);
        NativeMethodInfoPtr_CreateGetCrewEventDetailsRequest_Public_Static_Offset_1_GetCrewEventDetailsRequest_FlatBufferBuilder_StringOffset_StringOffset_Byte_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsRequest>.NativeClassPtr, 100668752);
        NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsRequest>.NativeClassPtr, 100668753);
        NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsRequest>.NativeClassPtr, 100668754);
        NativeMethodInfoPtr_AddThemeIx_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsRequest>.NativeClassPtr, 100668755);
        NativeMethodInfoPtr_AddLastMemberId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsRequest>.NativeClassPtr, 100668756);
        NativeMethodInfoPtr_EndGetCrewEventDetailsRequest_Public_Static_Offset_1_GetCrewEventDetailsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewEventDetailsRequest>.NativeClassPtr, 100668757);
    }
}
