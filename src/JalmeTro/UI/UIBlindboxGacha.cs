/*
 * Exposes a UI view class that lives in the IL2CPP runtime to managed code, through thin wrappers
 * that each forward one call to the native implementation. Each instance method turns the wrapper
 * into its native object pointer and packs any arguments into a stack array of pointers. It then
 * calls il2cpp_runtime_invoke with a stored method-info pointer and rethrows any native exception
 * before touching the result. Value results come back boxed and are unboxed, while object results
 * are wrapped through Il2CppObjectPool, with a zero pointer becoming null. The static string
 * property reads and writes a native static field, and the two constructors either create a fresh
 * native object or wrap an existing one.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIBlindboxGacha : UINavigationView
{
    /// <summary>
    /// Forwards to the native ScaleAvatar with no arguments and no result. The opening conversion
    /// of this has its result discarded, and the same conversion is repeated as the instance
    /// argument of the invoke call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 782697, RefRangeEnd = 782699, XrefRangeStart = 782680, XrefRangeEnd = 782697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScaleAvatar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc receives a native exception pointer from the runtime and stays zero when the native
        // method completes normally.
        IntPtr exc;
        // The returned pointer is unused because the native method returns void; null for the
        // argument array matches its empty parameter list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_ScaleAvatar_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Must come straight after the invoke, because a native failure is visible only through
        // exc; without this check the wrapper would return as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument forwarding as ScaleAvatar, aimed at the native SetBackdropImage method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782699, XrefRangeEnd = 782712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBackdropImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_SetBackdropImage_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument forwarding to the native RefreshBackgroundSettings; nothing is returned to the
    /// caller.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 782737, RefRangeEnd = 782740, XrefRangeStart = 782712, XrefRangeEnd = 782737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshBackgroundSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_RefreshBackgroundSettings_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument forwarding to the native ClearBackground.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782740, XrefRangeEnd = 782763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearBackground()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_ClearBackground_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns an int from the native method. The runtime hands value-type results back boxed, so
    /// the pointer is unboxed and dereferenced as an int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782763, XrefRangeEnd = 782772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetEnterTransitionDuration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_GetEnterTransitionDuration_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reached only when the exception check did not throw; if the native call had failed,
        // intPtr would not point to a boxed int, and reading through it would touch invalid
        // memory.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static, so there is no check on this, and IntPtr.Zero goes to the invoke in place of an
    /// instance.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 782791, RefRangeEnd = 782797, XrefRangeStart = 782772, XrefRangeEnd = 782791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetMaxDurationInMs(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIElements.TimeValue> timeValues)
    {
        IntPtr exc;
        // One slot per parameter, each holding a pointer the runtime reads as that argument. The
        // array lives on the stack, so it is valid only while the invoke call runs.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(timeValues);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_GetMaxDurationInMs_Private_Static_Int32_IEnumerable_1_TimeValue_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For example, a native result of 1500 comes back as a boxed Int32 and is read out here as
        // 1500.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes the list by its native pointer. Unlike this, the list is converted without the
    /// NotNull variant, so a null list reaches the native method as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782802, XrefRangeEnd = 782821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadEmotes(Il2CppSystem.Collections.Generic.List<string> emotes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(emotes);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_LoadEmotes_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native IEnumerator in managed form. The wrapper only hands it back; driving the
    /// enumerator is left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782821, XrefRangeEnd = 782826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator AvatarDelayInitCR()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_AvatarDelayInitCR_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, which is mapped to a managed null
        // here instead of being passed to Il2CppObjectPool.Get.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies a managed wrapper of the requested type around the
            // non-zero native pointer.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Passes the nested AvatarContainer by its object pointer; a null container goes to the native
    /// side as zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 782871, RefRangeEnd = 782873, XrefRangeStart = 782860, XrefRangeEnd = 782871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePetPosition(UIBlindboxGacha.AvatarContainer container)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_UpdatePetPosition_Private_Void_AvatarContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a bool read out of the boxed native result, in the same way
    /// GetEnterTransitionDuration reads its int.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 782939, RefRangeEnd = 782940, XrefRangeStart = 782939, XrefRangeEnd = 782939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldCloseModal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_ShouldCloseModal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Boolean holds its value as raw data, read here through a bool pointer after
        // the exception check.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Declared virtual, but the invoke targets one fixed native method-info pointer, so this body
    /// always reaches the same native method whatever a managed subclass overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782940, XrefRangeEnd = 782951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GachaButton GetRepeatableSpinButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_GetRepeatableSpinButton_Public_Virtual_Final_New_GachaButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        GachaButton result;
        // A zero result maps to null, so callers must handle the case where no button comes back.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GachaButton>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Builds a two-slot argument array. The slots are bound by position, so button must come first
    /// and onLoaded second to match the native parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782951, XrefRangeEnd = 782952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RepeatSpin(GachaButton button, Il2CppSystem.Action onLoaded)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
        // onLoaded is an Il2CppSystem.Action, so a managed callback must be in that form before it
        // can be placed in the slot.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onLoaded);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_RepeatSpin_Public_Virtual_Final_New_Void_GachaButton_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual no-argument forwarding to the native SpinSequenceFinished; like
    /// GetRepeatableSpinButton, it targets one fixed method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782952, XrefRangeEnd = 782967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SpinSequenceFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_SpinSequenceFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands spinSequenceCompletion to native code as a pointer. Whether and when it is invoked is
    /// decided entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782967, XrefRangeEnd = 782970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaySpinSequence(Il2CppSystem.Action spinSequenceCompletion)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(spinSequenceCompletion);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_PlaySpinSequence_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument forwarding to the native PlayIntroVideo.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782970, XrefRangeEnd = 782986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayIntroVideo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_PlayIntroVideo_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// GachaWishedItemWon is passed as a value type rather than by object pointer. Its wrapper is
    /// unboxed, so the slot holds a pointer to the raw value data, which is the form the runtime
    /// expects for value-type parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782986, XrefRangeEnd = 782988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGachaWishedItemWon(GachaWishedItemWon signal)
    {
        // signal is converted with the NotNull variant because the unboxed value data is needed,
        // and a value type has no null form to pass.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_OnGachaWishedItemWon_Private_Void_GachaWishedItemWon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument forwarding to the native PromptToUpdateWishedItem.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782988, XrefRangeEnd = 783000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PromptToUpdateWishedItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_PromptToUpdateWishedItem_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The base call allocates a native object of this class through il2cpp_object_new, and the
    /// body then runs the native parameterless constructor on it. Both steps are needed, because
    /// allocation alone leaves the native object unconstructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783000, XrefRangeEnd = 783008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBlindboxGacha() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments to the native method of the same name and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783008, XrefRangeEnd = 783018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ScaleAvatar_b__95_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr__ScaleAvatar_b__95_0_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes ctx through by pointer and returns the native Task in managed form, or null when the
    /// native side returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783018, XrefRangeEnd = 783029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _SetBackdropImage_b__96_0(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr__SetBackdropImage_b__96_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Threading.Tasks.Task result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// No-argument forwarding to the native method of the same name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783029, XrefRangeEnd = 783034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ClearBackground_b__98_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr__ClearBackground_b__98_0_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments to the native method stored under the same name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as _SetBackdropImage_b__96_0: ctx goes in by pointer, and the returned Task is
    /// wrapped or mapped to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783034, XrefRangeEnd = 783044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _PromptToUpdateWishedItem_b__124_0(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.NativeMethodInfoPtr__PromptToUpdateWishedItem_b__124_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Threading.Tasks.Task result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. Unlike the parameterless constructor,
    /// it neither allocates memory nor runs the native constructor.
    /// </summary>
    public UIBlindboxGacha(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The string lives in a native static field, so every get and set crosses into the runtime and
    /// converts between native and managed strings.
    /// </summary>
    public static unsafe string UssBlindboxGachaRevealed
    {
        get
        {
            // destination receives the raw native string pointer that
            // il2cpp_field_static_get_value copies out of the field, and it is converted to a
            // managed string on every read.
            IntPtr destination;
            IL2CPP.il2cpp_field_static_get_value(UIBlindboxGacha.NativeFieldInfoPtr_UssBlindboxGachaRevealed, (void*)(&destination));
            return IL2CPP.Il2CppStringToManaged(destination);
        }
        set
        {
            // The managed value is first turned into a native string, and that native string is
            // what the static field then holds.
            IL2CPP.il2cpp_field_static_set_value(UIBlindboxGacha.NativeFieldInfoPtr_UssBlindboxGachaRevealed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
