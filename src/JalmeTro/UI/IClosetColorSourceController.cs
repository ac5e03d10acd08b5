/*
 * Wraps a native interface for reporting colour changes. The static constructor resolves the
 * interface class and caches a token-based handle for its OnColorChanged method, and the pointer
 * constructor wraps an existing native implementer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class IClosetColorSourceController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnColorChanged_Public_Abstract_Virtual_New_Void_ClothingType_ColorId_0;
    
    static IClosetColorSourceController()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IClosetColorSourceController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IClosetColorSourceController");
        // The handle names an interface slot, so it needs resolving against an implementing object
        // before it can be invoked.
        IClosetColorSourceController.NativeMethodInfoPtr_OnColorChanged_Public_Abstract_Virtual_New_Void_ClothingType_ColorId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IClosetColorSourceController>.NativeClassPtr, 100679602);
    }
    
    public IClosetColorSourceController(System.IntPtr pointer) : base(pointer)
    {
    }
}
