/*
 * Wraps the native generic base class ColorProvider closed over TTarget, from which
 * ColorMemberProvider derives. The static constructor closes the generic class using TTarget's
 * native class pointer. It then initialises the class and caches handles for two sets of members:
 * evaluate, get and set taking Variant values with a uint, and evaluate, get and set typed on
 * Color. The parameterless constructor allocates a native object and runs the native constructor
 * on it. The pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaltaNia.Tweening;

public partial class ColorProvider<TTarget> : TweenProvider<TTarget> where TTarget : class
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;
    /// <summary>
    /// This Evalulate overload works on Color values directly and takes a ColorOptions value,
    /// unlike the Variant-based handle cached above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Color_Color_Color_Single_ColorOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Color_TTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static ColorProvider()
    {
        // This is the same closing step as in ColorMemberProvider. The open ColorProvider`1 is
        // closed with TTarget's native Type, and the class pointer is taken from the resulting
        // TypeHandle.
        Il2CppClassPointerStore<ColorProvider<TTarget>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "ColorProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))})).TypeHandle.value);
        // The class must be initialised before invoking the constructor handle in the
        // parameterless constructor below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorProvider<TTarget>>.NativeClassPtr);
        NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorProvider<TTarget>>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorProvider<TTarget>>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorProvider<TTarget>>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Color_Color_Color_Single_ColorOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorProvider<TTarget>>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Color_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorProvider<TTarget>>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorProvider<TTarget>>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorProvider<TTarget>>.NativeClassPtr, 100663337);
    }
    
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090136, XrefRangeEnd = 1090137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ColorProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorProvider<TTarget>>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        // A null argument array is passed because the native constructor takes no parameters.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // A native exception from the constructor surfaces here as a managed exception, after the
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object, such as one returned by a native call, without running
    /// the native constructor again.
    /// </summary>
    public ColorProvider(System.IntPtr pointer) : base(pointer)
    {
    }
}
