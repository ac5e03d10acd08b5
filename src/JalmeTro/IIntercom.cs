/*
 * Lets managed code call four parameterless methods on a native IL2CPP object through a managed
 * wrapper. The static constructor resolves the native class by name, looks up each method by
 * metadata token and caches the handles. Each Show method asks the runtime for the implementation
 * that matches the wrapped object's actual class, invokes it with no arguments, and rethrows any
 * native exception as a managed one. Instances only wrap an existing native pointer.
 */
namespace JalmeTro;

public class IIntercom : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Set once by the static constructor and read on every ShowFaq call; the next three fields
    /// hold the handles for the other Show methods in the same way.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowFaq_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowCommunityGuidelines_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowPremiumFaq_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowSupportCenter_Public_Abstract_Virtual_New_Void_0;
    static IIntercom()
    {
        // The class pointer must be stored first, because every token lookup below takes it as its
        // first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IIntercom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "IIntercom");
        // Each handle is found by metadata token within that class, so each token ties one field
        // to one native method.
        IIntercom.NativeMethodInfoPtr_ShowFaq_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIntercom>.NativeClassPtr, 100663417);
        IIntercom.NativeMethodInfoPtr_ShowCommunityGuidelines_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIntercom>.NativeClassPtr, 100663418);
        IIntercom.NativeMethodInfoPtr_ShowPremiumFaq_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIntercom>.NativeClassPtr, 100663419);
        IIntercom.NativeMethodInfoPtr_ShowSupportCenter_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIntercom>.NativeClassPtr, 100663420);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ShowFaq()
    {
        // Checks the native pointer before any native call is built, so a wrapper with no native
        // object fails here.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // il2cpp_object_get_virtual_method turns the declared method handle into the override for
        // the object's runtime class, and the null argument array matches the empty parameter
        // list.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IIntercom.NativeMethodInfoPtr_ShowFaq_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a native exception reported through the out pointer into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ShowCommunityGuidelines()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Same dispatch as ShowFaq, using the community guidelines handle.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IIntercom.NativeMethodInfoPtr_ShowCommunityGuidelines_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ShowPremiumFaq()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IIntercom.NativeMethodInfoPtr_ShowPremiumFaq_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ShowSupportCenter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IIntercom.NativeMethodInfoPtr_ShowSupportCenter_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists.
    /// </summary>
    public IIntercom(System.IntPtr pointer) : base(pointer) { }
}
