/*
 * Lets managed code create a native UI cell object through the IL2CPP runtime, read and write its
 * three object fields, and call its methods. The static constructors look up the native class
 * pointer first, then the field and method handles, and every accessor and call below depends on
 * those handles. Field getters read a raw pointer at the field's offset inside the native object
 * and turn it into a pooled managed wrapper. Setters write through the runtime's GC write barrier.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIHashtagSuggestionCell : UIView
{
    /// <summary>
    /// The factory's native class is found as a nested type of the outer class, so its lookup reads
    /// the outer class pointer and depends on that pointer having been resolved already.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIHashtagSuggestionCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHashtagSuggestionCell>.NativeClassPtr, "UxmlFactory");
            // The native class is initialised before its method is looked up, so the constructor
            // handle refers to a class that is ready to use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100672219);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The pooled
        /// getters use it to adopt pointers they read.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705929, XrefRangeEnd = 705932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception. A zero pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Each field handle is filled once by the static constructor. The accessors use it only to ask
    /// for the field's byte offset inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__hashtag;

    private static readonly IntPtr NativeFieldInfoPtr__count;

    private static readonly IntPtr NativeFieldInfoPtr__hashtagInfo;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagSuggestionCell_HashtagInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UILabel _hashtag
    {
        get
        {
            // The offset is added to the object's base address. For example, with an offset of
            // 0x18, the field's pointer is read 24 bytes past the object start.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtag));
            IntPtr nativeTarget = *(IntPtr*)(void*)intPtr;
            // An unset native field comes back as managed null instead of as a wrapper around a
            // zero pointer.
            if (nativeTarget == IntPtr.Zero)
            {
                return null;
            }

            // The pool hands back a managed wrapper for this native pointer instead of building
            // one by hand.
            return Il2CppObjectPool.Get<UILabel>(nativeTarget);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector tracks the
            // new reference. The value is converted without a null check, so assigning null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel _count
    {
        get
        {
            // Reads the same way as _hashtag, but at this field's own offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
            IntPtr nativeTarget = *(IntPtr*)(void*)intPtr;
            if (nativeTarget == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<UILabel>(nativeTarget);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe HashtagInfo _hashtagInfo
    {
        get
        {
            // Reads the same way as the label fields, but wraps the result as HashtagInfo.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtagInfo));
            IntPtr nativeTarget = *(IntPtr*)(void*)intPtr;
            if (nativeTarget == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<HashtagInfo>(nativeTarget);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtagInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UIHashtagSuggestionCell()
    {
        // The class is found by assembly, namespace and name. This pointer must be set before any
        // of the field or method lookups below.
        Il2CppClassPointerStore<UIHashtagSuggestionCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHashtagSuggestionCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHashtagSuggestionCell>.NativeClassPtr);
        NativeFieldInfoPtr__hashtag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagSuggestionCell>.NativeClassPtr, "_hashtag");
        NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagSuggestionCell>.NativeClassPtr, "_count");
        NativeFieldInfoPtr__hashtagInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagSuggestionCell>.NativeClassPtr, "_hashtagInfo");
        // These methods are resolved by metadata token, not by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagSuggestionCell_HashtagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSuggestionCell>.NativeClassPtr, 100672216);
        NativeMethodInfoPtr_UpdateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSuggestionCell>.NativeClassPtr, 100672217);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSuggestionCell>.NativeClassPtr, 100672218);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705932, XrefRangeEnd = 705954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIHashtagSuggestionCell Instantiate(HashtagInfo hashtagInfo)
    {
        // Holds the single argument as a native object pointer. A null hashtagInfo is passed as a
        // zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(hashtagInfo);
        IntPtr intPtr;
        // The method is static, so a zero instance pointer is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagSuggestionCell_HashtagInfo_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return from native code is mapped to null, not wrapped.
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }

        return Il2CppObjectPool.Get<UIHashtagSuggestionCell>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705954, XrefRangeEnd = 705969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method is private, but it is called through its handle here, so no access
        // check applies.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705969, XrefRangeEnd = 705973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIHashtagSuggestionCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHashtagSuggestionCell>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the object that was just allocated by the
        // chained constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native cell pointer and passes it to the base wrapper without calling any
    /// native code.
    /// </summary>
    public UIHashtagSuggestionCell(IntPtr pointer)
        : base(pointer)
    {
    }
}
