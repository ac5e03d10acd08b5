/*
 * Proxies a native Highrise.Shop UnacknowledgedPurchaseException built from a message and an inner
 * cause. As with the other exception wrappers here, managed construction first allocates the
 * native object and then calls the native two-argument constructor on it, while the pointer
 * constructor wraps an object that already exists.
 */
namespace JalmeTro.Shop;

public class UnacknowledgedPurchaseException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    static UnacknowledgedPurchaseException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.UnacknowledgedPurchaseException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "UnacknowledgedPurchaseException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.UnacknowledgedPurchaseException>.NativeClassPtr);
        // The constructor handle is resolved once here and reused by every managed construction
        // after that.
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.UnacknowledgedPurchaseException>.NativeClassPtr, 100664810);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543769, XrefRangeEnd = 543773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnacknowledgedPurchaseException(string message, Il2CppSystem.Exception cause) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Shop.UnacknowledgedPurchaseException>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = stackalloc nint[2];
        // Argument order must match the native signature: the message first, then the cause.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        // A null cause is accepted and becomes a zero pointer in the argument array.
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cause);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A failure inside the native constructor comes back as a managed exception at this point.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object; nothing is allocated or constructed.
    /// </summary>
    public UnacknowledgedPurchaseException(nint pointer) : base(pointer)
    {
    }
}
