/*
 * Lets managed code call members of a native IL2CPP interface type that drives an expanded
 * heads-up header, with its tap and size-change callbacks, setup, and title, icon, text, thumbnail
 * and gradient-colour updates. The static constructor looks up the native class by assembly,
 * namespace and type name, then resolves one method-info pointer per member by metadata token.
 * Each property accessor and method packs its arguments into a stack array of native pointers and
 * passes it to InvokeVirtual. InvokeVirtual finds the implementation on the wrapped object's
 * runtime class, calls it, and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI;

public class IExpandedHudHead : Il2CppObjectBase
{
    /// <summary>
    /// Method-info pointers for the interface's abstract members, set once in the static
    /// constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OnTap_Public_Abstract_Virtual_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnTap_Public_Abstract_Virtual_New_set_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnSizeChanged_Public_Abstract_Virtual_New_get_Action_1_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnSizeChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Abstract_Virtual_New_Void_AbstractWidget_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateIconClass_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAdditionalText_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTitle_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateThumbnail_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBackgroundColor_Public_Abstract_Virtual_New_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGradientColor_Public_Abstract_Virtual_New_Void_Nullable_1_Color_0;

    static IExpandedHudHead()
    {
        // The class pointer is stored first because the next line reads it back, and every token
        // lookup below needs it.
        Il2CppClassPointerStore<IExpandedHudHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IExpandedHudHead");
        IntPtr classPtr = Il2CppClassPointerStore<IExpandedHudHead>.NativeClassPtr;
        NativeMethodInfoPtr_get_OnTap_Public_Abstract_Virtual_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679864);
        NativeMethodInfoPtr_set_OnTap_Public_Abstract_Virtual_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679865);
        NativeMethodInfoPtr_get_OnSizeChanged_Public_Abstract_Virtual_New_get_Action_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679866);
        NativeMethodInfoPtr_set_OnSizeChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679867);
        NativeMethodInfoPtr_SetUp_Public_Abstract_Virtual_New_Void_AbstractWidget_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679868);
        NativeMethodInfoPtr_UpdateIconClass_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679869);
        NativeMethodInfoPtr_UpdateAdditionalText_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679870);
        NativeMethodInfoPtr_UpdateTitle_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679871);
        NativeMethodInfoPtr_UpdateThumbnail_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679872);
        NativeMethodInfoPtr_UpdateBackgroundColor_Public_Abstract_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679873);
        NativeMethodInfoPtr_UpdateGradientColor_Public_Abstract_Virtual_New_Void_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679874);
    }

    /// <summary>
    /// Wraps an existing native object at this pointer; no native object is created here.
    /// </summary>
    public IExpandedHudHead(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the override on the object's actual class, because the interface's own method info
    /// is abstract and has no body to run. args may be null for members that take no arguments,
    /// such as the getters. The raw native return pointer is handed back to the caller for
    /// conversion.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, IntPtr* args)
    {
        // Checks up front that this wrapper holds a native object before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the native call is raised here as a managed exception,
        // so callers see failures as normal exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue;
    }

    public virtual unsafe Il2CppSystem.Action OnTap
    {
        [CallerCount(0)]
        get
        {
            Il2CppSystem.Action value;
            IntPtr returnValue = InvokeVirtual(NativeMethodInfoPtr_get_OnTap_Public_Abstract_Virtual_New_get_Action_0, null);
            // A zero pointer means the native side has no delegate, so the getter returns null
            // instead of wrapping an empty pointer.
            if (returnValue == IntPtr.Zero)
                value = null;
            else
                value = Il2CppObjectPool.Get<Il2CppSystem.Action>(returnValue);
            return value;
        }
        [CallerCount(0)]
        set
        {
            // One slot holds the native pointer of the delegate passed in as value.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeVirtual(NativeMethodInfoPtr_set_OnTap_Public_Abstract_Virtual_New_set_Void_Action_0, args);
        }
    }
    public virtual unsafe Il2CppSystem.Action<Rect> OnSizeChanged
    {
        [CallerCount(0)]
        get
        {
            Il2CppSystem.Action<Rect> value;
            IntPtr returnValue = InvokeVirtual(NativeMethodInfoPtr_get_OnSizeChanged_Public_Abstract_Virtual_New_get_Action_1_Rect_0, null);
            if (returnValue == IntPtr.Zero)
                value = null;
            else
                value = Il2CppObjectPool.Get<Il2CppSystem.Action<Rect>>(returnValue);
            return value;
        }
        [CallerCount(0)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeVirtual(NativeMethodInfoPtr_set_OnSizeChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Rect_0, args);
        }
    }
    [CallerCount(0)]
    public virtual unsafe void SetUp(JalmeTro.AbstractWidget widget, Il2CppSystem.Action onTap = null)
    {
        // Slots follow the native parameter order, widget then onTap; onTap defaults to null when
        // the caller leaves it out.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(widget);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onTap);
        InvokeVirtual(NativeMethodInfoPtr_SetUp_Public_Abstract_Virtual_New_Void_AbstractWidget_Action_0, args);
    }
    [CallerCount(0)]
    public virtual unsafe void UpdateIconClass(string iconClass)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native string object, and that object's pointer
        // fills the slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(iconClass);
        InvokeVirtual(NativeMethodInfoPtr_UpdateIconClass_Public_Abstract_Virtual_New_Void_String_0, args);
    }
    [CallerCount(0)]
    public virtual unsafe void UpdateAdditionalText(string additionalText)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(additionalText);
        InvokeVirtual(NativeMethodInfoPtr_UpdateAdditionalText_Public_Abstract_Virtual_New_Void_String_0, args);
    }
    [CallerCount(0)]
    public virtual unsafe void UpdateTitle(string title)
    {
        // Same single-argument string pattern as the other update methods, with only the target
        // method differing.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
        InvokeVirtual(NativeMethodInfoPtr_UpdateTitle_Public_Abstract_Virtual_New_Void_String_0, args);
    }
    [CallerCount(0)]
    public virtual unsafe void UpdateThumbnail(string thumbnailUrl)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(thumbnailUrl);
        InvokeVirtual(NativeMethodInfoPtr_UpdateThumbnail_Public_Abstract_Virtual_New_Void_String_0, args);
    }
    [CallerCount(0)]
    public virtual unsafe void UpdateGradientColor(Il2CppSystem.Nullable<Color> gradientColor)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The nullable colour is a value type, so the slot must point at its unboxed data rather
        // than at the boxed object; the wrapper passed in must also hold a native object or the
        // not-null conversion fails.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gradientColor));
        InvokeVirtual(NativeMethodInfoPtr_UpdateGradientColor_Public_Abstract_Virtual_New_Void_Nullable_1_Color_0, args);
    }
}
