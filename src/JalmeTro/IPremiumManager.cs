/*
 * Exposes a native IL2CPP object's generic GetSubscriptionFeature<T> method to managed code. The
 * static constructor finds the native class and the open generic method by metadata token. The
 * nested holder class then builds the closed method for each T through the runtime's
 * MakeGenericMethod, and does so only once per T. Each call resolves the override for this
 * object's runtime class, invokes it, rethrows any native exception and converts the returned
 * pointer into T.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro;

public class IPremiumManager : Il2CppObjectBase
{
    static unsafe IPremiumManager()
    {
        Il2CppClassPointerStore<IPremiumManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IPremiumManager");
        NativeMethodInfoPtr_GetSubscriptionFeature_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPremiumManager>.NativeClassPtr, 100669636);
    }

    [CallerCount(0)]
    public unsafe virtual T GetSubscriptionFeature<T>()
    {
        // Checks that this wrapper holds a non-null native pointer before anything is resolved or
        // invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the virtual method on the instance itself, so the call reaches the implementing
        // class's override and not the abstract declaration; the null argument array matches the
        // method having no parameters.
        nint ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetSubscriptionFeature_Public_Abstract_Virtual_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.PointerToValueGeneric<T>(___retval, false, true);
    }

    private static nint NativeMethodInfoPtr_GetSubscriptionFeature_Public_Abstract_Virtual_New_T_0;

    public IPremiumManager(nint pointer) : base(pointer) { }

    private sealed class MethodInfoStoreGeneric_GetSubscriptionFeature_Public_Abstract_Virtual_New_T_0<T>
    {
        internal static unsafe readonly nint Pointer;

        static unsafe MethodInfoStoreGeneric_GetSubscriptionFeature_Public_Abstract_Virtual_New_T_0()
        {
            // Runs once per closed T, as a static readonly in a generic class. It relies on the
            // outer static constructor having set the open method pointer, which is certain once
            // any instance exists.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSubscriptionFeature_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<IPremiumManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
