/*
 * Wraps a native collection provider and forwards managed calls to its empty-cell getter and its
 * parameterless constructor into the native runtime, raising any native exception as a managed
 * one. The static constructor resolves the class and the method handles these calls rely on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.UI;

public class EmptyDirectoryProvider : UICollectionProvider
{
    private static readonly System.IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;
    public unsafe override UIView EmptyCell
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742556, XrefRangeEnd = 742564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Resolves the getter on the object's actual native class, so a native override runs;
            // it takes no arguments.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            UIView result;
            // A zero result means no cell, so null is returned; otherwise the pool supplies the
            // wrapper.
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIView>(intPtr2);
            }
            return result;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(183)]
    [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmptyDirectoryProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyDirectoryProvider>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        _ = intPtr;
    }

    static EmptyDirectoryProvider()
    {
        // Must complete before any member above is called, since each one reads the handles stored
        // here.
        Il2CppClassPointerStore<EmptyDirectoryProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "EmptyDirectoryProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyDirectoryProvider>.NativeClassPtr);
        NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDirectoryProvider>.NativeClassPtr, 100675402);
        NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDirectoryProvider>.NativeClassPtr, 100675403);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDirectoryProvider>.NativeClassPtr, 100675404);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and runs no native constructor.
    /// </summary>
    public EmptyDirectoryProvider(System.IntPtr pointer) : base(pointer)
    {
    }
}
