/*
 * Gives managed code a handle to a native IL2CPP interface type that has one method, OnBack. The
 * static constructor finds the native class in Peltabex.UI.dll and resolves OnBack by metadata
 * token, and each call is forwarded into the IL2CPP runtime on the wrapped native object.
 */
namespace JalmeTro.UI;

public unsafe class IRoomSettingsBackConfigurator : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_0;

    static IRoomSettingsBackConfigurator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomSettingsBackConfigurator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.UI.dll", "Peltabex.UI", "IRoomSettingsBackConfigurator");
        IRoomSettingsBackConfigurator.NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomSettingsBackConfigurator>.NativeClassPtr, 100675060);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void OnBack()
    {
        // Throws before any native call if this wrapper holds no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up in the native object's own method table, so the concrete type's
        // implementation runs instead of the abstract interface slot.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRoomSettingsBackConfigurator.NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        // Any exception raised inside native code is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public IRoomSettingsBackConfigurator(nint pointer) : base(pointer)
    {
    }
}
