/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can read and drive a mission
 * chapter cell in the UI. Every public member forwards to the runtime: methods go through
 * il2cpp_runtime_invoke with a pointer array of arguments, and fields are read or written at an
 * offset from the native object's address. The static constructor must resolve the class pointer
 * first, because every field, method and nested-type lookup below takes that pointer as input.
 * Native results come back as raw pointers and are turned into managed wrappers through the object
 * pool, with a zero pointer mapped to null.
 */
using System;

namespace JalmeTro.UI;

/// <summary>
/// Every instance is a thin handle on a native object; no managed state is kept beyond the pointer
/// held by the base class.
/// </summary>
public class UIMissionsChapterCell : UIView
{
    /// <summary>
    /// The getter calls the runtime's public accessor, while the setter calls a separate private
    /// accessor through its own method pointer.
    /// </summary>
    public unsafe global::JalmeTro.Chapter Chapter
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The NotNull conversion rejects a wrapper with no native object before any native
            // call is made.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The accessor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // The invoke returns the result as a native object pointer and reports any native
            // exception through the out parameter.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr_get_Chapter_Public_get_Chapter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native exception is rethrown here, so the returned pointer is never used after a
            // failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero pointer means the native property is null; anything else is wrapped, and the
            // pool lets repeated reads of one native object share a wrapper.
            return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Chapter>(intPtr4) : null;
        }
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot: 1 * sizeof(IntPtr) / sizeof(IntPtr) evaluates to 1.
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(long*)ptr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter's return value is ignored because the native accessor returns nothing.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr_set_Chapter_Private_set_Void_Chapter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Static factory: builds a cell for a chapter and stores the selection callback, all on the
    /// native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695543, XrefRangeEnd = 695550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static global::JalmeTro.UI.UIMissionsChapterCell Instantiate(global::JalmeTro.Chapter chapter, global::Il2CppSystem.Action onChapterSelected)
    {
        IntPtr intPtr;
        // Two slots, filled in the order of the native signature: chapter first, then the
        // callback.
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *(long*)ptr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chapter);
        *(long*)(ptr + 1) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onChapterSelected);
        // Instance pointer zero marks a static call, so no receiver is needed.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsChapterCell_Chapter_Action_0, (IntPtr)0L, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Returns null when the native factory returns no object, so callers must check for null.
        return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIMissionsChapterCell>(intPtr3) : null;
    }

    /// <summary>
    /// Virtual override of the base view's Bind.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695550, XrefRangeEnd = 695561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void Bind()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The method is looked up through il2cpp_object_get_virtual_method on the object itself,
        // so a native subclass's override of Bind runs instead of this class's version.
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Bind returns nothing, so only the exception check matters.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes the same chapter and callback as Instantiate but applies them to an existing cell
    /// instead of creating one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 695607, RefRangeEnd = 695609, XrefRangeStart = 695561, XrefRangeEnd = 695607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void SetUpChapter(global::JalmeTro.Chapter chapter, global::Il2CppSystem.Action onChapterSelected)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Argument order must match the native signature: chapter, then callback.
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *(long*)ptr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chapter);
        *(long*)(ptr + 1) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onChapterSelected);
        // Called through the private native method pointer resolved in the static constructor.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr_SetUpChapter_Private_Void_Chapter_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native press handler with no arguments; whatever it does with the stored callback
    /// happens inside the runtime.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnPress()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr_OnPress_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Managed construction first allocates a bare native object of this class, then runs its
    /// native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695609, XrefRangeEnd = 695613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UIMissionsChapterCell()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The allocation above does not run any constructor, so this invoke is what initialises
        // the native object's fields.
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once per process before first use and fills every static pointer below; a failed lookup
    /// leaves a zero pointer that later calls would pass to the runtime.
    /// </summary>
    static UIMissionsChapterCell()
    {
        // The class is found by assembly file, namespace and class name, which can differ from
        // this wrapper's managed namespace.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsChapterCell");
        // Runs the native class's static initialisation before any field or method of it is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr);
        // Field handles are looked up by their native field names; their offsets are read on each
        // access instead of being cached.
        global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__day = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, "_day");
        global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__lockedIndicator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, "_lockedIndicator");
        global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__uncollectedQuestsIndicator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, "_uncollectedQuestsIndicator");
        global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__Chapter_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, "<Chapter>k__BackingField");
        global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__onChapterSelected = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, "_onChapterSelected");
        // Method handles are looked up by metadata token instead of name, so overloads cannot be
        // confused; each token must match this exact class build.
        global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr_get_Chapter_Public_get_Chapter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, 100671415);
        global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr_set_Chapter_Private_set_Void_Chapter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, 100671416);
        global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsChapterCell_Chapter_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, 100671417);
        global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, 100671418);
        global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr_SetUpChapter_Private_Void_Chapter_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, 100671419);
        global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr_OnPress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, 100671420);
        global::JalmeTro.UI.UIMissionsChapterCell.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, 100671421);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the object pool uses
    /// this form to build wrappers for returned pointers.
    /// </summary>
    public UIMissionsChapterCell(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handle for the native "_day" field, filled by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__day;

    /// <summary>
    /// Direct view of the native "_day" field, read and written without going through a native
    /// method.
    /// </summary>
    public unsafe UIOutlinedLabel _day
    {
        get
        {
            // Address of the field = object address + field offset from the runtime.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__day);
            // The field holds a reference, so the stored value is itself an object pointer.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // An empty field reads as null; otherwise a pooled wrapper of the label is returned.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIOutlinedLabel>(intPtr2) : null;
        }
        set
        {
            // The NotNull conversion fails before any memory is written if this wrapper has no
            // native object.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native garbage collector records the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__day), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the native "_lockedIndicator" field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lockedIndicator;

    /// <summary>
    /// Same offset-based read and write as _day, typed as an image.
    /// </summary>
    public unsafe UIImage _lockedIndicator
    {
        get
        {
            // Object address plus the offset of "_lockedIndicator".
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__lockedIndicator);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero means no image is assigned.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as _day.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__lockedIndicator), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the native "_uncollectedQuestsIndicator" field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__uncollectedQuestsIndicator;

    /// <summary>
    /// Same pattern as _day, typed as a label.
    /// </summary>
    public unsafe UILabel _uncollectedQuestsIndicator
    {
        get
        {
            // Object address plus the offset of "_uncollectedQuestsIndicator".
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__uncollectedQuestsIndicator);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero means no label is assigned.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier so the collector sees the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__uncollectedQuestsIndicator), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the native field named "&lt;Chapter&gt;k__BackingField".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Chapter_k__BackingField;

    /// <summary>
    /// Reads and writes that native field directly, without invoking the Chapter accessors above,
    /// so any logic inside those accessors is skipped.
    /// </summary>
    public unsafe global::JalmeTro.Chapter _Chapter_k__BackingField
    {
        get
        {
            // Object address plus the offset of the backing field.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__Chapter_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero maps to null, as with the Chapter getter.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Chapter>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier like the other reference fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__Chapter_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the native "_onChapterSelected" field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__onChapterSelected;

    /// <summary>
    /// Exposes the stored callback as a runtime Action wrapper, not as a managed delegate.
    /// </summary>
    public unsafe global::Il2CppSystem.Action _onChapterSelected
    {
        get
        {
            // Object address plus the offset of "_onChapterSelected".
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__onChapterSelected);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero means no callback is stored.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the callback here bypasses SetUpChapter and Instantiate entirely.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsChapterCell.NativeFieldInfoPtr__onChapterSelected), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles used by the members above; all are filled only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Chapter_Public_get_Chapter_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Chapter_Private_set_Void_Chapter_0;

    /// <summary>
    /// Used by the static factory, which is invoked with a zero receiver.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsChapterCell_Chapter_Action_0;

    /// <summary>
    /// Base handle for Bind; the runtime maps it to the object's actual override at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpChapter_Private_Void_Chapter_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nested factory type that the UI layout system can use to create this view by name.
    /// </summary>
    public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIMissionsChapterCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Depends on the outer class pointer being set, because the nested type is resolved from
        /// it.
        /// </summary>
        static UxmlFactory()
        {
            // Looked up as a nested type of the outer native class instead of by assembly and
            // namespace.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, "UxmlFactory");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell.UxmlFactory>.NativeClassPtr);
            // Only the constructor is resolved; the factory exposes no other native methods here.
            global::JalmeTro.UI.UIMissionsChapterCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell.UxmlFactory>.NativeClassPtr, 100671422);
        }

        /// <summary>
        /// Allocates a bare native factory object, then runs its native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695540, XrefRangeEnd = 695543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UxmlFactory()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell.UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // No arguments are passed; the result is ignored because constructors return nothing.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsChapterCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native factory object without constructing it.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the factory's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Nested type resolved under the native name "&lt;&gt;c"; it holds a shared instance and a
    /// cached predicate over QuestV2.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMissionsChapterCell+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Like UxmlFactory, resolution starts from the outer class pointer.
        /// </summary>
        static __c()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell>.NativeClassPtr, "<>c");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell.__c>.NativeClassPtr);
            // Field names "<>9" and "<>9__11_0" are used as the native type declares them.
            global::JalmeTro.UI.UIMissionsChapterCell.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell.__c>.NativeClassPtr, "<>9");
            global::JalmeTro.UI.UIMissionsChapterCell.__c.NativeFieldInfoPtr___9__11_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell.__c>.NativeClassPtr, "<>9__11_0");
            global::JalmeTro.UI.UIMissionsChapterCell.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell.__c>.NativeClassPtr, 100671424);
            // The method handle for the QuestV2 predicate, resolved by token like the others.
            global::JalmeTro.UI.UIMissionsChapterCell.__c.NativeMethodInfoPtr__SetUpChapter_b__11_0_Internal_Boolean_QuestV2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell.__c>.NativeClassPtr, 100671425);
        }

        /// <summary>
        /// Allocates and natively constructs a new instance; the shared instance in __9 is a
        /// separate object read from native static storage.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsChapterCell.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Runs the native constructor on the freshly allocated object.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsChapterCell.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native predicate for one quest and returns its boolean result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _SetUpChapter_b__11_0(global::JalmeTro.QuestV2 q)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot holding the quest's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *(long*)ptr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(q);
            // The result comes back as a boxed boolean object, not as a raw value.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsChapterCell.__c.NativeMethodInfoPtr__SetUpChapter_b__11_0_Internal_Boolean_QuestV2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checked before unboxing, so a thrown native exception never reaches the unbox of a
            // possibly empty result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the bool inside the boxed object, which is then read.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the static field "&lt;&gt;9".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Static field, so no instance pointer is involved; reads and writes go through the
        /// runtime's static-field calls.
        /// </summary>
        public unsafe static global::JalmeTro.UI.UIMissionsChapterCell.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the stored reference into the local through its address.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIMissionsChapterCell.__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                // Zero means the static field has not been set.
                return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIMissionsChapterCell.__c>(intPtr2) : null;
            }
            set
            {
                // The wrapper's native pointer is passed straight to the runtime as the new value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIMissionsChapterCell.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the static field "&lt;&gt;9__11_0".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

        /// <summary>
        /// Holds a runtime Func taking a QuestV2 and returning bool; null until something stores
        /// one.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<global::JalmeTro.QuestV2, bool> __9__11_0
        {
            get
            {
                IntPtr intPtr;
                // Same static read path as __9, into a local pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIMissionsChapterCell.__c.NativeFieldInfoPtr___9__11_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                // Returns a pooled wrapper of the native delegate, or null when none is cached.
                return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.QuestV2, bool>>(intPtr2) : null;
            }
            set
            {
                // Storing null here clears the cached delegate on the native side.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIMissionsChapterCell.__c.NativeFieldInfoPtr___9__11_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native constructor of "&lt;&gt;c".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the QuestV2 predicate called by _SetUpChapter_b__11_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetUpChapter_b__11_0_Internal_Boolean_QuestV2_0;
    }
}
