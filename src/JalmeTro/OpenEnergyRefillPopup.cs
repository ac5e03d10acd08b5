/*
 * Wraps a native class whose shown members are a parameterless constructor and a constructor that
 * wraps a pointer. Creating it from managed code allocates a native instance and then runs the
 * native constructor, which the static constructor cached by token.
 */
#pragma warning disable CS0108

namespace JalmeTro;

public class OpenEnergyRefillPopup : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static OpenEnergyRefillPopup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEnergyRefillPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenEnergyRefillPopup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEnergyRefillPopup>.NativeClassPtr);
        OpenEnergyRefillPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEnergyRefillPopup>.NativeClassPtr, 100664823);
    }
    
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
    /// exists before the body runs the native constructor on it. A native exception surfaces as an
    /// Il2CppException.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=14, RefRangeEnd=2711, XrefRangeStart=14, XrefRangeEnd=2711, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe OpenEnergyRefillPopup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEnergyRefillPopup>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenEnergyRefillPopup.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public OpenEnergyRefillPopup(System.IntPtr pointer) : base(pointer)
    {
    }
}
