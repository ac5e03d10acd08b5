/*
 * Lets managed code call the native static GetProduct extension, which turns an IAPDefinition into
 * a Unity purchasing ProductDefinition. Unlike the other wrappers here, the static constructor
 * keeps the class pointer in a local variable and finds the method by its name and a parameter
 * count of one, not by token.
 */
namespace JalmeTro.Shop;

public static class IapDefinitionExtensions
{
    private static readonly nint NativeMethodInfoPtr_GetProduct_Public_Static_ProductDefinition_IAPDefinition_0;

    static IapDefinitionExtensions()
    {
        nint klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "IapDefinitionExtensions");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_GetProduct_Public_Static_ProductDefinition_IAPDefinition_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(klass, "GetProduct", 1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543779, XrefRangeEnd = 543787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityEngine.Purchasing.ProductDefinition GetProduct(this Il2Cppfbs.shop.IAPDefinition definition)
    {
        nint exception;
        nint* arguments = stackalloc nint[1];
        // IAPDefinition is passed by value, so the boxed native object is unboxed and the address
        // of its data goes into the argument array; a null definition throws in the NotNull
        // conversion first.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(definition));
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProduct_Public_Static_ProductDefinition_IAPDefinition_0, 0, (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero means the native call returned null, so no wrapper is made.
        if (result == 0)
        {
            return null;
        }
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Purchasing.ProductDefinition>(result);
    }
}
