/*
 * Exposes a native IL2CPP quest-cell UI object to managed code through a proxy class that holds
 * only a pointer to the native instance. The static constructor resolves the native class, its
 * field handles and its method handles once; every property and method after that depends on those
 * handles. Properties read and write the native object's fields directly at offsets the runtime
 * reports. Methods pack their arguments into an array of native pointers, run the native body
 * through `il2cpp_runtime_invoke` and rethrow any native exception as a managed one. The nested
 * factory follows the same pattern for its own constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Carries no managed state of its own: every property reads the native object at call time, so
/// values set from native code show through at once.
/// </summary>
public class UIMissionsQuestCell : UIView
{
    /// <summary>
    /// Field handles, filled by the static constructor and passed to `il2cpp_field_get_offset` on
    /// every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__text;
    private static readonly nint NativeFieldInfoPtr__progressBar;
    private static readonly nint NativeFieldInfoPtr__progress;
    private static readonly nint NativeFieldInfoPtr__exp;
    private static readonly nint NativeFieldInfoPtr__image;
    private static readonly nint NativeFieldInfoPtr__onQuestPressed;
    /// <summary>
    /// Method handles found by metadata token; each wrapper method passes one of these to
    /// `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsQuestCell_QuestV2_Action_1_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUpQuest_Private_Void_QuestV2_Action_1_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe UIOutlinedLabel _text
    {
        // Adds the field's byte offset to the native object's address and reads the pointer stored
        // there. A stored zero comes back as null; anything else is mapped to a managed wrapper
        // through `Il2CppObjectPool`.
        get
        {
            // Throws if this wrapper has no native object behind it, before any memory is read.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
            UIOutlinedLabel uIOutlinedLabel;
            if (value2 == 0)
            {
                uIOutlinedLabel = null;
            }
            else
            {
                uIOutlinedLabel = Il2CppObjectPool.Get<UIOutlinedLabel>(value2);
            }
            return uIOutlinedLabel;
        }
        // Stores through `il2cpp_gc_wbarrier_set_field` rather than a plain pointer write so the
        // native garbage collector records the new reference. A null value is stored as a zero
        // pointer, which clears the field.
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read, null mapping and write-barrier store as `_text`, here for a
    /// `VisualElement` field.
    /// </summary>
    public unsafe VisualElement _progressBar
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar));
            VisualElement visualElement;
            if (value2 == 0)
            {
                visualElement = null;
            }
            else
            {
                visualElement = Il2CppObjectPool.Get<VisualElement>(value2);
            }
            return visualElement;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIOutlinedLabel _progress
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress));
            UIOutlinedLabel uIOutlinedLabel;
            if (value2 == 0)
            {
                uIOutlinedLabel = null;
            }
            else
            {
                uIOutlinedLabel = Il2CppObjectPool.Get<UIOutlinedLabel>(value2);
            }
            return uIOutlinedLabel;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIOutlinedLabel _exp
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exp));
            UIOutlinedLabel uIOutlinedLabel;
            if (value2 == 0)
            {
                uIOutlinedLabel = null;
            }
            else
            {
                uIOutlinedLabel = Il2CppObjectPool.Get<UIOutlinedLabel>(value2);
            }
            return uIOutlinedLabel;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as the label fields; the getter wraps the stored pointer as a
    /// `UIImage`.
    /// </summary>
    public unsafe UIImage _image
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            UIImage uIImage;
            if (value2 == 0)
            {
                uIImage = null;
            }
            else
            {
                uIImage = Il2CppObjectPool.Get<UIImage>(value2);
            }
            return uIImage;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native callback that takes a `VisualElement`. The getter wraps the stored delegate
    /// pointer, and the setter stores the pointer of the given delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<VisualElement> _onQuestPressed
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onQuestPressed));
            Il2CppSystem.Action<VisualElement> action;
            if (value2 == 0)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Il2CppSystem.Action<VisualElement>>(value2);
            }
            return action;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onQuestPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The order matters here: the class pointer has to be stored before any field or method
    /// lookup, because each lookup takes it as its first argument.
    /// </summary>
    static UIMissionsQuestCell()
    {
        // Looks the class up by assembly file, namespace and class name.
        Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsQuestCell");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr);
        NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr, "_text");
        NativeFieldInfoPtr__progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr, "_progressBar");
        NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr, "_progress");
        NativeFieldInfoPtr__exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr, "_exp");
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__onQuestPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr, "_onQuestPressed");
        // Methods are found by metadata token, not by name, so each wrapper stays bound to one
        // exact native overload.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsQuestCell_QuestV2_Action_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr, 100671528);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr, 100671529);
        NativeMethodInfoPtr_SetUpQuest_Private_Void_QuestV2_Action_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr, 100671530);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr, 100671531);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr, 100671532);
    }

    /// <summary>
    /// Static native method: it gets `IntPtr.Zero` as its instance and takes two pointer arguments
    /// in declaration order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696823, XrefRangeEnd = 696830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIMissionsQuestCell Instantiate(QuestV2 quest, Il2CppSystem.Action<VisualElement> onQuestPressed)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onQuestPressed);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsQuestCell_QuestV2_Action_1_VisualElement_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Turns a native exception pointer into a thrown managed exception, so a failed call never
        // returns a value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        UIMissionsQuestCell uIMissionsQuestCell;
        // A zero return means the native method produced no cell; any other pointer is wrapped
        // through the object pool.
        if (intPtr2 == IntPtr.Zero)
        {
            uIMissionsQuestCell = null;
        }
        else
        {
            uIMissionsQuestCell = Il2CppObjectPool.Get<UIMissionsQuestCell>(intPtr3);
        }
        return uIMissionsQuestCell;
    }

    /// <summary>
    /// Dispatches virtually: `il2cpp_object_get_virtual_method` resolves the handle against this
    /// object's runtime class, so a native subclass override runs instead of the base body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696830, XrefRangeEnd = 696841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Fails early with a managed exception if the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method directly rather than through virtual lookup. Both arguments are
    /// passed as raw pointers, so either one may be null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 696871, RefRangeEnd = 696873, XrefRangeStart = 696841, XrefRangeEnd = 696871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpQuest(QuestV2 quest, Il2CppSystem.Action<VisualElement> onQuestPressed)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onQuestPressed);
        // The instance pointer is checked again here as it is passed in as the call target.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpQuest_Private_Void_QuestV2_Action_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; its only observable effect in managed code is a
    /// rethrown native exception if the native body fails.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two steps run in order: `il2cpp_object_new` allocates an uninitialised native instance,
    /// which the pointer constructor wraps, and only then does the native parameterless constructor
    /// run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696873, XrefRangeEnd = 696877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMissionsQuestCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor;
    /// object-pool lookups and the allocating constructor create wrappers through this path.
    /// </summary>
    public UIMissionsQuestCell(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Factory type for UXML that produces cells, bound to its own native nested class in the same
    /// way as the outer class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMissionsQuestCell, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // Looks up the nested type under the outer class pointer, so that pointer has to be
            // set already when this runs.
            Il2CppClassPointerStore<UIMissionsQuestCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsQuestCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsQuestCell.UxmlFactory>.NativeClassPtr);
            // Only the constructor is resolved here, since the factory exposes no other members.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsQuestCell.UxmlFactory>.NativeClassPtr, 100671533);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696820, XrefRangeEnd = 696823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsQuestCell.UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
