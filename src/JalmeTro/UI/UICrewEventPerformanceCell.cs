/*
 * Exposes a native UI cell type to managed code through Il2CppInterop. The static constructor
 * resolves the native class, its six fields and its three methods once, and every later member
 * works through those cached handles. Methods forward to the native code with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties read
 * and write straight at the native object's address plus the field's offset, wrapping non-zero
 * object pointers through Il2CppObjectPool. The nested UxmlFactory is found the same way, as a
 * nested type of this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Holds only a pointer to the native object, passed to the UIView base. All cell state lives on
/// the native side, so two wrappers over the same pointer see the same fields.
/// </summary>
public unsafe class UICrewEventPerformanceCell : UIView
{
    /// <summary>
    /// Field handles looked up by name. Each property turns its handle into a byte offset on every
    /// access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__eventTitleLabel;
    private static readonly IntPtr NativeFieldInfoPtr__endLabel;
    private static readonly IntPtr NativeFieldInfoPtr__rankLabel;
    private static readonly IntPtr NativeFieldInfoPtr__ticketsLabel;
    private static readonly IntPtr NativeFieldInfoPtr__trophyImage;
    private static readonly IntPtr NativeFieldInfoPtr__result;
    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so they only match when the
    /// token values agree with the loaded native assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEventPerformanceCell_CrewEventResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_PresentResult_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UICrewEventPerformanceCell()
    {
        // Must run first: every later lookup in this constructor takes the class pointer stored
        // here.
        Il2CppClassPointerStore<UICrewEventPerformanceCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewEventPerformanceCell");
        // Initializes the native class before its fields and methods are queried or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewEventPerformanceCell>.NativeClassPtr);
        NativeFieldInfoPtr__eventTitleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventPerformanceCell>.NativeClassPtr, "_eventTitleLabel");
        NativeFieldInfoPtr__endLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventPerformanceCell>.NativeClassPtr, "_endLabel");
        NativeFieldInfoPtr__rankLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventPerformanceCell>.NativeClassPtr, "_rankLabel");
        NativeFieldInfoPtr__ticketsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventPerformanceCell>.NativeClassPtr, "_ticketsLabel");
        NativeFieldInfoPtr__trophyImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventPerformanceCell>.NativeClassPtr, "_trophyImage");
        NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventPerformanceCell>.NativeClassPtr, "_result");
        // Each of the three methods has its own token, so reordering these lines is harmless but
        // changing a token rebinds the wrapper to a different native method.
        NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEventPerformanceCell_CrewEventResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventPerformanceCell>.NativeClassPtr, 100665641);
        NativeMethodInfoPtr_PresentResult_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventPerformanceCell>.NativeClassPtr, 100665642);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventPerformanceCell>.NativeClassPtr, 100665643);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public UICrewEventPerformanceCell(IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627781, XrefRangeEnd = 627785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public UICrewEventPerformanceCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewEventPerformanceCell>.NativeClassPtr))
    {
        // Allocates a fresh native object through the chained constructor, then runs the native
        // parameterless constructor on it; the argument array is null because that constructor
        // takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out var exc);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a failed
        // native constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 627779, RefRangeEnd = 627781, XrefRangeStart = 627761, XrefRangeEnd = 627779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public void PresentResult()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        var il2CppException = default (IntPtr);
        // Instance call with no arguments: the object pointer is the target and the argument array
        // is null. The native method does the actual presenting; nothing is returned to managed
        // code.
        var num = IL2CPP.il2cpp_runtime_invoke((IntPtr) UICrewEventPerformanceCell.NativeMethodInfoPtr_PresentResult_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627753, XrefRangeEnd = 627761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static UICrewEventPerformanceCell Instantiate(CrewEventResult result)
    {
        var il2CppException = default(IntPtr);
        // One slot for the single argument. CrewEventResult is passed as a pointer to its unboxed
        // data, which is how il2cpp_runtime_invoke takes value-type arguments.
        var arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)result));
        // Static method, so the instance pointer is zero.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(UICrewEventPerformanceCell.NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEventPerformanceCell_CrewEventResult_0, (IntPtr)0, (void**)arguments, out il2CppException);
        // Checked before the return value is used, so a native failure never yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        var intPtr1 = intPtr;
        UICrewEventPerformanceCell uiCrewEventPerformanceCell;
        // A zero pointer from native code becomes null. Any other pointer is wrapped through the
        // object pool, which may hand back an existing wrapper for that pointer.
        if (intPtr != IntPtr.Zero)
            uiCrewEventPerformanceCell = Il2CppObjectPool.Get<UICrewEventPerformanceCell>(intPtr1);
        else
            uiCrewEventPerformanceCell = (UICrewEventPerformanceCell)null;

        return uiCrewEventPerformanceCell;
    }

    public UILabel _eventTitleLabel
    {
        get
        {
            // Reads the raw object reference stored at the field's offset inside the native
            // object.
            var intPtr1 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(UICrewEventPerformanceCell.NativeFieldInfoPtr__eventTitleLabel));
            UILabel uiLabel;
            // Zero means the native field is unset, and the property returns null rather than a
            // wrapper.
            if (intPtr1 != IntPtr.Zero)
                uiLabel = Il2CppObjectPool.Get<UILabel>(intPtr1);
            else
                uiLabel = (UILabel)null;

            return uiLabel;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            // Stores through the GC write barrier instead of a plain pointer write, so the
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPointer,
                (IntPtr) ((byte*) objectPointer +
                          (int) IL2CPP.il2cpp_field_get_offset(UICrewEventPerformanceCell.NativeFieldInfoPtr__eventTitleLabel)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
        }
    }

    public UILabel _endLabel
    {
        get
        {
            // Same read pattern as _eventTitleLabel, against the _endLabel offset.
            var intPtr1 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(UICrewEventPerformanceCell.NativeFieldInfoPtr__endLabel));
            UILabel uiLabel;
            if (intPtr1 != IntPtr.Zero)
                uiLabel = Il2CppObjectPool.Get<UILabel>(intPtr1);
            else
                uiLabel = (UILabel)null;

            return uiLabel;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            // Same barrier-based store as the other label setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPointer,
                (IntPtr) ((byte*) objectPointer +
                          (int) IL2CPP.il2cpp_field_get_offset(UICrewEventPerformanceCell.NativeFieldInfoPtr__endLabel)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
        }
    }

    public UILabel _rankLabel
    {
        get
        {
            // Same read pattern, against the _rankLabel offset.
            var intPtr1 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(UICrewEventPerformanceCell.NativeFieldInfoPtr__rankLabel));
            UILabel uiLabel;
            if (intPtr1 != IntPtr.Zero)
                uiLabel = Il2CppObjectPool.Get<UILabel>(intPtr1);
            else
                uiLabel = (UILabel)null;

            return uiLabel;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            // Same barrier-based store, against the _rankLabel offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPointer,
                (IntPtr) ((byte*) objectPointer +
                          (int) IL2CPP.il2cpp_field_get_offset(UICrewEventPerformanceCell.NativeFieldInfoPtr__rankLabel)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
        }
    }

    public UILabel _ticketsLabel
    {
        get
        {
            // Same read pattern, against the _ticketsLabel offset.
            var intPtr1 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(UICrewEventPerformanceCell.NativeFieldInfoPtr__ticketsLabel));
            UILabel uiLabel;
            if (intPtr1 != IntPtr.Zero)
                uiLabel = Il2CppObjectPool.Get<UILabel>(intPtr1);
            else
                uiLabel = (UILabel)null;

            return uiLabel;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            // Same barrier-based store, against the _ticketsLabel offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPointer,
                (IntPtr) ((byte*) objectPointer +
                          (int) IL2CPP.il2cpp_field_get_offset(UICrewEventPerformanceCell.NativeFieldInfoPtr__ticketsLabel)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
        }
    }

    public UIImage _trophyImage
    {
        get
        {
            // Same pointer read as the labels, but the result is wrapped as a UIImage.
            var intPtr1 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(UICrewEventPerformanceCell.NativeFieldInfoPtr__trophyImage));
            UIImage uiImage;
            if (intPtr1 != IntPtr.Zero)
                uiImage = Il2CppObjectPool.Get<UIImage>(intPtr1);
            else
                uiImage = (UIImage)null;

            return uiImage;
        }
set
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
        // Same barrier-based store, against the _trophyImage offset.
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPointer,
            (IntPtr) ((byte*) objectPointer +
                      (int) IL2CPP.il2cpp_field_get_offset(UICrewEventPerformanceCell.NativeFieldInfoPtr__trophyImage)),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
        }
    }

    /// <summary>
    /// Read-only: there is no setter, so the result can only be set by native code such as
    /// Instantiate.
    /// </summary>
    public CrewEventResult _result
    {
        get
        {
            // The struct is stored inline in the object, not as a reference, so its bytes at the
            // field offset are boxed into a new native object of the CrewEventResult class.
            var pointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr,
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) +
                          (int) IL2CPP.il2cpp_field_get_offset(UICrewEventPerformanceCell.NativeFieldInfoPtr__result)));
            // The wrapper sits over that boxed object. Boxing makes a separate object, so changes
            // made through the returned value do not reach the cell's own field.
            return new CrewEventResult(pointer);
        }
    }

    /// <summary>
    /// Factory type used to create this cell from UXML, reusing the base VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICrewEventPerformanceCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Looked up as a nested type inside the outer class, so it needs the outer class
            // pointer to have been resolved.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewEventPerformanceCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Its constructor is also found by token, the same way as the outer class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665644);
        }

        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627750, XrefRangeEnd = 627753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Same allocate-then-construct sequence as the outer parameterless constructor, with
            // no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
