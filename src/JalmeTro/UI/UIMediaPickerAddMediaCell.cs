/*
 * Wraps a native IL2CPP class so that managed code can create and get instances of it. The static
 * constructor runs first and resolves the native class pointer and two native method handles.
 * Instantiate and the parameterless constructor then call those handles through
 * il2cpp_runtime_invoke, and any native exception they raise is rethrown as a managed one. The
 * pointer constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
using global::System;

namespace JalmeTro.UI;

public partial class UIMediaPickerAddMediaCell : UIRecyclableCell
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647361, XrefRangeEnd = 647367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe UIMediaPickerAddMediaCell Instantiate()
    {
        IntPtr num = default(IntPtr);
        // The method is static, so no instance pointer and no arguments are passed, and num
        // receives a native exception pointer if one is thrown.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMediaPickerAddMediaCell_0, IntPtr.Zero, null, out num);
        // This check runs before the result is used, so a native exception surfaces as a managed
        // throw.
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr = returnValue;
        // A zero native pointer becomes null. Any other pointer is turned into its managed wrapper
        // by the object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMediaPickerAddMediaCell>(intPtr);
    }

    [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11)]
    public unsafe UIMediaPickerAddMediaCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMediaPickerAddMediaCell>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // By this point, this(pointer) has already allocated the native object, so the native
        // constructor runs on that allocated instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs no native constructor, so the pointer must refer to an already constructed native
    /// object.
    /// </summary>
    public UIMediaPickerAddMediaCell(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMediaPickerAddMediaCell_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIMediaPickerAddMediaCell()
    {
        Il2CppClassPointerStore<UIMediaPickerAddMediaCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerAddMediaCell");
        // The native class's static state is initialized before its methods are looked up by
        // metadata token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPickerAddMediaCell>.NativeClassPtr);
        // Each handle is resolved once here and reused by every later call.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIMediaPickerAddMediaCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAddMediaCell>.NativeClassPtr, 100667389);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAddMediaCell>.NativeClassPtr, 100667390);
    }
}
