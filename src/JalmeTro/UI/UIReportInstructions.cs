/*
 * Lets managed code create and drive a native IL2CPP UI class through the Il2CppInterop runtime.
 * The static constructor resolves the native class and caches handles for its methods. Each
 * wrapper method then passes its cached handle to il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Instantiate returns a managed wrapper from the object pool, or
 * null. The parameterless constructor allocates a native object and runs its native constructor,
 * while the IntPtr constructor only wraps an object that already exists. The nested UxmlFactory
 * repeats the same pattern for its own native type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIReportInstructions : UINavigationView
{
    /// <summary>
    /// Method handles are filled once in the static constructor and read by every wrapper call
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIReportInstructions_0;
    private static readonly nint NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIReportInstructions()
    {
        // The class pointer must be stored first, because each method lookup below searches that
        // class.
        Il2CppClassPointerStore<UIReportInstructions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll"
, "Highrise.UI"
, "UIReportInstructions");
        // Runs the native class's static initializer before any of its methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIReportInstructions>.NativeClassPtr);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIReportInstructions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportInstructions>.NativeClassPtr, 100674768);
        NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportInstructions>.NativeClassPtr, 100674769);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportInstructions>.NativeClassPtr, 100674770);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736073, XrefRangeEnd = 736089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIReportInstructions Instantiate()
    {
        nint exc;
        // This is a static native call, so it passes no instance pointer (default) and no argument
        // array.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIReportInstructions_0, default, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null; any other pointer is wrapped through the object pool.
        return ___retval == nint.Zero ? null : Il2CppObjectPool.Get<UIReportInstructions>(___retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736089, XrefRangeEnd = 736100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpNavigationItem()
    {
        // Fails early if this wrapper has no native object behind it, before the invoke is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // If the native method reported an exception through exc, it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Chains to the IntPtr constructor with a freshly allocated native object, then invokes the
    /// native constructor on it; without that call the object would be allocated but never
    /// constructed.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIReportInstructions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReportInstructions>.NativeClassPtr))
    {
        nint exc;
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor; the
    /// allocating constructor above chains here.
    /// </summary>
    public UIReportInstructions(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A nested factory type whose native class is found inside the outer class, so it relies on
    /// the outer class pointer.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIReportInstructions, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Looks up the nested type by name under the outer class pointer, which must already
            // be set.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReportInstructions>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674771);
        }

        /// <summary>
        /// Allocates and natively constructs a factory object, in the same way as the outer class's
        /// parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736070, XrefRangeEnd = 736073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            nint exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }

}
