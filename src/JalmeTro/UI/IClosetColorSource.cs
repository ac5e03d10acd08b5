/*
 * Wraps a native interface type that supplies closet colour data, so managed code can read the
 * palette map from any native object that implements it. The static constructor resolves the
 * interface class and caches handles for seven of its methods by token. The PaletteMap getter uses
 * one of them, resolving the implementation on the object's runtime class before invoking it.
 * Native exceptions are rethrown as managed ones, and a zero result becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Modelled as a class over Il2CppObjectBase rather than a C# interface, so a native implementer is
/// reached by wrapping its pointer in this type.
/// </summary>
public class IClosetColorSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// These method handles name interface slots; each has to be resolved against the implementing
    /// object before it can be invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PaletteMap_Public_Abstract_Virtual_New_get_ClothingPaletteMap_0;
    
    private static readonly nint NativeMethodInfoPtr_PopulateColorCells_Public_Abstract_Virtual_New_Void_ClothingType_UICollectionCells_0;
    
    private static readonly nint NativeMethodInfoPtr_GetColorId_Public_Abstract_Virtual_New_ColorId_ClothingType_0;
    
    private static readonly nint NativeMethodInfoPtr_TryGetColor_Public_Abstract_Virtual_New_Boolean_ClothingType_ColorId_byref_Color_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPremiumColorPosition_Public_Abstract_Virtual_New_PremiumColorPosition_ClothingType_ColorId_0;
    
    private static readonly nint NativeMethodInfoPtr_Select_Public_Abstract_Virtual_New_Void_ClothingType_ColorId_0;
    
    private static readonly nint NativeMethodInfoPtr_IsSelected_Public_Abstract_Virtual_New_Boolean_ClothingType_ColorId_0;
    
    static IClosetColorSource()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IClosetColorSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IClosetColorSource");
        // Tokens tie these handles to the assembly the class is loaded from.
        IClosetColorSource.NativeMethodInfoPtr_get_PaletteMap_Public_Abstract_Virtual_New_get_ClothingPaletteMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IClosetColorSource>.NativeClassPtr, 100679603);
        IClosetColorSource.NativeMethodInfoPtr_PopulateColorCells_Public_Abstract_Virtual_New_Void_ClothingType_UICollectionCells_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IClosetColorSource>.NativeClassPtr, 100679604);
        IClosetColorSource.NativeMethodInfoPtr_GetColorId_Public_Abstract_Virtual_New_ColorId_ClothingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IClosetColorSource>.NativeClassPtr, 100679605);
        IClosetColorSource.NativeMethodInfoPtr_TryGetColor_Public_Abstract_Virtual_New_Boolean_ClothingType_ColorId_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IClosetColorSource>.NativeClassPtr, 100679606);
        IClosetColorSource.NativeMethodInfoPtr_GetPremiumColorPosition_Public_Abstract_Virtual_New_PremiumColorPosition_ClothingType_ColorId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IClosetColorSource>.NativeClassPtr, 100679607);
        IClosetColorSource.NativeMethodInfoPtr_Select_Public_Abstract_Virtual_New_Void_ClothingType_ColorId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IClosetColorSource>.NativeClassPtr, 100679608);
        IClosetColorSource.NativeMethodInfoPtr_IsSelected_Public_Abstract_Virtual_New_Boolean_ClothingType_ColorId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IClosetColorSource>.NativeClassPtr, 100679609);
    }
    
    /// <summary>
    /// Virtual so a managed subclass can replace it; this implementation always asks the native
    /// object.
    /// </summary>
    public virtual unsafe JalmeTro.ClothingPaletteMap PaletteMap
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper holds no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* args = null;
            // Interface dispatch: the interface method handle is mapped to the concrete method of
            // the object's runtime class, which is then invoked with no arguments.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.IClosetColorSource.NativeMethodInfoPtr_get_PaletteMap_Public_Abstract_Virtual_New_get_ClothingPaletteMap_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception is rethrown here, before the result pointer is looked at.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = obj;
            JalmeTro.ClothingPaletteMap result;
            // A native null palette map becomes null; otherwise the pool returns the wrapper for
            // that pointer, creating one if needed.
            if (obj == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.ClothingPaletteMap>(intPtr);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Wraps a native object that implements the interface, without running any native code.
    /// </summary>
    public IClosetColorSource(System.IntPtr pointer) : base(pointer)
    {
    }
}
