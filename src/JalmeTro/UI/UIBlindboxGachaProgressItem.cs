/*
 * Wraps a native IL2CPP UI element in a managed proxy, and forwards every field access and method
 * call to the native runtime. The static constructor looks up the native class once, along with
 * its field and method handles, and every other member depends on those handles. Instance
 * properties read and write object fields at runtime-reported offsets. Static string properties
 * convert between managed and native strings. Methods pack their arguments into a stack array,
 * call il2cpp_runtime_invoke, rethrow any native exception, and turn returned pointers back into
 * pooled proxies. The nested UxmlFactory is resolved as a nested type of this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed view over one native object, whose address comes from the UIView base; every member
/// below works through that address.
/// </summary>
public class UIBlindboxGachaProgressItem : UIView
{
    /// <summary>
    /// Native handle for a static string field, filled in by the static constructor and read and
    /// written by the matching static property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssBlindboxGachaProgressItemBig;

    private static readonly IntPtr NativeFieldInfoPtr_UssBlindboxGachaProgressItemWon;

    /// <summary>
    /// Instance field handles are used only to ask the runtime for the field's byte offset inside
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__indicatorLabel;

    private static readonly IntPtr NativeFieldInfoPtr__rewardItem;

    /// <summary>
    /// Method handles are fetched by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaProgressItem_ProgressDisplayItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_ProgressDisplayItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateWith_Public_Void_ProgressDisplayItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UILabel _indicatorLabel
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus the field offset;
            // the NotNull conversion throws if this proxy has no native object.
            IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorLabel)).ToPointer());
            UILabel result;
            // A zero native reference is returned as managed null instead of a wrapper around
            // address zero.
            if (!(value == (IntPtr)0))
            {
                // The pool maps the native pointer to a managed proxy of the requested type.
                result = Il2CppObjectPool.Get<UILabel>(value);
                return result;
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference. The value uses the plain conversion, not the NotNull one, so null is
            // written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIBlindboxGachaProgressRewardItem _rewardItem
    {
        get
        {
            // Same offset-based read as _indicatorLabel, typed for the reward item.
            IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItem)).ToPointer());
            UIBlindboxGachaProgressRewardItem result;
            if (!(value == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<UIBlindboxGachaProgressRewardItem>(value);
                return result;
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static UIBlindboxGachaProgressItem()
    {
        Il2CppClassPointerStore<UIBlindboxGachaProgressItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaProgressItem");
        // Runs the native class initializer so the static fields read by the string properties
        // hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaProgressItem>.NativeClassPtr);
        NativeFieldInfoPtr_UssBlindboxGachaProgressItemBig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaProgressItem>.NativeClassPtr, "UssBlindboxGachaProgressItemBig");
        NativeFieldInfoPtr_UssBlindboxGachaProgressItemWon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaProgressItem>.NativeClassPtr, "UssBlindboxGachaProgressItemWon");
        NativeFieldInfoPtr__indicatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaProgressItem>.NativeClassPtr, "_indicatorLabel");
        NativeFieldInfoPtr__rewardItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaProgressItem>.NativeClassPtr, "_rewardItem");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaProgressItem_ProgressDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaProgressItem>.NativeClassPtr, 100678483);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaProgressItem>.NativeClassPtr, 100678484);
        NativeMethodInfoPtr_SetUp_Public_Void_ProgressDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaProgressItem>.NativeClassPtr, 100678485);
        NativeMethodInfoPtr_UpdateWith_Public_Void_ProgressDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaProgressItem>.NativeClassPtr, 100678486);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaProgressItem>.NativeClassPtr, 100678487);
    }

    public unsafe static string UssBlindboxGachaProgressItemBig
    {
        get
        {
            IntPtr value;
            // The runtime copies the static field's native string pointer into the local, which is
            // then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssBlindboxGachaProgressItemBig, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each assignment builds a new native string from the managed value and stores its
            // pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssBlindboxGachaProgressItemBig, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string UssBlindboxGachaProgressItemWon
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssBlindboxGachaProgressItemWon, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssBlindboxGachaProgressItemWon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 780270, RefRangeEnd = 780271, XrefRangeStart = 780263, XrefRangeEnd = 780270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIBlindboxGachaProgressItem Instantiate(ProgressDisplayItem displayItem)
    {
        // A one-slot argument array on the stack; a null displayItem becomes a zero pointer rather
        // than throwing.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(displayItem);
        // A static native method, so the instance argument is zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaProgressItem_ProgressDisplayItem_0, (IntPtr)0, (void**)args, out var exc);
        // Any exception raised on the native side is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        // A zero result gives null; otherwise the pointer is wrapped in a pooled proxy.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIBlindboxGachaProgressItem>(value);
    }

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // The result is discarded; this call only makes a proxy without a native object throw
        // before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Bind is virtual, so the implementation is looked up on the object's actual native class,
        // and a subclass override is the one that runs.
        IntPtr codePointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(codePointer, obj, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 780284, RefRangeEnd = 780287, XrefRangeStart = 780271, XrefRangeEnd = 780284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(ProgressDisplayItem displayItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(displayItem);
        // Unlike Bind, this invokes the stored method handle directly, without virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_ProgressDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 780291, RefRangeEnd = 780294, XrefRangeStart = 780287, XrefRangeEnd = 780291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateWith(ProgressDisplayItem displayItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(displayItem);
        // Same single-argument marshalling as SetUp, but calls the native UpdateWith method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWith_Public_Void_ProgressDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780294, XrefRangeEnd = 780298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBlindboxGachaProgressItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaProgressItem>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool and the
    /// other wrappers use this path.
    /// </summary>
    public UIBlindboxGachaProgressItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native UXML factory type for this element; this wrapper only constructs it.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaProgressItem, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Located as a nested type under the outer class pointer, so it depends on that
            // pointer being resolved.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaProgressItem>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678488);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780260, XrefRangeEnd = 780263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Runs the native factory constructor on the object just allocated by the chained
            // constructor call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native factory object.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
