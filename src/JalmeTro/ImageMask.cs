/*
 * Mirrors a native value type holding two colors, laid out byte for byte so that a pointer to its
 * native data can be read as this struct. The static constructor finds the native class, runs its
 * initializer and stores field and method handles in static fields. The C# runtime runs that
 * constructor before either static method, so the handles are set before they are invoked. Each
 * method calls a native static method with no instance and no arguments, turns any native
 * exception into a managed one, then copies the unboxed result out.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Explicit offsets must match the native layout: a Color is four floats, which is 16 bytes, so
/// BottomColor starts at 16 and the struct spans 32 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ImageMask
{
    private static readonly IntPtr NativeFieldInfoPtr_TopColor;
    private static readonly IntPtr NativeFieldInfoPtr_BottomColor;
    private static readonly IntPtr NativeMethodInfoPtr_Gradient_Public_Static_ImageMask_Color_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Solid_Public_Static_ImageMask_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegularSecretItem_Public_Static_ImageMask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainerSecretItem_Public_Static_ImageMask_0;

    // Fields
    [FieldOffset(0)] public Color TopColor;
    [FieldOffset(16)] public Color BottomColor;

    // Static Methods
    [CachedScanResults(RefRangeStart = 136630, RefRangeEnd = 136635, XrefRangeStart = 136626, XrefRangeEnd = 136630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public static unsafe ImageMask RegularSecretItem()
    {
        IntPtr exc;
        // The zero instance pointer and null argument array suit a static method with no
        // parameters, and the call returns a boxed ImageMask.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegularSecretItem_Public_Static_ImageMask_0, (IntPtr)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the value inside the box, and dereferencing it copies that
        // value into a new managed struct.
        return *(ImageMask*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 136637, RefRangeEnd = 136643, XrefRangeStart = 136635, XrefRangeEnd = 136637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    public static unsafe ImageMask ContainerSecretItem()
    {
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainerSecretItem_Public_Static_ImageMask_0, (IntPtr)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ImageMask*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Constructors
    static ImageMask()
    {
        Il2CppClassPointerStore<ImageMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ImageMask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageMask>.NativeClassPtr);

        NativeFieldInfoPtr_TopColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, "TopColor");
        NativeFieldInfoPtr_BottomColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, "BottomColor");
        NativeMethodInfoPtr_Gradient_Public_Static_ImageMask_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100666155);
        NativeMethodInfoPtr_Solid_Public_Static_ImageMask_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100666156);
        NativeMethodInfoPtr_RegularSecretItem_Public_Static_ImageMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100666157);
        NativeMethodInfoPtr_ContainerSecretItem_Public_Static_ImageMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageMask>.NativeClassPtr, 100666158);
    }
}
