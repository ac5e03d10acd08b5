/*
 * Wraps a native IL2CPP class so managed code can call it through Il2CppInterop. The static
 * constructor finds the native class, initialises it and stores one method-info pointer per
 * wrapped method. Each wrapper method follows the same steps: convert its arguments to native
 * pointers, call `il2cpp_runtime_invoke` with the stored method pointer, then rethrow any native
 * exception as a managed one.
 */
namespace JalmeTro;

public class SingularLinkProcessor : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor and read by `OnSingularLinkResolved`. The three fields
    /// below work the same way for their own wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSingularLinkResolved_Public_Virtual_Final_New_Void_SingularLinkParams_0;

    private static readonly nint NativeMethodInfoPtr_ProcessSingularLink_Private_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnDeferredDeepLink_Public_Virtual_Final_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SingularLinkProcessor()
    {
        // Looks the native class up by assembly, namespace and class name, then stores the pointer
        // per generic type so every wrapper of this class shares it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SingularLinkProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.analytics.dll", "Highrise", "SingularLinkProcessor");
        // Initialises the native class before any of its methods are resolved or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingularLinkProcessor>.NativeClassPtr);
        // Each method is found by its metadata token inside the class stored above, so these lines
        // depend on the class lookup succeeding first.
        NativeMethodInfoPtr_OnSingularLinkResolved_Public_Virtual_Final_New_Void_SingularLinkParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingularLinkProcessor>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_ProcessSingularLink_Private_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingularLinkProcessor>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_OnDeferredDeepLink_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingularLinkProcessor>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingularLinkProcessor>.NativeClassPtr, 100663320);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107719, XrefRangeEnd = 107739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnSingularLinkResolved(Singular.SingularLinkParams linkParams)
    {
        // The result is discarded. The call only checks that this wrapper holds a native object
        // before the argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument pointers go in parameter order, here one slot. A null `linkParams` is passed on
        // as a zero pointer rather than rejected here.
        nint* intPtrs = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(linkParams)
        };
        nint nativeMethodInfoPtr_OnSingularLinkResolved_Public_Virtual_Final_New_Void_SingularLinkParams_ = NativeMethodInfoPtr_OnSingularLinkResolved_Public_Virtual_Final_New_Void_SingularLinkParams_0;
        nint intPtr;
        // The instance pointer is the native object behind this wrapper. The out value receives
        // any exception thrown natively.
        nint nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnSingularLinkResolved_Public_Virtual_Final_New_Void_SingularLinkParams_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
        // A non-zero exception pointer becomes a managed exception here, so native failures
        // surface to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107739, XrefRangeEnd = 107755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ProcessSingularLink(string singularLink)
    {
        // The managed string is copied into a new native string, whose pointer is the only
        // argument.
        nint* intPtrs = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(singularLink)
        };
        nint nativeMethodInfoPtr_ProcessSingularLink_Private_Static_Void_String_ = NativeMethodInfoPtr_ProcessSingularLink_Private_Static_Void_String_0;
        nint intPtr;
        // The method is static, so a zero instance pointer is passed instead of an object.
        nint nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ProcessSingularLink_Private_Static_Void_String_, System.IntPtr.Zero, (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107755, XrefRangeEnd = 107759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnDeferredDeepLink(string deepLink)
    {
        // As in `OnSingularLinkResolved`, the instance is checked before the string argument is
        // converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtrs = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(deepLink)
        };
        nint nativeMethodInfoPtr_OnDeferredDeepLink_Public_Virtual_Final_New_Void_String_ = NativeMethodInfoPtr_OnDeferredDeepLink_Public_Virtual_Final_New_Void_String_0;
        nint intPtr;
        // Same invoke and exception path as the other instance wrapper, with the native string as
        // the argument.
        nint nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnDeferredDeepLink_Public_Virtual_Final_New_Void_String_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SingularLinkProcessor()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingularLinkProcessor>.NativeClassPtr))
    {
        nint nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
        nint intPtr;
        // Then runs the native parameterless constructor on that object, passing null because it
        // takes no arguments.
        nint nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The caller must
    /// supply a valid pointer to an instance of this class.
    /// </summary>
    public SingularLinkProcessor(nint pointer)
        : base(pointer)
    {
    }
}
