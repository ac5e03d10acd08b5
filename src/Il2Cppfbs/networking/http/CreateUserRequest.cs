/*
 * Wraps the native CreateUserRequest value type so that managed code can drive it through the
 * IL2CPP runtime. The static constructor resolves the native class once, initializes it, and
 * caches a field handle plus one handle per native method. Each wrapper packs its arguments into a
 * stack array of pointers and passes that array, with the cached handle, to il2cpp_runtime_invoke.
 * A native exception raised by the call is rethrown in managed code. Request building follows the
 * FlatBuffers builder pattern: the Add wrappers hand a builder and a child offset to native code,
 * and EndCreateUserRequest returns the finished table's offset.
 */
using System;

namespace Il2Cppfbs.networking.http;

public sealed class CreateUserRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native __p field; the __p getter asks it for the field's byte offset inside
    /// the instance, so it must be set by the static constructor before that getter runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// Each NativeMethodInfoPtr field stays zero until the static constructor resolves it, and
    /// every wrapper passes its handle straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateCreateUserRequest_Public_Static_Offset_1_CreateUserRequest_FlatBufferBuilder_StringOffset_StringOffset_Offset_1_ClothingEntityList_Offset_1_ClientMetadata_AnyRegistrationType_Int32_Gender_StarterRoomType_StringOffset_StringOffset_StringOffset_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddSignature_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0;

    private static readonly nint NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientMetadata_0;

    private static readonly nint NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyRegistrationType_0;

    private static readonly nint NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddGender_Public_Static_Void_FlatBufferBuilder_Gender_0;

    private static readonly nint NativeMethodInfoPtr_AddRoomType_Public_Static_Void_FlatBufferBuilder_StarterRoomType_0;

    private static readonly nint NativeMethodInfoPtr_AddContentLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddBirthday_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddDisplayName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddReferralCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndCreateUserRequest_Public_Static_Offset_1_CreateUserRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Order matters here: the class pointer is stored first because every field and method lookup
    /// below takes it as input, and the class is initialized before any handle is used.
    /// </summary>
    static CreateUserRequest()
    {
        // The pointer is kept in the generic pointer store, which the parameterless constructor
        // and the boxing in __p also read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "CreateUserRequest");
        // Runs the native static initialization for the class so that later native calls see an
        // initialized type.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr);
        CreateUserRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token, not by name, so each handle is only right while
        // the tokens match the loaded assembly.
        CreateUserRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669164);
        CreateUserRequest.NativeMethodInfoPtr_CreateCreateUserRequest_Public_Static_Offset_1_CreateUserRequest_FlatBufferBuilder_StringOffset_StringOffset_Offset_1_ClothingEntityList_Offset_1_ClientMetadata_AnyRegistrationType_Int32_Gender_StarterRoomType_StringOffset_StringOffset_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669165);
        CreateUserRequest.NativeMethodInfoPtr_AddUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669166);
        CreateUserRequest.NativeMethodInfoPtr_AddSignature_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669167);
        CreateUserRequest.NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669168);
        CreateUserRequest.NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669169);
        CreateUserRequest.NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyRegistrationType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669170);
        CreateUserRequest.NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669171);
        CreateUserRequest.NativeMethodInfoPtr_AddGender_Public_Static_Void_FlatBufferBuilder_Gender_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669172);
        CreateUserRequest.NativeMethodInfoPtr_AddRoomType_Public_Static_Void_FlatBufferBuilder_StarterRoomType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669173);
        CreateUserRequest.NativeMethodInfoPtr_AddContentLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669174);
        CreateUserRequest.NativeMethodInfoPtr_AddBirthday_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669175);
        CreateUserRequest.NativeMethodInfoPtr_AddDisplayName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669176);
        CreateUserRequest.NativeMethodInfoPtr_AddReferralCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669177);
        CreateUserRequest.NativeMethodInfoPtr_EndCreateUserRequest_Public_Static_Offset_1_CreateUserRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr, 100669178);
    }

    /// <summary>
    /// Reads the native __p value in place instead of calling a native getter, and returns it as a
    /// boxed Table wrapper.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address arithmetic: instance pointer plus field offset; for example, an object at
            // 0x1000 with an offset of 16 yields 0x1010. Il2CppObjectBaseToPtrNotNull throws if
            // this wrapper holds no native object.
            nint objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CreateUserRequest.NativeFieldInfoPtr___p));
            // il2cpp_value_box builds a new boxed Table from the bytes found at that address,
            // using the Table class pointer from the pointer store.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddOutfit(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.clothing.ClothingEntityList> outfitOffset)
    {
        // Filled by il2cpp_runtime_invoke with a native exception object if the call throws,
        // otherwise left zero.
        IntPtr exception = default;
        // The builder is passed as an object pointer, and a null builder becomes a zero pointer.
        // The offset is a value type, so it is unboxed and its data pointer is passed instead, and
        // a null offset wrapper throws here.
        void** intPtr = stackalloc void*[2] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder), (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(outfitOffset)) };
        // IntPtr.Zero stands in for the instance because the target method is static.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CreateUserRequest.NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0, IntPtr.Zero, intPtr, out exception);
        // Converts a non-zero native exception into a managed exception, so a failed call never
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ClientMetadata> metadataOffset)
    {
        IntPtr exception = default;
        // Same argument layout as AddOutfit: builder as object pointer, then the unboxed
        // ClientMetadata offset.
        void** intPtr = stackalloc void*[2] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder), (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(metadataOffset)) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CreateUserRequest.NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientMetadata_0, IntPtr.Zero, intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579367, XrefRangeEnd = 579373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<CreateUserRequest> EndCreateUserRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr exception = default;
        // The only argument is the builder; no instance is involved.
        void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder) };
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, and result
        // points to that box.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CreateUserRequest.NativeMethodInfoPtr_EndCreateUserRequest_Public_Static_Offset_1_CreateUserRequest_FlatBufferBuilder_0, IntPtr.Zero, intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the boxed pointer without unboxing, so the offset value stays in native memory
        // behind the wrapper.
        return new Il2CppGoogle.FlatBuffers.Offset<CreateUserRequest>(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated or copied.
    /// </summary>
    public CreateUserRequest(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through il2cpp_object_new, so its fields start
    /// zeroed.
    /// </summary>
    public CreateUserRequest()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserRequest>.NativeClassPtr))
    {
    }
}
