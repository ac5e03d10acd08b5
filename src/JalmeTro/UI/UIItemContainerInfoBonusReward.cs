/*
 * Wraps a native UI view object so managed code can call it. The static constructor resolves the
 * native class, its fields and its methods once, and every member then works through those cached
 * handles. SetUp and the IsVisible getter forward to native methods through the runtime invoke
 * call and rethrow any native exception. The underscore-prefixed properties instead read and write
 * the object's fields directly at their runtime offsets. The nested UxmlFactory resolves its own
 * class as a nested type of this one, so it depends on this class's pointer being set.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Each member acts on the native object this wrapper points to; the pointer constructor wraps an
/// existing object, while the parameterless one allocates a new one.
/// </summary>
public class UIItemContainerInfoBonusReward : UIView
{
    /// <summary>
    /// Field handles are filled once by the static constructor and turned into byte offsets on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__bonusRewardTypeLabel;

    private static readonly nint NativeFieldInfoPtr__bonusRewardProgressLabel;

    private static readonly nint NativeFieldInfoPtr__bonusRewardDescriptionLabel;

    private static readonly nint NativeFieldInfoPtr__isVisible;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0;

    private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIItemContainerInfoBonusReward()
    {
        // The class pointer must be stored and the class initialised first, because every field
        // and method lookup below takes that pointer as input.
        Il2CppClassPointerStore<UIItemContainerInfoBonusReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemContainerInfoBonusReward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemContainerInfoBonusReward>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native class
        // exactly.
        NativeFieldInfoPtr__bonusRewardTypeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemContainerInfoBonusReward>.NativeClassPtr, "_bonusRewardTypeLabel");
        NativeFieldInfoPtr__bonusRewardProgressLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemContainerInfoBonusReward>.NativeClassPtr, "_bonusRewardProgressLabel");
        NativeFieldInfoPtr__bonusRewardDescriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemContainerInfoBonusReward>.NativeClassPtr, "_bonusRewardDescriptionLabel");
        NativeFieldInfoPtr__isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemContainerInfoBonusReward>.NativeClassPtr, "_isVisible");
        NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemContainerInfoBonusReward>.NativeClassPtr, 100670837);
        NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemContainerInfoBonusReward>.NativeClassPtr, 100670838);
        NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemContainerInfoBonusReward>.NativeClassPtr, 100670839);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemContainerInfoBonusReward>.NativeClassPtr, 100670840);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 688182, RefRangeEnd = 688183, XrefRangeStart = 688119, XrefRangeEnd = 688182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(ItemInfoConfiguration configuration)
    {
        // The result is discarded; the call serves as the not-null check on this wrapper before
        // the argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, matching the native method's single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        // A native exception comes back through exc instead of unwinding, and the next line
        // rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool IsVisible
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns its bool boxed, so the result is unboxed and read through
            // a bool pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688184, XrefRangeEnd = 688188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemContainerInfoBonusReward()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemContainerInfoBonusReward>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object; this call then runs the
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public UIItemContainerInfoBonusReward(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UILabel _bonusRewardTypeLabel
    {
        get
        {
            // The field's address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 gives a slot at 0x1018.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusRewardTypeLabel));
            // The slot holds a reference, so it is read as a pointer.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UILabel result;
            // A zero slot means the field holds no reference, so null is returned and no wrapper
            // is created.
            if (!(intPtr == (IntPtr)0))
            {
                IntPtr obj = intPtr;
                // Il2CppObjectPool.Get supplies the managed UILabel wrapper for the native
                // pointer.
                result = ((obj != (IntPtr)0) ? Il2CppObjectPool.Get<UILabel>(obj) : null);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusRewardTypeLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel _bonusRewardProgressLabel
    {
        get
        {
            // Same offset arithmetic and null handling as _bonusRewardTypeLabel, applied to the
            // progress label slot.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusRewardProgressLabel));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UILabel result;
            if (!(intPtr == (IntPtr)0))
            {
                IntPtr obj = intPtr;
                result = ((obj != (IntPtr)0) ? Il2CppObjectPool.Get<UILabel>(obj) : null);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here for the same reason as in the type label setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusRewardProgressLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel _bonusRewardDescriptionLabel
    {
        get
        {
            // Same pattern again, for the description label slot.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusRewardDescriptionLabel));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UILabel result;
            if (!(intPtr == (IntPtr)0))
            {
                IntPtr obj = intPtr;
                result = ((obj != (IntPtr)0) ? Il2CppObjectPool.Get<UILabel>(obj) : null);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears this reference as well.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusRewardDescriptionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isVisible
    {
        get
        {
            // A bool is a plain value, so it is read and written in place with no wrapper, pool
            // lookup or write barrier.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisible));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisible)) = value;
        }
    }

    /// <summary>
    /// UXML factory that creates this view, using the standard visual element traits from
    /// UnityEngine.UIElements.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIItemContainerInfoBonusReward, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The class is found as a nested type under the outer class pointer, so that pointer
            // must already be resolved before this lookup.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemContainerInfoBonusReward>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100670841);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688116, XrefRangeEnd = 688119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Uses the same allocate-then-construct sequence as the outer class's parameterless
            // constructor, and a native failure surfaces through the next line.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
