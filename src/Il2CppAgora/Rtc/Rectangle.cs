/*
 * Exposes a native rectangle object with four integer fields (x, y, width, height) so managed code
 * can read and write it in place. The static constructor first resolves the native class, then
 * resolves the field and constructor handles that every property and constructor relies on. Each
 * property turns its field handle into a byte offset and reads or writes the native object's
 * memory directly, so nothing is cached on the managed side.
 */
using System;

namespace Il2CppAgora.Rtc;

/// <summary>
/// All state lives in the native object this proxy points to, so two proxies over the same pointer
/// always see the same four values.
/// </summary>
public class Rectangle : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for x. The static constructor fills it once, and each access converts it
    /// to a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_x;

    private static readonly nint NativeFieldInfoPtr_y;

    private static readonly nint NativeFieldInfoPtr_width;

    private static readonly nint NativeFieldInfoPtr_height;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

    public unsafe int x
    {
        get
        {
            // The address is the object base plus the field's byte offset. With an offset of 16,
            // for example, x is the four bytes that start 16 bytes into the native object.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
            return *(int*)(void*)intPtr2;
        }
        // An int is a plain value, so it is written straight into native memory with no
        // garbage-collector write barrier.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
        }
    }

    public unsafe int y
    {
        get
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
            return *(int*)(void*)intPtr2;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
        }
    }

    public unsafe int width
    {
        get
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            return *(int*)(void*)intPtr2;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
        }
    }

    public unsafe int height
    {
        get
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
            return *(int*)(void*)intPtr2;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
        }
    }

    /// <summary>
    /// The class pointer has to be stored first, because the class init call and every field and
    /// method lookup below take it as input.
    /// </summary>
    static Rectangle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Rectangle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "Rectangle");
        // Runs the native type's static initialization before any handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rectangle>.NativeClassPtr);
        NativeFieldInfoPtr_x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rectangle>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rectangle>.NativeClassPtr, "y");
        NativeFieldInfoPtr_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rectangle>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rectangle>.NativeClassPtr, "height");
        // Constructor handles are looked up by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100665960);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rectangle>.NativeClassPtr, 100665961);
    }

    /// <summary>
    /// The chained constructor allocates a native object. The body then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47169, XrefRangeEnd = 47170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rectangle()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rectangle>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception reported through the out pointer is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so the
    /// fields keep whatever values that object holds.
    /// </summary>
    public Rectangle(IntPtr pointer)
        : base(pointer)
    {
    }
}
