/*
 * Wraps a native class that carries a GameItem reward array, an EventRewardAnimationConfiguration
 * struct and a parent VisualElement. It exposes a getter for each of these, plus a queueing flag
 * and a WithParent method that returns an IPopupRoute. Every public property and method forwards
 * to a native method cached by token in the static constructor, checks the native exception
 * pointer, then converts the result. Reference results go through the object pool, with null for a
 * zero pointer, and value results are unboxed. The backing-field properties bypass those methods
 * and read or write the native fields directly at their offsets.
 */
#pragma warning disable CS0108

namespace JalmeTro;

public unsafe class OpenEventRewardPopup : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Configuration_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__ParentView_k__BackingField;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Configuration_Public_get_EventRewardAnimationConfiguration_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_EventRewardAnimationConfiguration_VisualElement_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0;
    
    /// <summary>
    /// Stores the class pointer and initializes the class before the three field lookups by name
    /// and the six method lookups by token, because every one of them takes that pointer. Until
    /// this runs, all nine handles are zero.
    /// </summary>
    static OpenEventRewardPopup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEventRewardPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenEventRewardPopup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEventRewardPopup>.NativeClassPtr);
        OpenEventRewardPopup.NativeFieldInfoPtr__Rewards_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEventRewardPopup>.NativeClassPtr, "<Rewards>k__BackingField");
        OpenEventRewardPopup.NativeFieldInfoPtr__Configuration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEventRewardPopup>.NativeClassPtr, "<Configuration>k__BackingField");
        OpenEventRewardPopup.NativeFieldInfoPtr__ParentView_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEventRewardPopup>.NativeClassPtr, "<ParentView>k__BackingField");
        OpenEventRewardPopup.NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEventRewardPopup>.NativeClassPtr, 100664815);
        OpenEventRewardPopup.NativeMethodInfoPtr_get_Configuration_Public_get_EventRewardAnimationConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEventRewardPopup>.NativeClassPtr, 100664816);
        OpenEventRewardPopup.NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEventRewardPopup>.NativeClassPtr, 100664817);
        OpenEventRewardPopup.NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEventRewardPopup>.NativeClassPtr, 100664818);
        OpenEventRewardPopup.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_EventRewardAnimationConfiguration_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEventRewardPopup>.NativeClassPtr, 100664819);
        OpenEventRewardPopup.NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEventRewardPopup>.NativeClassPtr, 100664820);
    }
    
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> Rewards
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=53435, RefRangeEnd=53452, XrefRangeStart=53435, XrefRangeEnd=53452, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native getter with no arguments, then throws a managed Il2CppException if
            // the native call reported an exception.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenEventRewardPopup.NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero native pointer comes back as null instead of a wrapper. Otherwise the pool
            // supplies a wrapper for that native array, so an array of three items comes back as
            // an Il2CppReferenceArray of length three.
            var __result = ret == (System.IntPtr) 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(ret);
            return __result;
        }
    }
    
    public unsafe JalmeTro.UI.EventRewardAnimationConfiguration Configuration
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The configuration is a value type, so the native getter hands back a boxed copy.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenEventRewardPopup.NativeMethodInfoPtr_get_Configuration_Public_get_EventRewardAnimationConfiguration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The result is wrapped around the returned box with no zero check, so unlike the
            // reference getters here this never yields null.
            var __result = new JalmeTro.UI.EventRewardAnimationConfiguration(ret);
            return __result;
        }
    }
    
    public virtual unsafe UnityEngine.UIElements.VisualElement ParentView
    {
        [Il2CppInterop.Common.Attributes.CallerCount(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=63431, RefRangeEnd=63476, XrefRangeStart=63431, XrefRangeEnd=63476, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native exception is rethrown before the result pointer is converted.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenEventRewardPopup.NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero native pointer maps to null; any other pointer goes through the object pool
            // to get a VisualElement wrapper.
            var __result = ret == (System.IntPtr) 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ret);
            return __result;
        }
    }
    
    public virtual unsafe bool ShouldBeQueued
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=21881, RefRangeEnd=21898, XrefRangeStart=21881, XrefRangeEnd=21898, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The flag is computed by the native getter on each call rather than read from a
            // cached field.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenEventRewardPopup.NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The native bool result arrives boxed, and the unbox yields a pointer to its data,
            // which is read as a System.Boolean.
            var __result = *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            return __result;
        }
    }
    
    /// <summary>
    /// Allocates the native object through the chained pointer constructor first, then fills a
    /// three-slot argument array for the native constructor in declared order: rewards,
    /// configuration, parentView.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=123887, RefRangeEnd=123888, XrefRangeStart=123883, XrefRangeEnd=123887, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public OpenEventRewardPopup(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> rewards, JalmeTro.UI.EventRewardAnimationConfiguration configuration, UnityEngine.UIElements.VisualElement parentView = default) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenEventRewardPopup>.NativeClassPtr))
    {
        // The stack-allocated slot array only lives for this call, which is all the runtime invoke
        // needs.
        System.IntPtr** __args = stackalloc System.IntPtr*[3];
        // A reference argument is passed as an object pointer, and a null rewards array is passed
        // as zero rather than failing.
        __args[0] = (System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rewards);
        // The struct argument is passed as a pointer to its unboxed data, as the runtime invoke
        // expects for value types. Because the conversion used here rejects null, configuration
        // must not be null.
        __args[1] = (System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        // Leaving parentView out makes it null, which is passed to the native constructor as zero.
        __args[2] = (System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentView);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenEventRewardPopup.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_EventRewardAnimationConfiguration_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Calls the native WithParent on this instance with a single argument and wraps whatever
    /// IPopupRoute it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=123888, XrefRangeEnd=123895, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public virtual unsafe IPopupRoute WithParent(UnityEngine.UIElements.VisualElement parentView)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr** __args = stackalloc System.IntPtr*[1];
        // A null parentView is passed as zero rather than rejected.
        __args[0] = (System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentView);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenEventRewardPopup.NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The result is typed as the IPopupRoute interface, and a zero return becomes null.
        var __result = ret == (System.IntPtr) 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPopupRoute>(ret);
        return __result;
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor, so the fields keep
    /// whatever the native side already holds.
    /// </summary>
    public OpenEventRewardPopup(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the raw reference stored in the field slot and converts it the same way as Rewards,
    /// without running native getter code.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
    {
        get
        {
            var __ptr = ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenEventRewardPopup.NativeFieldInfoPtr__Rewards_k__BackingField)));
            {
                var ret = *(System.IntPtr*) __ptr;
                // A zero slot, meaning no array is stored, is returned as null.
                var __result = ret == (System.IntPtr) 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(ret);
                return __result;
            }
        }
        // The setter stores value's native pointer, or zero for null, into the slot.
        set
        {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The store goes through the runtime's write barrier so the native garbage collector
            // sees the new reference; writing the pointer with a plain store would bypass that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenEventRewardPopup.NativeFieldInfoPtr__Rewards_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A read-only view of the configuration struct stored inline in the object.
    /// </summary>
    public unsafe JalmeTro.UI.EventRewardAnimationConfiguration _Configuration_k__BackingField
    {
        get
        {
            var __ptr = ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenEventRewardPopup.NativeFieldInfoPtr__Configuration_k__BackingField)));
            {
                // Boxes the struct found at the field address into a new native object and wraps
                // it, so the result holds a copy and editing it does not change the field.
                var __result = new JalmeTro.UI.EventRewardAnimationConfiguration(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.EventRewardAnimationConfiguration>.NativeClassPtr, __ptr));
                return __result;
            }
        }
    }
    
    /// <summary>
    /// Reads the stored parent view reference directly, bypassing the ParentView getter.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _ParentView_k__BackingField
    {
        get
        {
            var __ptr = ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenEventRewardPopup.NativeFieldInfoPtr__ParentView_k__BackingField)));
            {
                var ret = *(System.IntPtr*) __ptr;
                // A zero slot maps to null; otherwise the pool returns the VisualElement wrapper
                // for that pointer.
                var __result = ret == (System.IntPtr) 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ret);
                return __result;
            }
        }
        // Assigning null stores zero in the slot.
        set
        {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Uses the same write-barrier store as the Rewards setter, for the same reason.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenEventRewardPopup.NativeFieldInfoPtr__ParentView_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
