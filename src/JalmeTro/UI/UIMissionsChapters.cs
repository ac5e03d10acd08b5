/*
 * Wraps a native UI view that holds a container element and an OnChapterSelected Action<Chapter>
 * field. It exposes methods that take either a Chapter array plus a selected Chapter, or a single
 * Chapter. Both fields are read and written straight in native memory, and every method forwards
 * to native code through handles that the static constructor resolves once. Each method and the
 * constructor check for a native exception and raise it as a managed one before returning.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIMissionsChapters(nint pointer) : UIView(pointer)
{
    /// <summary>
    /// Handles for the native fields and methods below. All are zero until the static constructor
    /// fills them, and every member depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__chaptersContainer;

    private static readonly nint NativeFieldInfoPtr_OnChapterSelected;

    private static readonly nint NativeMethodInfoPtr_SetChapters_Public_Void_Il2CppReferenceArray_1_Chapter_Chapter_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSelection_Private_Void_Chapter_0;

    private static readonly nint NativeMethodInfoPtr_OnChapterSelection_Private_Void_Chapter_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe VisualElement _chaptersContainer
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chaptersContainer));
            VisualElement result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(value);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chaptersContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native Action&lt;Chapter&gt; delegate. Assigning through the setter overwrites the
    /// stored reference, so it replaces any delegate already there rather than adding to it.
    /// </summary>
    public unsafe Il2CppSystem.Action<Chapter> OnChapterSelected
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChapterSelected));
            Il2CppSystem.Action<Chapter> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<Chapter>>(value);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChapterSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UIMissionsChapters()
    {
        // Looks the class up by assembly, namespace and name. This must succeed before any field
        // or method handle can be found, because each of those lookups takes the class pointer.
        Il2CppClassPointerStore<UIMissionsChapters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsChapters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsChapters>.NativeClassPtr);
        NativeFieldInfoPtr__chaptersContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsChapters>.NativeClassPtr, "_chaptersContainer");
        NativeFieldInfoPtr_OnChapterSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsChapters>.NativeClassPtr, "OnChapterSelected");
        NativeMethodInfoPtr_SetChapters_Public_Void_Il2CppReferenceArray_1_Chapter_Chapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsChapters>.NativeClassPtr, 100671426);
        NativeMethodInfoPtr_UpdateSelection_Private_Void_Chapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsChapters>.NativeClassPtr, 100671427);
        NativeMethodInfoPtr_OnChapterSelection_Private_Void_Chapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsChapters>.NativeClassPtr, 100671428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsChapters>.NativeClassPtr, 100671429);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 695645, RefRangeEnd = 695646, XrefRangeStart = 695617, XrefRangeEnd = 695645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetChapters(Il2CppReferenceArray<Chapter> chapters, Chapter selectedChapter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Arguments are passed as an array of native pointers in parameter order, with chapters
        // first and selectedChapter second, and a null argument becomes a zero pointer. For
        // example, a two-chapter array with its second element selected passes the array's pointer
        // in slot 0 and that element's pointer in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chapters);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(selectedChapter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChapters_Public_Void_Il2CppReferenceArray_1_Chapter_Chapter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // If the native call threw, the captured exception pointer is non-zero and is raised here
        // as a managed exception; otherwise the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 695652, RefRangeEnd = 695654, XrefRangeStart = 695646, XrefRangeEnd = 695652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSelection(Chapter chapter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot is enough for the single chapter argument. Passing null sends a zero pointer
        // and leaves its handling to native code.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chapter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelection_Private_Void_Chapter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695654, XrefRangeEnd = 695655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnChapterSelection(Chapter chapter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Uses the same single-argument marshalling as UpdateSelection, but aims it at the
        // OnChapterSelection native method handle.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chapter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChapterSelection_Private_Void_Chapter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695655, XrefRangeEnd = 695659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMissionsChapters()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsChapters>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
