/*
 * Wraps a native IL2CPP instance of a UI view class so managed code can use its fields and
 * methods. The static constructor first resolves the native class pointer. It then caches a field
 * handle per field and a method handle per method, looking fields up by name and methods by
 * metadata token. Each property accessor adds the runtime field offset to the object's native
 * address. A getter reads the reference stored there, and a setter writes a new one through the GC
 * write barrier. Constructors and `SetUpContent` call into native code with
 * `il2cpp_runtime_invoke` and rethrow any native exception as a managed one. The nested
 * `UxmlFactory` follows the same pattern, and its class is resolved relative to the outer class
 * pointer.
 */
namespace JalmeTro.UI;

using Il2CppInterop.Common.Attributes;
using UI;
using UnityEngine.UIElements;

public class UIMissionsTrackConfirmation : UIView
{
    /// <summary>
    /// The getter reads the pointer-sized reference stored in the native field. A zero reference
    /// becomes null. Any other value is turned into a managed wrapper by the object pool, so the
    /// getter returns a wrapper and never a raw pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action<VisualElement, IntervalRewards> OnPackRewardPress
    {
        get
        {
            var native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of the runtime on every access, using the field handle cached by
            // the static constructor, and is added to the object's base address.
            var __result = *(nint*)((byte*)native + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPackRewardPress));
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<VisualElement, IntervalRewards>>(__result);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier rather than a plain pointer write so the
            // native garbage collector sees the new reference. The value is converted with the
            // plain `ToPtr` helper instead of the `NotNull` one used for `this`, so null can be
            // passed to clear the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPackRewardPress)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698564, XrefRangeEnd = 698568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMissionsTrackConfirmation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception. Without this check, a failed native constructor would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running a
    /// native constructor. The public constructor uses it after allocation, and the object pool
    /// uses it to wrap pointers read from fields.
    /// </summary>
    public UIMissionsTrackConfirmation(nint pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698549, XrefRangeEnd = 698564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpContent()
    {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpContent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the label field with the same offset, pool and write-barrier pattern as
    /// `OnPackRewardPress`. An empty native slot comes back as null.
    /// </summary>
    public UILabel _descriptionLabel
    {
        get
        {
            unsafe
            {
                var native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(nint*)((byte*)native + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel));
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(__result);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same field pattern, typed as a `VisualElement`.
    /// </summary>
    public VisualElement _content
    {
        get
        {
            unsafe
            {
                var native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(nint*)((byte*)native + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(__result);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same field pattern, holding a `CampaignRewards` reference.
    /// </summary>
    public CampaignRewards _track
    {
        get
        {
            unsafe
            {
                var native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(nint*)((byte*)native + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__track));
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CampaignRewards>(__result);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__track)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The class pointer must be stored before any lookup below, because every field and method
    /// lookup takes it as input. `il2cpp_runtime_class_init` runs the native class's own static
    /// initialisation before any handle is used.
    /// </summary>
    static UIMissionsTrackConfirmation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsTrackConfirmation");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation>.NativeClassPtr);
        // Field lookup is by exact name, so each string must match the native field name. A
        // mismatch leaves the handle unusable for the offset queries in the accessors.
        NativeFieldInfoPtr_OnPackRewardPress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation>.NativeClassPtr, "OnPackRewardPress");
        NativeFieldInfoPtr__descriptionLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation>.NativeClassPtr, "_descriptionLabel");
        NativeFieldInfoPtr__content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation>.NativeClassPtr, "_content");
        NativeFieldInfoPtr__track = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation>.NativeClassPtr, "_track");
        // Methods are resolved by metadata token rather than by name. Each token must belong to
        // this class for the handle to point at the intended method.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsTrackConfirmation_Int32_CampaignRewards_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation>.NativeClassPtr, 100671663);
        NativeMethodInfoPtr_SetUp_Private_Void_Int32_CampaignRewards_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation>.NativeClassPtr, 100671664);
        NativeMethodInfoPtr_SetUpContent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation>.NativeClassPtr, 100671665);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation>.NativeClassPtr, 100671666);
    }

    /// <summary>
    /// The handles are read-only statics set once by the static constructor and shared by every
    /// instance of the wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnPackRewardPress;

    private static readonly nint NativeFieldInfoPtr__descriptionLabel;

    private static readonly nint NativeFieldInfoPtr__content;

    private static readonly nint NativeFieldInfoPtr__track;

    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsTrackConfirmation_Int32_CampaignRewards_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_Int32_CampaignRewards_0;

    private static readonly nint NativeMethodInfoPtr_SetUpContent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested factory type. Its own constructor and class pointer are resolved
    /// separately from the outer view's.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMissionsTrackConfirmation, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698502, XrefRangeEnd = 698505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation.UxmlFactory>.NativeClassPtr))
        {
            // Like the outer constructor, this allocates the native object, binds this wrapper to
            // it, then runs the native constructor and rethrows any native exception.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UxmlFactory(nint pointer) : base(pointer) { }

        static UxmlFactory()
        {
            // The nested class is found through the outer class pointer by its simple name, so
            // that pointer must already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation.UxmlFactory>.NativeClassPtr);
            // This static field has the same name as the outer class's constructor handle but is a
            // separate field. Inside `UxmlFactory` the name refers to this one, resolved from a
            // token on the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsTrackConfirmation.UxmlFactory>.NativeClassPtr, 100671667);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
