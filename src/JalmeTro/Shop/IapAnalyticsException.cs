/*
 * Proxies a native Highrise.Shop IapAnalyticsException so managed code can create one or wrap one
 * that exists. Creating one takes two steps: the chained constructor allocates the native object,
 * then the body runs the native two-argument constructor on it with the message and the cause.
 */
namespace JalmeTro.Shop;

public class IapAnalyticsException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    static IapAnalyticsException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IapAnalyticsException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "IapAnalyticsException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IapAnalyticsException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IapAnalyticsException>.NativeClassPtr, 100664811);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 543777, RefRangeEnd = 543779, XrefRangeStart = 543773, XrefRangeEnd = 543777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IapAnalyticsException(string message, Il2CppSystem.Exception cause) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IapAnalyticsException>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = stackalloc nint[2];
        // Arguments go in as an array of native pointers in parameter order: the message converted
        // to a native string, then the cause.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        // The cause may be null, so this uses the conversion that tolerates null, unlike the one
        // applied to this.
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cause);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // An exception thrown by the native constructor surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native exception object; no native constructor runs.
    /// </summary>
    public IapAnalyticsException(nint pointer) : base(pointer)
    {
    }
}
