/*
 * Exposes a native runtime class as a managed proxy, so managed code can read its fields, call its
 * methods and construct instances without reimplementing them. The static constructor resolves the
 * native class once and caches field and method handles; every member later reuses those handles.
 * Each method passes the current object's native pointer and an empty argument list to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes a return value
 * where one exists. Fields are reached in one of two ways: static ones are read through the
 * runtime, and instance ones are read or written at the object's address plus the field offset.
 */
namespace JalmeTro.UI;

/// <summary>
/// Derives from JalmeTro.Gesture, so the base wrapper's pointer constructor and pointer handling
/// apply here too; Priority and Cancel override members of that base type.
/// </summary>
public unsafe class AnimatedHighlightGesture : JalmeTro.Gesture
{
    /// <summary>
    /// Handles for the three static float fields, filled in by the static constructor and used only
    /// by the static read-only properties further down.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_HighlightAnimationDelaySeconds;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_HighlightFadeInAnimationDuration;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_HighlightFadeOutAnimationDuration;
    
    /// <summary>
    /// Handles for the two instance fields; the runtime turns each handle into a byte offset within
    /// the native object whenever the matching property is read or written.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__highlighted;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__firstPressTime;
    
    /// <summary>
    /// Method handles, one per wrapped member; each is fetched once by token and passed to
    /// il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultHighlightedBackgroundColor_Private_get_Color_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0;
    
