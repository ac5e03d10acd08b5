/*
 * Wraps a native IL2CPP UI view that holds a ReportReason, an Action<ReportReason> handler and a
 * UILabel. The static constructor resolves the native class, three field handles and five method
 * handles. The properties read and write those fields directly in native memory, looking up each
 * field's offset on every access. The methods forward to il2cpp_runtime_invoke. Instantiate passes
 * the reason and handler as a two-entry argument array. Bind dispatches through the object's
 * native virtual table, while the private methods are called directly by handle. Exceptions raised
 * on the native side are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIReportReasonCell : UIView
{
    /// <summary>
    /// Field handles. The properties below ask the runtime for each field's offset on every get and
    /// set rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__reason;
    private static readonly nint NativeFieldInfoPtr__clickHandler;
    private static readonly nint NativeFieldInfoPtr__titleLabel;
    /// <summary>
    /// Method handles, resolved once by token and shared by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIReportReasonCell_ReportReason_Action_1_ReportReason_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUpSubviews_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_0;

    static UIReportReasonCell()
    {
        Il2CppClassPointerStore<UIReportReasonCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll"
, "Highrise.UI"
, "UIReportReasonCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIReportReasonCell>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly
        // or the handles will not resolve.
        NativeFieldInfoPtr__reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportReasonCell>.NativeClassPtr, "_reason");
        NativeFieldInfoPtr__clickHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportReasonCell>.NativeClassPtr, "_clickHandler");
        NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReportReasonCell>.NativeClassPtr, "_titleLabel");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIReportReasonCell_ReportReason_Action_1_ReportReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportReasonCell>.NativeClassPtr, 100674772);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportReasonCell>.NativeClassPtr, 100674773);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportReasonCell>.NativeClassPtr, 100674774);
        NativeMethodInfoPtr_SetUpSubviews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportReasonCell>.NativeClassPtr, 100674775);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReportReasonCell>.NativeClassPtr, 100674776);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736103, XrefRangeEnd = 736112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIReportReasonCell Instantiate(JalmeTro.ReportReason reason, Il2CppSystem.Action<JalmeTro.ReportReason> clickHandler)
    {
        nint exc;
        // Native argument array, in the order of the native parameters. Il2CppObjectBaseToPtr is
        // used here rather than the NotNull form, so a null reason or handler is passed as a zero
        // pointer instead of throwing.
        nint* param = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(reason),
            IL2CPP.Il2CppObjectBaseToPtr(clickHandler),
        };
        // This is a static call, so the instance pointer is default.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIReportReasonCell_ReportReason_Action_1_ReportReason_0, default, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; any other pointer is wrapped through the object pool.
        return ___retval == nint.Zero ? null : Il2CppObjectPool.Get<UIReportReasonCell>(___retval);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736112, XrefRangeEnd = 736116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIReportReasonCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReportReasonCell>.NativeClassPtr))
    {
        nint exc;
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736116, XrefRangeEnd = 736127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Fails before dispatch if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // il2cpp_object_get_virtual_method finds the most-derived implementation for this object's
        // native class. For a native subclass instance, the subclass override therefore runs
        // instead of this class's method.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736127, XrefRangeEnd = 736129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpSubviews()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A private native method, invoked directly by its handle with no virtual lookup, unlike
        // Bind.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSubviews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736129, XrefRangeEnd = 736130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Takes no arguments; anything the native method uses has to come from this object's
        // fields.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object; it does no allocation and runs no constructor.
    /// </summary>
    public UIReportReasonCell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by native memory, not a managed field, so every read and write goes straight to the
    /// native object.
    /// </summary>
    public unsafe JalmeTro.ReportReason _reason
    {
        get
        {
            // Adds the field's runtime offset to the object's address and reads the stored
            // pointer. For example, with the object at address A and an offset of 16, the
            // reference is read from A + 16.
            var fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason));
            // A zero pointer means the field is unset and yields null; otherwise the object pool
            // supplies the wrapper.
            return fieldPtr == nint.Zero ? null : Il2CppObjectPool.Get<JalmeTro.ReportReason>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same native-memory access as _reason, typed as the handler delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<JalmeTro.ReportReason> _clickHandler
    {
        get
        {
            var fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickHandler));
            return fieldPtr == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.ReportReason>>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same native-memory access pattern, typed as UILabel.
    /// </summary>
    public unsafe UILabel _titleLabel
    {
        get
        {
            var fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
            return fieldPtr == nint.Zero ? null : Il2CppObjectPool.Get<UILabel>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A nested factory type, resolved inside the outer class's native class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIReportReasonCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Relies on the outer class pointer already being set, because the nested type is
            // looked up by name beneath it.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReportReasonCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674777);
        }

        /// <summary>
        /// Allocates a native factory object and runs its native constructor, in the same way as
        /// the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736100, XrefRangeEnd = 736103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            nint exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }

}
