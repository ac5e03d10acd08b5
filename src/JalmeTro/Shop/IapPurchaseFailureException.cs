/*
 * Proxies a native Highrise.Shop IapPurchaseFailureException that carries only a message. Building
 * one from managed code allocates the native object through the chained constructor and then runs
 * the native one-argument constructor on it, while the pointer constructor adopts an object that
 * already exists.
 */
namespace JalmeTro.Shop;

public class IapPurchaseFailureException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static IapPurchaseFailureException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IapPurchaseFailureException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "IapPurchaseFailureException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IapPurchaseFailureException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IapPurchaseFailureException>.NativeClassPtr, 100664809);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543765, XrefRangeEnd = 543769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IapPurchaseFailureException(string message) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.IapPurchaseFailureException>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = stackalloc nint[1];
        // The message is converted to a native string, and that single pointer is the whole
        // argument array the native constructor receives.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        // The freshly allocated object is passed as the instance, so the native constructor
        // initializes that same allocation.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // An exception raised inside the native constructor is rethrown here as a managed
        // exception, so the managed constructor fails with it.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no constructor runs.
    /// </summary>
    public IapPurchaseFailureException(nint pointer) : base(pointer)
    {
    }
}