    /// <summary>
    /// This handle is cached but no member of this class invokes it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_NoticeFirstPress_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetHighlightedIfNeeded_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Highlight_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Cancel_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnabled_Protected_Virtual_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetReleased_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DoRelease_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HighlightAndReleaseAnimation_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FadeInTween_Private_Tween_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FadeOutTween_Private_Tween_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member of this class is first used, so every cached handle is valid by the
    /// time a property or method reads it; a failed lookup here leaves a handle unset for that
    /// member.
    /// </summary>
    static AnimatedHighlightGesture()
    {
        // The class pointer is stored in the shared per-type store, where the other lookups below
        // and the parameterless constructor read it back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "AnimatedHighlightGesture");
        // Class initialization runs before the field and method lookups, so static fields such as
        // HighlightAnimationDelaySeconds hold their initialized values when first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr);
        // Fields are looked up by name, so a rename on the native side leaves this handle
        // unresolved.
        AnimatedHighlightGesture.NativeFieldInfoPtr_HighlightAnimationDelaySeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, "HighlightAnimationDelaySeconds");
        AnimatedHighlightGesture.NativeFieldInfoPtr_HighlightFadeInAnimationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, "HighlightFadeInAnimationDuration");
        AnimatedHighlightGesture.NativeFieldInfoPtr_HighlightFadeOutAnimationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, "HighlightFadeOutAnimationDuration");
        AnimatedHighlightGesture.NativeFieldInfoPtr__highlighted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, "_highlighted");
        AnimatedHighlightGesture.NativeFieldInfoPtr__firstPressTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, "_firstPressTime");
        // Methods are looked up by token instead of by name; each token matches the handle it is
        // stored in and must change if that method's token changes.
        AnimatedHighlightGesture.NativeMethodInfoPtr_get_DefaultHighlightedBackgroundColor_Private_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678325);
        AnimatedHighlightGesture.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678326);
        AnimatedHighlightGesture.NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678327);
        AnimatedHighlightGesture.NativeMethodInfoPtr_NoticeFirstPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678328);
        AnimatedHighlightGesture.NativeMethodInfoPtr_SetHighlightedIfNeeded_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678329);
        AnimatedHighlightGesture.NativeMethodInfoPtr_Highlight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678330);
        AnimatedHighlightGesture.NativeMethodInfoPtr_Cancel_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678331);
        AnimatedHighlightGesture.NativeMethodInfoPtr_OnEnabled_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678332);
        AnimatedHighlightGesture.NativeMethodInfoPtr_Release_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678333);
        AnimatedHighlightGesture.NativeMethodInfoPtr_SetReleased_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678334);
        AnimatedHighlightGesture.NativeMethodInfoPtr_DoRelease_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678335);
        AnimatedHighlightGesture.NativeMethodInfoPtr_HighlightAndReleaseAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678336);
        AnimatedHighlightGesture.NativeMethodInfoPtr_FadeInTween_Private_Tween_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678337);
        AnimatedHighlightGesture.NativeMethodInfoPtr_FadeOutTween_Private_Tween_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678338);
        AnimatedHighlightGesture.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr, 100678339);
    }
    
    /// <summary>
    /// Wraps a non-virtual native getter, so the handle is invoked directly and no override is
    /// looked up.
    /// </summary>
    public UnityEngine.Color DefaultHighlightedBackgroundColor
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint objectPointer;
            System.IntPtr* _params = null;
            // _params is null because the getter takes no arguments; objectPointer receives any
            // exception the native call raised.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatedHighlightGesture.NativeMethodInfoPtr_get_DefaultHighlightedBackgroundColor_Private_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)_params), out objectPointer);
            // Checks for an exception before unboxing, so a failed call never dereferences its
            // result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // The native call returns a boxed Color; unboxing yields a pointer to its data, and
            // dereferencing it returns the colour as a managed struct.
            return *((UnityEngine.Color*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }
    
    /// <summary>
    /// Overrides the base Priority and returns the native GesturePriority for this object.
    /// </summary>
    public override JalmeTro.GesturePriority Priority
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint objectPointer;
            System.IntPtr* _params = null;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class, so a subclass's own Priority runs rather than this class's version.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AnimatedHighlightGesture.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)_params), out objectPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *((JalmeTro.GesturePriority*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }
    
    /// <summary>
    /// Invokes the native NoticeFirstPress with no arguments; any effect, such as on
    /// _firstPressTime, happens entirely on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266239, XrefRangeEnd = 266240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void NoticeFirstPress()
    {
        nint objectPointer;
        System.IntPtr* _params = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatedHighlightGesture.NativeMethodInfoPtr_NoticeFirstPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)_params), out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    /// <summary>
    /// Invokes the native SetHighlightedIfNeeded; any condition it checks lives in native code, not
    /// in this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266240, XrefRangeEnd = 266251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetHighlightedIfNeeded()
    {
        nint objectPointer;
        System.IntPtr* _params = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatedHighlightGesture.NativeMethodInfoPtr_SetHighlightedIfNeeded_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)_params), out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    /// <summary>
    /// Invokes the native Highlight with no arguments and no return value; a native exception
    /// surfaces as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266251, XrefRangeEnd = 266261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Highlight()
    {
        nint objectPointer;
        System.IntPtr* _params = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatedHighlightGesture.NativeMethodInfoPtr_Highlight_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)_params), out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    /// <summary>
    /// Like Priority, Cancel goes through virtual dispatch, so a subclass's native override runs
    /// when this object's class provides one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266261, XrefRangeEnd = 266263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Cancel()
    {
        nint objectPointer;
        System.IntPtr* _params = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AnimatedHighlightGesture.NativeMethodInfoPtr_Cancel_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)_params), out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    /// <summary>
    /// Invokes the native Release with no arguments; the wrapper adds no state of its own around
    /// the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266283, RefRangeEnd = 266284, XrefRangeStart = 266264, XrefRangeEnd = 266283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Release()
    {
        nint objectPointer;
        System.IntPtr* _params = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatedHighlightGesture.NativeMethodInfoPtr_Release_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)_params), out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    /// <summary>
    /// Invokes the native SetReleased; this member carries no scan attribute, but it is called the
    /// same way as the others.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void SetReleased()
    {
        nint objectPointer;
        System.IntPtr* _params = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatedHighlightGesture.NativeMethodInfoPtr_SetReleased_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)_params), out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    /// <summary>
    /// Invokes the native DoRelease; like every method here it returns only after the native call
    /// completes and exception checking is done.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266294, RefRangeEnd = 266297, XrefRangeStart = 266284, XrefRangeEnd = 266294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DoRelease()
    {
        nint objectPointer;
        System.IntPtr* _params = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatedHighlightGesture.NativeMethodInfoPtr_DoRelease_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)_params), out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    /// <summary>
    /// Invokes the native HighlightAndReleaseAnimation with no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266297, XrefRangeEnd = 266314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void HighlightAndReleaseAnimation()
    {
        nint objectPointer;
        System.IntPtr* _params = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatedHighlightGesture.NativeMethodInfoPtr_HighlightAndReleaseAnimation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)_params), out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    /// <summary>
    /// Invokes the native FadeInTween and returns its Tween result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266330, RefRangeEnd = 266336, XrefRangeStart = 266314, XrefRangeEnd = 266330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppCaltaNia.Tweening.Tween FadeInTween()
    {
        nint objectPointer;
        System.IntPtr* _params = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatedHighlightGesture.NativeMethodInfoPtr_FadeInTween_Private_Tween_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)_params), out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        // The result is unboxed and dereferenced as Il2CppCaltaNia.Tweening.Tween, the same way
        // DefaultHighlightedBackgroundColor returns its Color.
        return *((Il2CppCaltaNia.Tweening.Tween*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }
    
    /// <summary>
    /// Invokes the native FadeOutTween and returns its Tween result, the same way FadeInTween does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266352, RefRangeEnd = 266356, XrefRangeStart = 266336, XrefRangeEnd = 266352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppCaltaNia.Tweening.Tween FadeOutTween()
    {
        nint objectPointer;
        System.IntPtr* _params = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatedHighlightGesture.NativeMethodInfoPtr_FadeOutTween_Private_Tween_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)_params), out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return *((Il2CppCaltaNia.Tweening.Tween*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }
    
    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it from the cached class pointer
    /// and passes it to the pointer constructor, and the body then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266357, RefRangeEnd = 266360, XrefRangeStart = 266356, XrefRangeEnd = 266357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AnimatedHighlightGesture() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.AnimatedHighlightGesture>.NativeClassPtr))
    {
        // Runs after the base wrapper is bound to the new pointer, so the native constructor
        // initializes the object this wrapper already refers to.
        nint objectPointer;
        System.IntPtr* _params = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatedHighlightGesture.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)_params), out objectPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the pointer is
    /// handed to the base type unchanged.
    /// </summary>
    public AnimatedHighlightGesture(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Read-only from managed code; each read fetches the current native static value through its
    /// field handle, so no value is cached here.
    /// </summary>
    public static float HighlightAnimationDelaySeconds
    {
        get
        {
            float value;
            // The runtime writes the float into the local variable through its address; the static
            // constructor has already run class initialization.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimatedHighlightGesture.NativeFieldInfoPtr_HighlightAnimationDelaySeconds, ((float*)(&value)));
            return value;
        }
    }
    
    /// <summary>
    /// Read-only static float, fetched through its own handle on every read in the same way as
    /// HighlightAnimationDelaySeconds.
    /// </summary>
    public static float HighlightFadeInAnimationDuration
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimatedHighlightGesture.NativeFieldInfoPtr_HighlightFadeInAnimationDuration, ((float*)(&value)));
            return value;
        }
    }
    
    /// <summary>
    /// Read-only static float, fetched through its own handle on every read in the same way as the
    /// other two statics.
    /// </summary>
    public static float HighlightFadeOutAnimationDuration
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimatedHighlightGesture.NativeFieldInfoPtr_HighlightFadeOutAnimationDuration, ((float*)(&value)));
            return value;
        }
    }
    
    /// <summary>
    /// Reads and writes a bool stored inside the native object itself; the setter changes native
    /// memory directly and calls no native method.
    /// </summary>
    public bool _highlighted
    {
        get
        {
            // The address is the object's native pointer plus the field's offset; with an offset
            // of 24, for example, the bool is read from the object's address plus 24 bytes.
            System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatedHighlightGesture.NativeFieldInfoPtr__highlighted)));
            return *((bool*)(fieldPtr));
        }
        set
        {
            // The setter computes the same address as the getter, so a write is visible to the
            // next read and to native code that uses this field.
            System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatedHighlightGesture.NativeFieldInfoPtr__highlighted)));
            *((bool*)(fieldPtr)) = value;
        }
    }
    
    /// <summary>
    /// Float counterpart of _highlighted: the same offset arithmetic, reading and writing four
    /// bytes at the field's location.
    /// </summary>
    public float _firstPressTime
    {
        get
        {
            // The offset is looked up through the handle on every access instead of being cached;
            // the address is the object pointer plus that offset, as for _highlighted.
            System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatedHighlightGesture.NativeFieldInfoPtr__firstPressTime)));
            return *((float*)(fieldPtr));
        }
        set
        {
            System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatedHighlightGesture.NativeFieldInfoPtr__firstPressTime)));
            *((float*)(fieldPtr)) = value;
        }
    }
}
