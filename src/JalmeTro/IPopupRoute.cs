/*
 * Lets managed code call a native popup-route type whose three members are resolved by metadata
 * token. Each call first looks up the implementation for the target object's runtime class with
 * il2cpp_object_get_virtual_method and then invokes it, so overrides in native classes are
 * honored. Results are converted back as a wrapped VisualElement, a bool, or another route, with a
 * zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object and holds only the native pointer.
/// </summary>
public class IPopupRoute : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ParentView_Public_Abstract_Virtual_New_get_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldBeQueued_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithParent_Public_Abstract_Virtual_New_IPopupRoute_VisualElement_0;

    /// <summary>
    /// Caches the class pointer and the three method handles that are later passed to virtual
    /// lookup.
    /// </summary>
    static IPopupRoute()
    {
        Il2CppClassPointerStore<IPopupRoute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IPopupRoute");
        NativeMethodInfoPtr_get_ParentView_Public_Abstract_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPopupRoute>.NativeClassPtr, 100664743);
        NativeMethodInfoPtr_get_ShouldBeQueued_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPopupRoute>.NativeClassPtr, 100664744);
        NativeMethodInfoPtr_WithParent_Public_Abstract_Virtual_New_IPopupRoute_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPopupRoute>.NativeClassPtr, 100664745);
    }

    public virtual unsafe UnityEngine.UIElements.VisualElement ParentView
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr** exc = null;
            // Resolves the override for this object's runtime class, then calls it with no
            // arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParentView_Public_Abstract_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            UnityEngine.UIElements.VisualElement result;
            // A zero pointer becomes null; any other is wrapped as a VisualElement.
            if (!(value != IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            return result;
        }
    }

    public virtual unsafe bool ShouldBeQueued
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr** exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldBeQueued_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is read as one byte, and any nonzero byte counts as true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }
    }

    /// <summary>
    /// Calls the native WithParent for the object's runtime class and wraps the route it returns.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe IPopupRoute WithParent(UnityEngine.UIElements.VisualElement parentView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null parentView through as a
        // zero pointer.
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(parentView);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WithParent_Public_Abstract_Virtual_New_IPopupRoute_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = value;
        IPopupRoute result;
        // The returned route is a new wrapper around whatever pointer the native call returned. It
        // may point to the same native object as this one or to a different one.
        if (!(value != IntPtr.Zero))
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IPopupRoute>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native pointer; no native code runs here.
    /// </summary>
    public IPopupRoute(IntPtr pointer)
        : base(pointer)
    {
    }
}
