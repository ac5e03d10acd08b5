/*
 * Wraps a native FlatBuffers Rect value type so managed code can read its Origin and Size and
 * build Rects. Each call follows one path: turn the wrapper into a native pointer, pass it with an
 * argument array to il2cpp_runtime_invoke using a method handle, rethrow any native exception,
 * then wrap the returned pointer. The static constructor shares state with every member: it must
 * resolve the class pointer first, then the field and method handles that the properties and
 * static builder methods use. CreateRect builds a Rect in one call, while AddOrigin, AddSize and
 * EndRect expose the step-by-step builder calls.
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
/// Rect is a managed class deriving from Il2CppSystem.ValueType, so each instance holds a pointer
/// to a boxed native value. Members that need the raw struct data unbox that pointer first.
/// </summary>
public sealed class Rect : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the native __p field. The static constructor fills it, and the __p property
    /// uses it to find the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    public unsafe Il2CppSystem.Nullable<Vec2> Origin
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 580756, RefRangeEnd = 580760, XrefRangeStart = 580749, XrefRangeEnd = 580756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if this wrapper holds no native pointer, so the invoke below never runs on a
            // null object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // The instance is passed unboxed because the native getter belongs to a value type and
            // expects a pointer to the struct data, not to the box. The getter takes no arguments,
            // so the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Public_get_Nullable_1_Vec2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // A native exception written into intPtr is rethrown here as a managed exception, so
            // the result is only wrapped after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is the boxed Nullable result, and it is wrapped without further
            // unboxing.
            return new Il2CppSystem.Nullable<global::Il2Cppfbs.geometry.Vec2>(intPtr2);
        }
    }

    /// <summary>
    /// Works the same way as Origin and differs only in the method handle it invokes.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Vec2> Size
    {
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 580767, RefRangeEnd = 580771, XrefRangeStart = 580760, XrefRangeEnd = 580767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Nullable_1_Vec2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<global::Il2Cppfbs.geometry.Vec2>(intPtr2);
        }
    }

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each one is passed to
    /// il2cpp_runtime_invoke by the member that wraps it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_Origin_Public_get_Nullable_1_Vec2_0;

    private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Nullable_1_Vec2_0;

    private static readonly nint NativeMethodInfoPtr_CreateRect_Public_Static_Offset_1_Rect_FlatBufferBuilder_Offset_1_Vec2_Offset_1_Vec2_0;

    private static readonly nint NativeMethodInfoPtr_AddOrigin_Public_Static_Void_FlatBufferBuilder_Offset_1_Vec2_0;

    private static readonly nint NativeMethodInfoPtr_AddSize_Public_Static_Void_FlatBufferBuilder_Offset_1_Vec2_0;

    private static readonly nint NativeMethodInfoPtr_EndRect_Public_Static_Offset_1_Rect_FlatBufferBuilder_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 580778, RefRangeEnd = 580780, XrefRangeStart = 580771, XrefRangeEnd = 580778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Offset<Rect> CreateRect(FlatBufferBuilder builder, Offset<Vec2> originOffset = default, Offset<Vec2> sizeOffset = default)
    {
        IntPtr intPtr = default(IntPtr);
        // Argument slots follow the native parameter order: the builder as an object pointer, then
        // the origin and size offsets as pointers to their unboxed data.
        IntPtr* ptr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(builder),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(originOffset ?? new Offset<Vec2>())),
            default(IntPtr)
        };
        ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sizeOffset ?? new Offset<Vec2>()));
        // CreateRect is a static method, so the instance pointer is IntPtr.Zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRect_Public_Static_Offset_1_Rect_FlatBufferBuilder_Offset_1_Vec2_Offset_1_Vec2_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the boxed Offset<Rect> returned by the native builder method.
        return new Offset<global::Il2Cppfbs.geometry.Rect>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AddOrigin(FlatBufferBuilder builder, Offset<Vec2> originOffset)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(builder),
            default(IntPtr)
        };
        // Unlike CreateRect, there is no null substitution here. A null originOffset makes
        // Il2CppObjectBaseToPtrNotNull throw before the native call.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(originOffset));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOrigin_Public_Static_Void_FlatBufferBuilder_Offset_1_Vec2_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AddSize(FlatBufferBuilder builder, Offset<Vec2> sizeOffset)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(builder),
            default(IntPtr)
        };
        // As in AddOrigin, a null sizeOffset throws here instead of being replaced.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sizeOffset));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSize_Public_Static_Void_FlatBufferBuilder_Offset_1_Vec2_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580780, XrefRangeEnd = 580784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Offset<Rect> EndRect(FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        // The builder is the only argument. The native method's result comes back as a boxed
        // Offset<Rect>.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(builder)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRect_Public_Static_Offset_1_Rect_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Offset<global::Il2Cppfbs.geometry.Rect>(intPtr2);
    }

    static Rect()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below take it.
        Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Rect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.geometry", "Rect");
        // Runs the native static initializer before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Rect>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Rect>.NativeClassPtr, "__p");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Rect>.NativeClassPtr, 100669867);
        NativeMethodInfoPtr_get_Origin_Public_get_Nullable_1_Vec2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Rect>.NativeClassPtr, 100669868);
        NativeMethodInfoPtr_get_Size_Public_get_Nullable_1_Vec2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Rect>.NativeClassPtr, 100669869);
        NativeMethodInfoPtr_CreateRect_Public_Static_Offset_1_Rect_FlatBufferBuilder_Offset_1_Vec2_Offset_1_Vec2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Rect>.NativeClassPtr, 100669870);
        NativeMethodInfoPtr_AddOrigin_Public_Static_Void_FlatBufferBuilder_Offset_1_Vec2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Rect>.NativeClassPtr, 100669871);
        NativeMethodInfoPtr_AddSize_Public_Static_Void_FlatBufferBuilder_Offset_1_Vec2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Rect>.NativeClassPtr, 100669872);
        NativeMethodInfoPtr_EndRect_Public_Static_Offset_1_Rect_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Rect>.NativeClassPtr, 100669873);
    }

    /// <summary>
    /// Wraps an existing native boxed Rect without allocating.
    /// </summary>
    public Rect(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native Rect box with il2cpp_object_new and wraps it.
    /// </summary>
    public Rect()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.geometry.Rect>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
        get
        {
            // Adds the field's offset to the object pointer to reach the __p data inside the box.
            // It then boxes that Table value as a new object for the returned wrapper.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)))));
        }
    }
}
