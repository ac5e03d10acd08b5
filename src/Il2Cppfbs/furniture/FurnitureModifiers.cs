namespace Il2Cppfbs.furniture;

/// <summary>
/// Managed proxy for the native FurnitureModifiers value type; every member forwards to the IL2CPP
/// runtime through method pointers resolved once in the static constructor.
/// </summary>
public sealed class FurnitureModifiers : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the native table accessor; its offset is added to the boxed object's
    /// address to reach the field in place.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_FurnitureModifiers_Int32_ByteBuffer_0;

    /// <summary>
    /// Method handles stay zero until the static constructor assigns them; a call through one
    /// before then reaches the runtime with an unresolved method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TeleportRoomId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_TeleportEntityId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Speed_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Cadence_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_UserGrabId_Public_get_String_0;

    /// <summary>
    /// Builder-side handles are resolved here, but only EndFurnitureModifiers has a managed wrapper
    /// in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateFurnitureModifiers_Public_Static_Offset_1_FurnitureModifiers_FlatBufferBuilder_StringOffset_StringOffset_Int32_Int32_Int32_StringOffset_VectorOffset_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddTeleportRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddTeleportEntityId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddSpeed_Public_Static_Void_FlatBufferBuilder_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddCadence_Public_Static_Void_FlatBufferBuilder_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddRebootDelay_Public_Static_Void_FlatBufferBuilder_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddText_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddUserGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndFurnitureModifiers_Public_Static_Offset_1_FurnitureModifiers_FlatBufferBuilder_0;

    public unsafe string TeleportRoomId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(351)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            // Throws for a collected or null proxy before any native call; the return value is
            // unused, and the same check runs again inside the invoke arguments.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A getter takes no arguments, so a null argument array is passed.
            nint* ptr = null;
            // Instance methods of a value type expect a pointer to the unboxed data rather than
            // the boxed object, hence the unbox of this.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeleportRoomId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            // A managed exception thrown natively comes back through exc instead of unwinding;
            // this rethrows it here so no result is read after a failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed copy; a null native pointer
            // yields null, so an absent field reads as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe string TeleportEntityId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(161)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeleportEntityId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe int Speed
    {
        [Il2CppInterop.Common.Attributes.CallerCount(51)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            // Same null check and invoke pattern as the string getters.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands value-type results back boxed, so the int is read from the unboxed
            // payload.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Cadence
    {
        [Il2CppInterop.Common.Attributes.CallerCount(34)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cadence_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed the same way as Speed; the int is copied out, so later buffer changes do not
            // affect the returned value.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string UserGrabId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564176, RefRangeEnd = 564188, XrefRangeStart = 564176, XrefRangeEnd = 564188, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserGrabId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same string conversion as TeleportRoomId; null when the native side returns no
            // string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Static method, so the invoke passes zero as the instance pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581397, XrefRangeEnd = 581400, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<FurnitureModifiers> EndFurnitureModifiers(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        nint exc = default(nint);
        // The builder is passed by pointer; Il2CppObjectBaseToPtr gives zero for a null builder
        // rather than throwing, so a null argument reaches the native method.
        void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder) };
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFurnitureModifiers_Public_Static_Offset_1_FurnitureModifiers_FlatBufferBuilder_0, (nint)0, args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is wrapped as a proxy around the returned pointer.
        return new Il2CppGoogle.FlatBuffers.Offset<FurnitureModifiers>(num);
    }

    /// <summary>
    /// Wraps an existing native object without copying it.
    /// </summary>
    public FurnitureModifiers(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class, so the class pointer must already be set by
    /// the static constructor.
    /// </summary>
    public FurnitureModifiers()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr))
    {
    }

    static FurnitureModifiers()
    {
        // Resolves the native class by assembly, namespace and name; every handle below depends on
        // this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.furniture", "FurnitureModifiers");
        // Runs the native static initializer before any handle is used, so members see an
        // initialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, "__p");
        // Methods are looked up by metadata token, so these numbers must match the loaded assembly
        // exactly; a mismatch binds the wrong method or none.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670155);
        NativeMethodInfoPtr___assign_Public_FurnitureModifiers_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670156);
        NativeMethodInfoPtr_get_TeleportRoomId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670157);
        NativeMethodInfoPtr_get_TeleportEntityId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670158);
        NativeMethodInfoPtr_get_Speed_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670159);
        NativeMethodInfoPtr_get_Cadence_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670160);
        NativeMethodInfoPtr_get_UserGrabId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670161);
        NativeMethodInfoPtr_CreateFurnitureModifiers_Public_Static_Offset_1_FurnitureModifiers_FlatBufferBuilder_StringOffset_StringOffset_Int32_Int32_Int32_StringOffset_VectorOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670162);
        NativeMethodInfoPtr_AddTeleportRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670163);
        NativeMethodInfoPtr_AddTeleportEntityId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670164);
        NativeMethodInfoPtr_AddSpeed_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670165);
        NativeMethodInfoPtr_AddCadence_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670166);
        NativeMethodInfoPtr_AddRebootDelay_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670167);
        NativeMethodInfoPtr_AddText_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670168);
        NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670169);
        NativeMethodInfoPtr_AddUserGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670170);
        NativeMethodInfoPtr_EndFurnitureModifiers_Public_Static_Offset_1_FurnitureModifiers_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureModifiers>.NativeClassPtr, 100670171);
    }

    /// <summary>
    /// Exposes the embedded table by boxing a copy of the field's bytes, so changes through the
    /// returned Table do not write back into this object.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of the field inside the boxed object: object base plus the runtime-reported
            // field offset.
            nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}
