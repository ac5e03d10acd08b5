/*
 * Wraps a native FlatBuffers Vec2 value type, exposing its X and Y floats and the EndVec2 builder
 * call. The static constructor resolves the class, the __p field and the method handles by token,
 * and the members below rely on those handles. Getters unbox this wrapper, invoke the native
 * getter, rethrow any native exception and read the float out of the boxed result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.geometry;

/// <summary>
/// Like Rect, each instance holds a pointer to a boxed native value.
/// </summary>
public sealed class Vec2 : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    public unsafe float X
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 579794, RefRangeEnd = 579809, XrefRangeStart = 579794, XrefRangeEnd = 579809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* obj = null;
            // The instance is passed unboxed because the native getter expects a pointer to the
            // struct data. il2cpp_runtime_invoke returns the float result boxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads the float directly from its data pointer.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Mirrors X and uses the Y getter handle instead.
    /// </summary>
    public unsafe float Y
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 565541, RefRangeEnd = 565561, XrefRangeStart = 565541, XrefRangeEnd = 565561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* obj = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Method handles filled by the static constructor from metadata tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_Vec2_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_X_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Y_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateVec2_Public_Static_Offset_1_Vec2_FlatBufferBuilder_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_AddX_Public_Static_Void_FlatBufferBuilder_Single_0;

    private static readonly nint NativeMethodInfoPtr_AddY_Public_Static_Void_FlatBufferBuilder_Single_0;

    private static readonly nint NativeMethodInfoPtr_EndVec2_Public_Static_Offset_1_Vec2_FlatBufferBuilder_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580795, XrefRangeEnd = 580798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Offset<Vec2> EndVec2(FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        // The builder is the only argument. Static calls pass IntPtr.Zero as the instance.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(builder)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndVec2_Public_Static_Offset_1_Vec2_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // A native exception is rethrown before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Offset<global::Il2Cppfbs.geometry.Vec2>(intPtr2);
    }

    static Vec2()
    {
        // This must run before the lookups below, since they all take this class pointer.
        Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Vec2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.geometry", "Vec2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Vec2>.NativeClassPtr);
        // The field handle later supplies __p's offset inside the boxed object.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Vec2>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Vec2>.NativeClassPtr, 100669874);
        NativeMethodInfoPtr___assign_Public_Vec2_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Vec2>.NativeClassPtr, 100669875);
        NativeMethodInfoPtr_get_X_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Vec2>.NativeClassPtr, 100669876);
        NativeMethodInfoPtr_get_Y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Vec2>.NativeClassPtr, 100669877);
        NativeMethodInfoPtr_CreateVec2_Public_Static_Offset_1_Vec2_FlatBufferBuilder_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Vec2>.NativeClassPtr, 100669878);
        NativeMethodInfoPtr_AddX_Public_Static_Void_FlatBufferBuilder_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Vec2>.NativeClassPtr, 100669879);
        NativeMethodInfoPtr_AddY_Public_Static_Void_FlatBufferBuilder_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Vec2>.NativeClassPtr, 100669880);
        NativeMethodInfoPtr_EndVec2_Public_Static_Offset_1_Vec2_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Vec2>.NativeClassPtr, 100669881);
    }

    /// <summary>
    /// Wraps an existing native boxed Vec2 without allocating.
    /// </summary>
    public Vec2(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native Vec2 box and wraps it.
    /// </summary>
    public Vec2()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Vec2>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
        get
        {
            // The object pointer plus the field offset locates __p inside the box. That Table
            // value is then boxed as a new object for the returned wrapper.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)))));
        }
    }
}
