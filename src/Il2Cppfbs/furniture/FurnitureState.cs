namespace Il2Cppfbs.furniture;

/// <summary>
/// Managed proxy for the native FurnitureState value type; each getter forwards to a native method
/// resolved by token in the static constructor.
/// </summary>
public sealed class FurnitureState : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_FurnitureState_Int32_ByteBuffer_0;

    /// <summary>
    /// Each corner getter returns a nullable angle, so a corner may carry no value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FrontRight_Public_get_Nullable_1_FurnitureStateAngle_0;

    private static readonly nint NativeMethodInfoPtr_get_FrontLeft_Public_get_Nullable_1_FurnitureStateAngle_0;

    private static readonly nint NativeMethodInfoPtr_get_BackRight_Public_get_Nullable_1_FurnitureStateAngle_0;

    private static readonly nint NativeMethodInfoPtr_get_BackLeft_Public_get_Nullable_1_FurnitureStateAngle_0;

    private static readonly nint NativeMethodInfoPtr_get_CycleDuration_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Inactive_Public_get_Boolean_0;

    /// <summary>
    /// Wraps the native nullable result; callers should check for a value before reading it.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<FurnitureStateAngle> FrontRight
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581407, RefRangeEnd = 581408, XrefRangeStart = 581400, XrefRangeEnd = 581407, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            // Throws for a null or collected proxy before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            // The instance pointer is the unboxed data, as value-type methods expect.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontRight_Public_get_Nullable_1_FurnitureStateAngle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            // Rethrows any native exception before the result pointer is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result pointer is wrapped as a proxy rather than unboxed, unlike the int and
            // bool getters.
            return new Il2CppSystem.Nullable<FurnitureStateAngle>(result);
        }
    }

    /// <summary>
    /// Same pattern as FrontRight for the front-left corner.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<FurnitureStateAngle> FrontLeft
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581415, RefRangeEnd = 581416, XrefRangeStart = 581408, XrefRangeEnd = 581415, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontLeft_Public_get_Nullable_1_FurnitureStateAngle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<FurnitureStateAngle>(result);
        }
    }

    /// <summary>
    /// Same pattern as FrontRight for the back-right corner.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<FurnitureStateAngle> BackRight
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581423, RefRangeEnd = 581424, XrefRangeStart = 581416, XrefRangeEnd = 581423, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackRight_Public_get_Nullable_1_FurnitureStateAngle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<FurnitureStateAngle>(result);
        }
    }

    /// <summary>
    /// Same pattern as FrontRight for the back-left corner.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<FurnitureStateAngle> BackLeft
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581431, RefRangeEnd = 581432, XrefRangeStart = 581424, XrefRangeEnd = 581431, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackLeft_Public_get_Nullable_1_FurnitureStateAngle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<FurnitureStateAngle>(result);
        }
    }

    public unsafe int CycleDuration
    {
        [Il2CppInterop.Common.Attributes.CallerCount(34)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CycleDuration_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and copied out.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool Inactive
    {
        [Il2CppInterop.Common.Attributes.CallerCount(26)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inactive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read as a managed bool from the unboxed payload, which relies on the native boolean
            // occupying one byte like the managed one.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public FurnitureState(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance; needs the class pointer set by the static constructor.
    /// </summary>
    public FurnitureState()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState>.NativeClassPtr))
    {
    }

    static FurnitureState()
    {
        // Class lookup by assembly, namespace and name must succeed before any other handle
        // resolves.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.furniture", "FurnitureState");
        // Ensures the native static initializer has run before members are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, "__p");
        // Tokens are tied to the loaded assembly's metadata; they must stay in step with it.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, 100670172);
        NativeMethodInfoPtr___assign_Public_FurnitureState_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, 100670173);
        NativeMethodInfoPtr_get_FrontRight_Public_get_Nullable_1_FurnitureStateAngle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, 100670174);
        NativeMethodInfoPtr_get_FrontLeft_Public_get_Nullable_1_FurnitureStateAngle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, 100670175);
        NativeMethodInfoPtr_get_BackRight_Public_get_Nullable_1_FurnitureStateAngle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, 100670176);
        NativeMethodInfoPtr_get_BackLeft_Public_get_Nullable_1_FurnitureStateAngle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, 100670177);
        NativeMethodInfoPtr_get_CycleDuration_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, 100670178);
        NativeMethodInfoPtr_get_Inactive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureState>.NativeClassPtr, 100670179);
    }

    /// <summary>
    /// Returns a boxed copy of the embedded table, not a live reference into this object.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Field address computed as object base plus the runtime field offset.
            nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}
