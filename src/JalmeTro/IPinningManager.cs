/*
 * Binds a managed wrapper to a native IL2CPP class, caching its class pointer and two method-info
 * pointers once in the static constructor so that instances can wrap existing native objects by
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

public class IPinningManager : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_PinObjectAsync_Public_Abstract_Virtual_New_Task_AsyncContext_String_ObjectPinType_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPinnedObjectsAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStringArray_AsyncContext_ObjectPinType_0;

    static IPinningManager()
    {
        // The class pointer must be stored first, because both token lookups below read it back
        // from the store.
        Il2CppClassPointerStore<IPinningManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IPinningManager");
        NativeMethodInfoPtr_PinObjectAsync_Public_Abstract_Virtual_New_Task_AsyncContext_String_ObjectPinType_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPinningManager>.NativeClassPtr, 100668297);
        NativeMethodInfoPtr_GetPinnedObjectsAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStringArray_AsyncContext_ObjectPinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPinningManager>.NativeClassPtr, 100668298);
    }

    /// <summary>
    /// Wraps an existing native object by handing its pointer straight to the base class.
    /// </summary>
    public IPinningManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
