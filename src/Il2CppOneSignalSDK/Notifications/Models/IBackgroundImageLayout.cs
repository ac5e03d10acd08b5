/*
 * Exposes a native IL2CPP object's three string properties to managed code: an image value and two
 * text colours. The static constructor first finds the native class in OneSignal.Core.dll, then
 * looks up each getter's native method by its token. Each property getter then runs the override
 * chosen by the object's actual runtime class, turns any native exception into a managed one, and
 * converts the returned native string to a managed string.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Il2CppOneSignalSDK.Notifications.Models;

public class IBackgroundImageLayout : Il2CppObjectBase
{
    /// <summary>
    /// Native method handle for the Image getter, set once in the static constructor, which runs
    /// before any getter can use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TitleTextColor_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BodyTextColor_Public_Abstract_Virtual_New_get_String_0;

    public unsafe virtual string Image
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The virtual lookup picks the override on the object's real class instead of the
            // abstract declaration. The null argument array is passed because the getter takes no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Image_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Any native exception written to exc is raised here, before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe virtual string TitleTextColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Works like Image, but through the TitleTextColor method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TitleTextColor_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe virtual string BodyTextColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Works like Image, but through the BodyTextColor method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BodyTextColor_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    static IBackgroundImageLayout()
    {
        // The class pointer must be stored first, because the three token lookups below read it.
        Il2CppClassPointerStore<IBackgroundImageLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Notifications.Models", "IBackgroundImageLayout");
        NativeMethodInfoPtr_get_Image_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackgroundImageLayout>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_get_TitleTextColor_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackgroundImageLayout>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_get_BodyTextColor_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackgroundImageLayout>.NativeClassPtr, 100663445);
    }

    /// <summary>
    /// Wraps an existing native object pointer and does not create a new native object.
    /// </summary>
    public IBackgroundImageLayout(IntPtr pointer)
        : base(pointer)
    {
    }
}
