/*
 * Wraps a native runtime object that holds an array of item-collection rewards, a parent visual
 * element and a queue flag. The static constructor resolves the native class, runs its class
 * initializer and caches one handle per field and per method, and every other member relies on
 * those handles. The public getters and WithParent call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. They then turn returned
 * pointers into pooled managed wrappers, with a zero pointer becoming null. The
 * underscore-prefixed properties skip the native methods and read or write the backing fields
 * directly in the object's memory.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro;

public class OpenItemCollectionRewardPopup : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once in the static constructor; il2cpp_field_get_offset turns each
    /// into the byte offset of that field inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ParentView_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShouldBeQueued_k__BackingField;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_ItemCollectionReward_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ItemCollectionReward_VisualElement_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0;

    public unsafe Il2CppReferenceArray<ItemCollectionReward> Rewards
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The conversion result is discarded here; the same conversion of this is done again
            // as the instance argument of the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenItemCollectionRewardPopup.NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_ItemCollectionReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // If the native call reported an exception through exc, it is thrown here as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native array.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemCollectionReward>>(intPtr3);
        }
    }

    public virtual unsafe VisualElement ParentView
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same invoke pattern as Rewards, returning the native parent element wrapped as a
            // VisualElement, or null for a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenItemCollectionRewardPopup.NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr3);
        }
    }

    public virtual unsafe bool ShouldBeQueued
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native call returns the Boolean boxed as an object, so the next step unboxes it
            // to reach the raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenItemCollectionRewardPopup.NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the value inside the box, which is read as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123877, XrefRangeEnd = 123883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IPopupRoute WithParent(VisualElement parentView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack, holding the native pointer of parentView as the
        // single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parentView);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenItemCollectionRewardPopup.NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The native result is wrapped as IPopupRoute through the object pool, or null when the
        // call returned a zero pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPopupRoute>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; it does not construct a new native
    /// instance.
    /// </summary>
    public OpenItemCollectionRewardPopup(IntPtr pointer)
        : base(pointer)
    {
    }

    static OpenItemCollectionRewardPopup()
    {
        // Looks up the native class by assembly, namespace and class name and stores it where all
        // wrappers of this type read it.
        Il2CppClassPointerStore<OpenItemCollectionRewardPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenItemCollectionRewardPopup");
        // Runs the native class initializer before any field or method handle of the class is
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenItemCollectionRewardPopup>.NativeClassPtr);
        // The lookups use the exact runtime names of the auto-property backing fields, angle
        // brackets included, so they must match character for character.
        OpenItemCollectionRewardPopup.NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenItemCollectionRewardPopup>.NativeClassPtr, "<Rewards>k__BackingField");
        OpenItemCollectionRewardPopup.NativeFieldInfoPtr__ParentView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenItemCollectionRewardPopup>.NativeClassPtr, "<ParentView>k__BackingField");
        OpenItemCollectionRewardPopup.NativeFieldInfoPtr__ShouldBeQueued_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenItemCollectionRewardPopup>.NativeClassPtr, "<ShouldBeQueued>k__BackingField");
        // Methods are resolved by metadata token rather than by name.
        OpenItemCollectionRewardPopup.NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_ItemCollectionReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenItemCollectionRewardPopup>.NativeClassPtr, 100664810);
        OpenItemCollectionRewardPopup.NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenItemCollectionRewardPopup>.NativeClassPtr, 100664811);
        OpenItemCollectionRewardPopup.NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenItemCollectionRewardPopup>.NativeClassPtr, 100664812);
        OpenItemCollectionRewardPopup.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ItemCollectionReward_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenItemCollectionRewardPopup>.NativeClassPtr, 100664813);
        OpenItemCollectionRewardPopup.NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenItemCollectionRewardPopup>.NativeClassPtr, 100664814);
    }

    public unsafe Il2CppReferenceArray<ItemCollectionReward> _Rewards_k__BackingField
    {
        get
        {
            // Reads the field directly: the object's native address plus the runtime-reported
            // field offset gives the slot holding the array pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenItemCollectionRewardPopup.NativeFieldInfoPtr__Rewards_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemCollectionReward>>(intPtr2);
        }
        set
        {
            // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a null value stores a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenItemCollectionRewardPopup.NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VisualElement _ParentView_k__BackingField
    {
        get
        {
            // Same direct slot read as _Rewards_k__BackingField, wrapping the stored pointer as a
            // VisualElement or returning null for zero.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenItemCollectionRewardPopup.NativeFieldInfoPtr__ParentView_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenItemCollectionRewardPopup.NativeFieldInfoPtr__ParentView_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is stored as one byte in the native object.
    /// </summary>
    public unsafe bool _ShouldBeQueued_k__BackingField
    {
        get
        {
            // Any nonzero byte reads as true, so a stored byte of 2 yields true.
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenItemCollectionRewardPopup.NativeFieldInfoPtr__ShouldBeQueued_k__BackingField)) != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenItemCollectionRewardPopup.NativeFieldInfoPtr__ShouldBeQueued_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
