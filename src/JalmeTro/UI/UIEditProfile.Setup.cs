/*
 * Gives managed code access to the profile-editing view by forwarding its constructor, methods and
 * property accessors to their native IL2CPP counterparts through il2cpp_runtime_invoke. Each
 * wrapper checks the receiver and packs any argument into a one-slot stack array of native
 * pointers. It then invokes the method-info pointer kept for that member and rethrows a native
 * exception as a managed one before any result is read. Bind, OnDispose and OnDisplayBegin first
 * resolve the virtual slot on the object's runtime class, while the others call their target
 * directly. Results arrive as native pointers: bool and float results are unboxed, strings are
 * converted, and objects are wrapped.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIEditProfile : UINavigationView
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724447, XrefRangeEnd = 724461)]
    public static unsafe UIEditProfile Instantiate(UserProfile profile)
    {
        // A one-slot stack buffer holds the single argument pointer; it only has to live until the
        // native call returns, which happens before this method exits.
        IntPtr* args = stackalloc IntPtr[1];
        // A null profile becomes a zero pointer here rather than throwing, so the native side
        // receives and handles it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(profile);
        // The method is static, so IntPtr.Zero is passed as the instance; the out parameter
        // receives a native exception pointer if the call throws.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEditProfile_UserProfile_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        // Rethrowing here, before the result is inspected, means a failed native call never
        // produces a half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; any other pointer is wrapped as a managed UIEditProfile
        // through the object pool so the members below can be called on it.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIEditProfile>(result);
    }

    /// <summary>
    /// Allocates a native UIEditProfile without running its constructor and passes that pointer to
    /// the pointer-taking constructor, then runs the native parameterless constructor on it; the
    /// allocation must come first because the constructor call needs an existing object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724461, XrefRangeEnd = 724465)]
    public unsafe UIEditProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEditProfile>.NativeClassPtr))
    {
        // No parameters, so the argument array is null; the receiver is the object just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724465, XrefRangeEnd = 724655)]
    public override unsafe void Bind()
    {
        // The result is discarded; the call only rejects a null receiver before any native work
        // starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up Bind on the object's actual runtime class, so an override further down the
        // native hierarchy runs instead of the base implementation.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724655, XrefRangeEnd = 724684)]
    public override unsafe void OnDispose()
    {
        // Uses the same virtual lookup as Bind, so disposal logic overridden by a native subclass
        // is the one that runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724684, XrefRangeEnd = 724703)]
    public unsafe void SetupHrPlusBadge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Called directly with no virtual lookup and no arguments; any failure inside surfaces as
        // a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupHrPlusBadge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724703, XrefRangeEnd = 724708)]
    public unsafe void SetupSocialLinks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly on this instance with an empty argument list, like the other setup
        // helpers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupSocialLinks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724748, XrefRangeEnd = 724756)]
    public unsafe void SetUpVerifyAgeButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly with no arguments; it shares the same check-invoke-rethrow sequence as
        // the other setup helpers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpVerifyAgeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724756, XrefRangeEnd = 724758)]
    public unsafe void OnKeyboardContainerStateChanged(KeyboardContainerStateChangeEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null event is passed on as a zero pointer instead of throwing, leaving the native
        // handler to deal with it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyboardContainerStateChanged_Private_Void_KeyboardContainerStateChangeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 724834, RefRangeEnd = 724837, XrefRangeStart = 724828, XrefRangeEnd = 724834)]
    public unsafe bool IsValidSocialLink(string link)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is copied into a new native string, which the runtime receives as the
        // single argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(link);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidSocialLink_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool result comes back boxed; unboxing yields a pointer to the raw value, which is
        // read directly. Because the exception check runs first, a throwing call never reaches
        // this dereference.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724837, XrefRangeEnd = 724842)]
    public override unsafe void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnDisplayBegin is resolved through the runtime class's virtual table, so a subclass
        // override takes effect.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties

    public unsafe ProfileSettings Current
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments; the native result is a pointer to the boxed settings
            // value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Private_get_ProfileSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed pointer is wrapped as-is rather than unboxed, so the returned
            // ProfileSettings refers to that native box.
            return new ProfileSettings(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724842, XrefRangeEnd = 724845)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Value-type arguments reach the runtime as a pointer to their data, so the boxed
            // settings object is unboxed first; a null value throws here before the call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Private_set_Void_ProfileSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string CurrentBio
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns a native string pointer rather than a managed string.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentBio_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string into a managed copy before returning.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724845, XrefRangeEnd = 724847)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The new bio is copied into a native string before the setter is invoked.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentBio_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724847, XrefRangeEnd = 724851)]
    public unsafe void SetSettings(ProfileSettings settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Unboxes in the same way as the Current setter, passing a pointer to the settings data; a
        // null settings object throws before the native call.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSettings_Private_Void_ProfileSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 724881, RefRangeEnd = 724882, XrefRangeStart = 724851, XrefRangeEnd = 724881)]
    public unsafe void SetUpNavigationItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly with no arguments; exceptions from the native side are rethrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 724919, RefRangeEnd = 724932, XrefRangeStart = 724882, XrefRangeEnd = 724919)]
    public unsafe void PresentSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly with no arguments, so any state it uses must already be set on the
        // native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724932, XrefRangeEnd = 724937)]
    public unsafe void RenderSocialLinks(Il2CppReferenceArray<SocialLink> currentSocialLinks)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The array is passed as its native array object pointer; a null array becomes a zero
        // pointer instead of throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentSocialLinks);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderSocialLinks_Private_Void_Il2CppReferenceArray_1_SocialLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724937, XrefRangeEnd = 724943)]
    public unsafe void SetBio(string bio)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The bio text is copied into a native string and passed as the only argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(bio);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBio_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724943, XrefRangeEnd = 724946)]
    public unsafe void SetDisplayName(string displayName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The display name is converted the same way as the bio and passed as the only argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(displayName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDisplayName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724946, XrefRangeEnd = 724950)]
    public unsafe void OnBioTextFieldChanged(ChangeEvent<string> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The change event is passed as its object pointer; null becomes zero and is not rejected
        // here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBioTextFieldChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724950, XrefRangeEnd = 724977)]
    public unsafe void SetUpDisplayNameField()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly with no arguments on the checked receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpDisplayNameField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 724991, RefRangeEnd = 724992, XrefRangeStart = 724981, XrefRangeEnd = 724991)]
    public unsafe void UpdateBioTextFieldSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call with no arguments; it returns nothing, so only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBioTextFieldSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 725010, RefRangeEnd = 725011, XrefRangeStart = 724992, XrefRangeEnd = 725010)]
    public unsafe float MeasureBioInputTextHeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The result pointer holds a boxed float, which is read back below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeasureBioInputTextHeight_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed float is unboxed and dereferenced to return the measured height as a managed
        // float.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725011, XrefRangeEnd = 725019)]
    public unsafe void OnSavePress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly with no arguments; a native failure is rethrown as a managed exception
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSavePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
