/*
 * Builds an empty FlatBuffers request table by calling native Start and End methods on a shared
 * FlatBufferBuilder. The static constructor resolves the class, the __p field and the method
 * handles that both builders use. A caller must call StartSuggestAvailableUsernameRequestV2 and
 * then EndSuggestAvailableUsernameRequestV2 on the same builder. No field is added between the two
 * calls, so the table has no fields, and the End call returns its offset. Native exceptions from
 * either call resurface as managed exceptions. Instances wrap or allocate a boxed native value
 * whose table field __p exposes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.http;

// Metadata information:
// Namespace: fbs.networking.http
// Name: SuggestAvailableUsernameRequestV2
// BaseType: Il2CppSystem.ValueType
public sealed class SuggestAvailableUsernameRequestV2 : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the __p field, used to compute its offset inside the boxed object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    
    /// <summary>
    /// Method handles filled by token in the static constructor; Start and End are invoked through
    /// them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly nint NativeMethodInfoPtr_StartSuggestAvailableUsernameRequestV2_Public_Static_Void_FlatBufferBuilder_0;
    
    private static readonly nint NativeMethodInfoPtr_EndSuggestAvailableUsernameRequestV2_Public_Static_Offset_1_SuggestAvailableUsernameRequestV2_FlatBufferBuilder_0;
    
    // Constructors
    static SuggestAvailableUsernameRequestV2()
    {
        // Looks up the native class and stores it where the constructors, field access and the
        // lookups below read it.
        Il2CppClassPointerStore<SuggestAvailableUsernameRequestV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "SuggestAvailableUsernameRequestV2");
        // Initializes the native class before any call through its handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuggestAvailableUsernameRequestV2>.NativeClassPtr);
        // Field handle looked up by name, unlike the methods below, which are found by token.
        SuggestAvailableUsernameRequestV2.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestAvailableUsernameRequestV2>.NativeClassPtr, "__p");
        SuggestAvailableUsernameRequestV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestAvailableUsernameRequestV2>.NativeClassPtr, 100669312);
        SuggestAvailableUsernameRequestV2.NativeMethodInfoPtr_StartSuggestAvailableUsernameRequestV2_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestAvailableUsernameRequestV2>.NativeClassPtr, 100669313);
        SuggestAvailableUsernameRequestV2.NativeMethodInfoPtr_EndSuggestAvailableUsernameRequestV2_Public_Static_Offset_1_SuggestAvailableUsernameRequestV2_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestAvailableUsernameRequestV2>.NativeClassPtr, 100669314);
    }
    
    /// <summary>
    /// Opens a new table on the builder; this must come before EndSuggestAvailableUsernameRequestV2
    /// on the same builder, or the builder has no table to close.
    /// </summary>
    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void StartSuggestAvailableUsernameRequestV2(FlatBufferBuilder builder)
    {
        // Zero unless the native Start call throws.
        var __exception = default(IntPtr);
        void** __args = stackalloc void*[1];
        // Passes the builder's native pointer as the only argument.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The call returns nothing useful; the builder's own state records that a table is open.
        var __result = IL2CPP.il2cpp_runtime_invoke(SuggestAvailableUsernameRequestV2.NativeMethodInfoPtr_StartSuggestAvailableUsernameRequestV2_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, __args, out __exception);
        // Rethrows any native failure, such as a table already being open, as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Closes the table opened by Start and returns its offset; with no fields added, the finished
    /// table is empty.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 579709, RefRangeEnd = 579710, XrefRangeStart = 579706, XrefRangeEnd = 579709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Offset<SuggestAvailableUsernameRequestV2> EndSuggestAvailableUsernameRequestV2(FlatBufferBuilder builder)
    {
        // Out slot for a native exception from End.
        var __exception = default(IntPtr);
        void** __args = stackalloc void*[1];
        // The same builder that Start received must be passed here.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Static call, so no instance pointer; the native End reads the open table from the
        // builder.
        var __result = IL2CPP.il2cpp_runtime_invoke(SuggestAvailableUsernameRequestV2.NativeMethodInfoPtr_EndSuggestAvailableUsernameRequestV2_Public_Static_Offset_1_SuggestAvailableUsernameRequestV2_FlatBufferBuilder_0, IntPtr.Zero, __args, out __exception);
        // Raises a native exception, such as End without a preceding Start, as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Wraps the returned pointer as an Offset typed to this request.
        return new Offset<SuggestAvailableUsernameRequestV2>(__result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating.
    /// </summary>
    public SuggestAvailableUsernameRequestV2(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Creates a new boxed native instance from the class pointer set in the static constructor.
    /// </summary>
    public SuggestAvailableUsernameRequestV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuggestAvailableUsernameRequestV2>.NativeClassPtr))
    {
    }

    // Properties
    public unsafe Table __p
    {
        get
        {
            // Finds the __p field at the boxed object's address plus the field offset; a wrapper
            // without a native object is refused.
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SuggestAvailableUsernameRequestV2.NativeFieldInfoPtr___p));
            // Boxes the table value there and returns it inside a managed Table proxy.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, __ptr));
        }
    }
}
