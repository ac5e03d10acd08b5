/*
 * Exposes a native runtime class as a managed type, so managed code can read its header display
 * settings and trigger its tap handler. The static constructor resolves the native class once and
 * looks up one method handle per member by metadata token. Each member then passes its handle to
 * InvokeNative, which calls the native method on this instance's object with no arguments and
 * turns any native exception into a managed one. The raw result pointers are converted by type:
 * strings are copied into managed strings, value types are unboxed, and delegates are either
 * wrapped or returned as null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI
{

/// <summary>
/// Keeps no managed state of its own. All data lives on the native object whose pointer the base
/// class holds, so every property read makes a new native call, and two reads can return different
/// values.
/// </summary>
public class EventHudHeadProvider : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is tied to its member only by the token passed in the static constructor.
    /// Changing a token there points the matching member at a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundColor_Public_Virtual_Final_New_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconClass_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UpdateInterval_Public_Virtual_Final_New_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UpdateTick_Public_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowAlert_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GradientColor_Public_Virtual_Final_New_get_Nullable_1_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HeaderImageUrl_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CoachMarkText_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEventTap_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the type is used, so every handle is resolved before the first
    /// native call. The class pointer is stored first because each method lookup below, and the
    /// allocation in the default constructor, read it from the shared store. The native class is
    /// initialized before any of its methods can be invoked.
    /// </summary>
    static EventHudHeadProvider()
    {
        Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "EventHudHeadProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr);
        // The tokens are consecutive, one per field, in the order the fields are declared.
        NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679680);
        NativeMethodInfoPtr_get_BackgroundColor_Public_Virtual_Final_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679681);
        NativeMethodInfoPtr_get_IconUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679682);
        NativeMethodInfoPtr_get_IconClass_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679683);
        NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679684);
        NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679685);
        NativeMethodInfoPtr_get_UpdateInterval_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679686);
        NativeMethodInfoPtr_get_UpdateTick_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679687);
        NativeMethodInfoPtr_get_ShowAlert_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679688);
        NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679689);
        NativeMethodInfoPtr_get_GradientColor_Public_Virtual_Final_New_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679690);
        NativeMethodInfoPtr_get_HeaderImageUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679691);
        NativeMethodInfoPtr_get_CoachMarkText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679692);
        NativeMethodInfoPtr_OnEventTap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679693);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr, 100679694);
    }

    /// <summary>
    /// Shared call path for every parameterless member. It runs the native method on the object
    /// this wrapper points to and returns the raw result pointer unchanged. Reference results come
    /// back as object pointers, while value-type results come back boxed, and the caller must unbox
    /// them.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr methodInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is enough because every method routed through here takes no
        // parameters.
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // A native failure is rethrown here, before any caller goes on to convert the result
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public virtual string Id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284904, XrefRangeEnd = 284910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Copies the native string into a new managed string, so later changes on the native
            // side do not affect the returned value.
            return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0));
        }
    }

    public virtual unsafe Color BackgroundColor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284910, XrefRangeEnd = 284913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The Color arrives boxed. The box is unboxed and its raw data is read straight into a
            // managed Color by value.
            return *(Color*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_BackgroundColor_Public_Virtual_Final_New_get_Color_0));
        }
    }

    public virtual string IconUrl
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284913, XrefRangeEnd = 284920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_IconUrl_Public_Virtual_Final_New_get_String_0));
        }
    }

    public virtual string IconClass
    {
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_IconClass_Public_Virtual_Final_New_get_String_0));
        }
    }

    public virtual string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284920, XrefRangeEnd = 284928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0));
        }
    }

    public virtual Il2CppSystem.Action OnTap
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284928, XrefRangeEnd = 284934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr value = InvokeNative(NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0);
            // A zero pointer means the native getter returned no delegate, so the property returns
            // null instead of a wrapper around nothing. Otherwise the object pool supplies the
            // managed wrapper for that pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
    }

    public virtual unsafe uint UpdateInterval
    {
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Uses the same unboxing as BackgroundColor, reading the boxed data as an unsigned
            // 32-bit interval.
            return *(uint*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_UpdateInterval_Public_Virtual_Final_New_get_UInt32_0));
        }
    }

    public virtual Il2CppSystem.Action UpdateTick
    {
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr value = InvokeNative(NativeMethodInfoPtr_get_UpdateTick_Public_Virtual_Final_New_get_Action_0);
            // Follows the same null rule as OnTap: a zero result gives null, and anything else is
            // wrapped through the object pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
    }

    public virtual unsafe bool ShowAlert
    {
        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Reads the boxed Boolean's data as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ShowAlert_Public_Virtual_Final_New_get_Boolean_0));
        }
    }

    /// <summary>
    /// Unlike the other members, this property is not virtual, so a managed subclass cannot
    /// override it. It still goes through the same native call and unboxing.
    /// </summary>
    public unsafe bool ShowNewIndicator
    {
        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0));
        }
    }

    public virtual Il2CppSystem.Nullable<Color> GradientColor
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is passed to the Nullable wrapper as it is, without unboxing,
            // so the wrapper refers to the object the native getter returned.
            return new Il2CppSystem.Nullable<Color>(InvokeNative(NativeMethodInfoPtr_get_GradientColor_Public_Virtual_Final_New_get_Nullable_1_Color_0));
        }
    }

    public virtual string HeaderImageUrl
    {
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_HeaderImageUrl_Public_Virtual_Final_New_get_String_0));
        }
    }

    public virtual string CoachMarkText
    {
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Uses the same string conversion as the other string properties.
            return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_CoachMarkText_Public_Virtual_Final_New_get_String_0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284934, XrefRangeEnd = 284955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEventTap()
    {
        // The native method returns nothing, so the result pointer is discarded. A native
        // exception still surfaces through InvokeNative.
        InvokeNative(NativeMethodInfoPtr_OnEventTap_Private_Void_0);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor and then runs the native
    /// constructor on it. Without that second step, the native constructor's own setup would never
    /// run on the new object.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventHudHeadProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventHudHeadProvider>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument array is passed. Its
        // exception is checked the same way as in InvokeNative.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The default
    /// constructor above relies on it to attach the freshly allocated object before the native
    /// constructor call.
    /// </summary>
    public EventHudHeadProvider(IntPtr pointer) : base(pointer)
    {
    }
}
}
