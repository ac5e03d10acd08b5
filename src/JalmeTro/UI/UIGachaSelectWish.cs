/*
 * Wraps a native IL2CPP UI view class so managed code can create it, call its methods and read or
 * write its fields. Each method packs its arguments into a stack buffer of native pointers and
 * calls `il2cpp_runtime_invoke` with a method pointer that a static constructor looked up once. It
 * then turns any native exception into a managed one and wraps a returned object pointer through
 * `Il2CppObjectPool`. Fields are exposed as properties that read or write memory at the field's
 * native offset, and reference writes go through the GC write barrier. The nested factory, the
 * class holding `selectedReward`, and its state-machine struct all follow the same pattern, each
 * resolving its own class pointer from its parent's.
 */
namespace JalmeTro.UI {
    /// <summary>
    /// The managed object keeps only a pointer to its native instance; all behaviour runs in native
    /// code reached through the method pointers below.
    /// </summary>
    public class UIGachaSelectWish : UIView {
        /// <summary>
        /// Static factory that takes a `Gacha` and returns a view. The native method decides how
        /// the view is built; this wrapper only forwards the argument and wraps the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 789715, RefRangeEnd = 789716, XrefRangeStart = 789708, XrefRangeEnd = 789715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIGachaSelectWish Instantiate(JalmeTro.Shop.Gacha gacha) {
            // One slot, because the native method takes one argument. The buffer lives on the
            // stack only for the duration of the call.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gacha);
            nint exception = 0;
            // The instance argument is 0 because the target is static. The argument array passes
            // the `gacha` pointer.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaSelectWish_Gacha_0, 0, (void**)args, out exception);
            // Throws a managed exception when the native call reported one, so a failed call never
            // reaches the result handling below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null instead of a wrapper around address 0. Any other pointer
            // is looked up or wrapped by the object pool.
            return result == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGachaSelectWish>(result);
        }

        /// <summary>
        /// Override of the base view hook. It dispatches virtually on the native side, so a native
        /// subclass override of Bind runs rather than this class's own body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789716, XrefRangeEnd = 789742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind() {
            // The result is discarded; the call fails early if this wrapper holds no native
            // pointer, before any invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so a null argument array is passed.
            nint* args = null;
            nint exception = 0;
            // `il2cpp_object_get_virtual_method` resolves the slot against the object's actual
            // native class. Invoking the stored method pointer directly would skip overrides.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Disposal hook, dispatched virtually exactly like Bind, so native overrides run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789742, XrefRangeEnd = 789756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose() {
            // Guards against a wrapper with no native object before the virtual lookup below
            // dereferences it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a `Gacha` to the native SetUp on this instance. Unlike Bind, it calls the
        /// stored method pointer directly, with no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 789797, RefRangeEnd = 789801, XrefRangeStart = 789756, XrefRangeEnd = 789797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp(JalmeTro.Shop.Gacha gacha) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single slot for the `gacha` argument pointer.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gacha);
            nint exception = 0;
            // Passes this object's native pointer as the instance and the one-slot array as
            // arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_Gacha_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native confirm handler on this instance. Per the nested types below, its work
        /// involves a `selectedReward`, an `AsyncContext` and an awaited `Gacha`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789801, XrefRangeEnd = 789826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConfirmButtonPressed() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception = 0;
            // Direct, non-virtual call with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmButtonPressed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native cancel handler on this instance with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCancelButtonPressed() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception = 0;
            // A native exception raised by the handler surfaces on the next line as a managed
            // exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelButtonPressed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a `GachaUpdated` event object to the native handler on this instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789826, XrefRangeEnd = 789829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGachaUpdated(JalmeTro.Shop.GachaUpdated evt) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the event pointer.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            nint exception = 0;
            // Direct invoke of the handler with this instance and the event argument.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGachaUpdated_Private_Void_GachaUpdated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native object. First `il2cpp_object_new` allocates it and the pointer
        /// constructor wraps it, then the native parameterless constructor runs on it. The order
        /// matters, because the constructor needs an allocated instance to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789829, XrefRangeEnd = 789833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIGachaSelectWish() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr)) {
            nint* args = null;
            nint exception = 0;
            // Runs the native constructor body on the object just allocated. Without this call,
            // the native fields would stay at their zeroed defaults.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native parameterless method `_SetUp_b__10_0` on this instance and discards
        /// nothing, since it returns void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789833, XrefRangeEnd = 789836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetUp_b__10_0() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception = 0;
            // Direct invoke using the pointer resolved by token in the static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUp_b__10_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native field handles, resolved by field name in the static constructor. The properties
        /// below turn each one into a byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__cells;
        private static readonly nint NativeFieldInfoPtr__confirmButton;
        private static readonly nint NativeFieldInfoPtr__cancelButton;
        private static readonly nint NativeFieldInfoPtr__gacha;
        private static readonly nint NativeFieldInfoPtr__provider;
        private static readonly nint NativeFieldInfoPtr__wishContext;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Every
        /// wrapper method passes one of them to `il2cpp_runtime_invoke`.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaSelectWish_Gacha_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_Gacha_0;
        private static readonly nint NativeMethodInfoPtr_OnConfirmButtonPressed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCancelButtonPressed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnGachaUpdated_Private_Void_GachaUpdated_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetUp_b__10_0_Private_Void_0;
        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored first, because
        /// every field and method lookup below takes it as input.
        /// </summary>
        static UIGachaSelectWish() {
            // Finds the native class by assembly file, namespace and class name. These strings,
            // not the managed namespace, must match the native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaSelectWish");
            // Runs the native class's static initialisation before any field or method of it is
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr);
            // Field lookups are by exact native field name. A mismatch would leave the handle
            // unusable for the offset reads in the properties.
            NativeFieldInfoPtr__cells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, "_cells");
            NativeFieldInfoPtr__confirmButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, "_confirmButton");
            NativeFieldInfoPtr__cancelButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, "_cancelButton");
            NativeFieldInfoPtr__gacha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, "_gacha");
            NativeFieldInfoPtr__provider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, "_provider");
            NativeFieldInfoPtr__wishContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, "_wishContext");
            // Method lookups are by metadata token, so each token must match the corresponding
            // native method. A wrong one binds a wrapper to a different method.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaSelectWish_Gacha_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, 100679241);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, 100679242);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, 100679243);
            NativeMethodInfoPtr_SetUp_Private_Void_Gacha_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, 100679244);
            NativeMethodInfoPtr_OnConfirmButtonPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, 100679245);
            NativeMethodInfoPtr_OnCancelButtonPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, 100679246);
            NativeMethodInfoPtr_OnGachaUpdated_Private_Void_GachaUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, 100679247);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, 100679248);
            NativeMethodInfoPtr__SetUp_b__10_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, 100679249);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// object pool uses this form when it wraps pointers returned from native calls.
        /// </summary>
        public UIGachaSelectWish(nint pointer) : base(pointer) {}

        /// <summary>
        /// `UICollectionCells` reference stored in the native `_cells` field.
        /// </summary>
        public unsafe UICollectionCells _cells {
            get {
                // Address of the field: the object's native pointer plus the field's byte offset
                // from the class layout.
                nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells);
                // Reads the stored pointer. Zero becomes null; anything else is wrapped through
                // the pool.
                return *(nint*)gcHandle == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionCells>(*(nint*)gcHandle);
            }
            set {
                // Base pointer of the object; the field address is computed in the next call.
                nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through `il2cpp_gc_wbarrier_set_field` so the native garbage
                // collector records the new reference. Assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native `_confirmButton` field holding a `UIButton`, read and written the same way as
        /// `_cells`.
        /// </summary>
        public unsafe UIButton _confirmButton {
            get {
                nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmButton);
                return *(nint*)gcHandle == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(*(nint*)gcHandle);
            }
            set {
                nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the button's native pointer into the field slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native `_cancelButton` field holding a `UIButton`.
        /// </summary>
        public unsafe UIButton _cancelButton {
            get {
                nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton);
                return *(nint*)gcHandle == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(*(nint*)gcHandle);
            }
            set {
                nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store, as for the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native `_gacha` field of type `Gacha`. It has the same type as the argument that
        /// Instantiate and SetUp receive.
        /// </summary>
        public unsafe JalmeTro.Shop.Gacha _gacha {
            get {
                nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha);
                // Zero pointer means no `Gacha` is stored; the getter then returns null.
                return *(nint*)gcHandle == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(*(nint*)gcHandle);
            }
            set {
                nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native `_provider` field of type `GachaSelectWishProvider`.
        /// </summary>
        public unsafe GachaSelectWishProvider _provider {
            get {
                nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider);
                // Pool lookup keeps one wrapper type per native pointer for this field's type.
                return *(nint*)gcHandle == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GachaSelectWishProvider>(*(nint*)gcHandle);
            }
            set {
                nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native `_wishContext` field of type `AsyncContext`, the same type the confirm helper
        /// method below takes as its argument.
        /// </summary>
        public unsafe JalmeTro.AsyncContext _wishContext {
            get {
                nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishContext);
                return *(nint*)gcHandle == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(*(nint*)gcHandle);
            }
            set {
                nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store; assigning null clears the native reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishContext), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Factory type deriving from `UxmlViewFactory` over this view and
        /// `VisualElement.UxmlTraits`, the form UI Toolkit uses to create elements from UXML.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIGachaSelectWish, UnityEngine.UIElements.VisualElement.UxmlTraits> {
            /// <summary>
            /// Allocates a native factory instance and runs its native parameterless constructor,
            /// in the same order as the view's constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789643, XrefRangeEnd = 789646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr)) {
                nint* args = null;
                nint exception = 0;
                // Uses the factory's own constructor handle, not the outer class's field of the
                // same name.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the factory as a nested type of the outer class's native pointer, so that
            /// pointer must already be set when this runs.
            /// </summary>
            static UxmlFactory() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, "UxmlFactory");
                // Native static initialisation for the factory class, run before its constructor
                // handle is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The factory has one native method handle: its constructor, looked up by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679250);
            }
            /// <summary>
            /// Constructor handle for the factory, set only by the static constructor above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps an existing native factory object without running its constructor.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer) {}
        }

        /// <summary>
        /// Native helper class that holds `selectedReward` and a back-reference to the view in
        /// `__4__this`. Its one method takes an `AsyncContext` and returns a `Task`. The attribute
        /// records the native nested type name that the static constructor looks up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIGachaSelectWish+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object {
            /// <summary>
            /// Allocates a native instance and runs its constructor, so both fields start at the
            /// values the native constructor sets.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr)) {
                nint* args = null;
                nint exception = 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native helper with an `AsyncContext` and returns the `Task` it produces. A
            /// zero return becomes null instead of a wrapped task.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789698, XrefRangeEnd = 789708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _OnConfirmButtonPressed_b__0(JalmeTro.AsyncContext a) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the `AsyncContext` pointer.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                nint exception = 0;
                // Direct invoke on this helper instance; the returned pointer is the native task
                // object.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnConfirmButtonPressed_b__0_Internal_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the task pointer through the pool so managed code can await or inspect it
                // via the `Il2CppSystem` task wrapper.
                return result == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
            }

            /// <summary>
            /// Wrapper over a native value type that carries a state field, an
            /// `AsyncTaskMethodBuilder`, a reference back to the helper class, and an awaiter for a
            /// `Task` yielding `Gacha`. This wrapper holds a boxed instance of it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIGachaSelectWish+<>c__DisplayClass11_0+<<OnConfirmButtonPressed>b__0>d")]
            public sealed class __OnConfirmButtonPressed_b__0_d : Il2CppSystem.ValueType {
                /// <summary>
                /// Advances the native state machine by one step, using its own handle.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789646, XrefRangeEnd = 789694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext() {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint exception = 0;
                    // Because the native type is a value type, the instance argument must be the
                    // unboxed data pointer. Passing the boxed object pointer would make the native
                    // method read the object header as its fields.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards an `IAsyncStateMachine` to the native SetStateMachine, with the same
                /// unboxing of the instance.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789694, XrefRangeEnd = 789698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One slot for the state-machine argument pointer.
                    nint* args = stackalloc nint[1];
                    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    nint exception = 0;
                    // Invoked on the unboxed data, as MoveNext is.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Field handles for the state machine's four native fields, resolved by name in
                /// the static constructor below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr___u__1;
                /// <summary>
                /// Handles for MoveNext and SetStateMachine, resolved by token.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                /// <summary>
                /// Resolves this type as nested under the helper class's native pointer. That
                /// pointer must already be set, just as the helper's own lookup needs the view's.
                /// </summary>
                static __OnConfirmButtonPressed_b__0_d() {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnConfirmButtonPressed_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<<OnConfirmButtonPressed>b__0>d");
                    // Native static initialisation of the state-machine type before its fields are
                    // looked up.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnConfirmButtonPressed_b__0_d>.NativeClassPtr);
                    // Field names are matched exactly, including their angle-bracket forms.
                    NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnConfirmButtonPressed_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnConfirmButtonPressed_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnConfirmButtonPressed_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnConfirmButtonPressed_b__0_d>.NativeClassPtr, "<>u__1");
                    // MoveNext and SetStateMachine tokens for this nested type.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnConfirmButtonPressed_b__0_d>.NativeClassPtr, 100679253);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnConfirmButtonPressed_b__0_d>.NativeClassPtr, 100679254);
                }

                /// <summary>
                /// Wraps an existing boxed native instance.
                /// </summary>
                public __OnConfirmButtonPressed_b__0_d(nint pointer) : base(pointer) {}
                /// <summary>
                /// Allocates a boxed native instance but calls no constructor, so every field
                /// starts zeroed, with the state at 0.
                /// </summary>
                public __OnConfirmButtonPressed_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnConfirmButtonPressed_b__0_d>.NativeClassPtr)) {}

                /// <summary>
                /// The state is a plain `int`, so it is read and written directly at its offset
                /// without a write barrier; no reference is stored.
                /// </summary>
                public unsafe int __1__state {
                    get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
                /// <summary>
                /// Get-only. It boxes the builder struct found at the field address into a native
                /// object and wraps it; there is no setter to replace the field.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
                    get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                }
                /// <summary>
                /// Reference back to the helper instance whose method created this state machine.
                /// Writes go through the GC write barrier.
                /// </summary>
                public unsafe JalmeTro.UI.UIGachaSelectWish.__c__DisplayClass11_0 __4__this {
                    get {
                        nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        return *(nint*)gcHandle == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGachaSelectWish.__c__DisplayClass11_0>(*(nint*)gcHandle);
                    }
                    set {
                        nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Write-barriered store of the helper pointer.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Get-only view of the awaiter slot, boxed like the builder. Its type shows that
                /// the awaited operation yields a `Gacha`.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Shop.Gacha> __u__1 {
                    get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Shop.Gacha>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Shop.Gacha>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                }
            }

            /// <summary>
            /// Field handle for the helper's reference to the owning view.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Owning view of this helper. Zero reads as null, and writes use the write barrier.
            /// </summary>
            public unsafe JalmeTro.UI.UIGachaSelectWish __4__this {
                get {
                    nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    return *(nint*)gcHandle == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGachaSelectWish>(*(nint*)gcHandle);
                }
                set {
                    nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field handle for the helper's `selectedReward`.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_selectedReward;
            /// <summary>
            /// `GachaReward` held by the helper for its confirm method. Zero reads as null.
            /// </summary>
            public unsafe JalmeTro.Shop.GachaReward selectedReward {
                get {
                    nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedReward);
                    return *(nint*)gcHandle == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.GachaReward>(*(nint*)gcHandle);
                }
                set {
                    nint gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barriered store; assigning null clears the reward.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedReward), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the helper's constructor and its confirm method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnConfirmButtonPressed_b__0_Internal_Task_AsyncContext_0;
            /// <summary>
            /// Resolves the helper as a nested type of the view's native class, then looks up its
            /// fields by name and its methods by token.
            /// </summary>
            static __c__DisplayClass11_0() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaSelectWish>.NativeClassPtr, "<>c__DisplayClass11_0");
                // Native static initialisation of the helper class before its handles are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_selectedReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "selectedReward");
                // Constructor and confirm-method tokens of the helper class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679251);
                NativeMethodInfoPtr__OnConfirmButtonPressed_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679252);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its constructor.
            /// </summary>
            public __c__DisplayClass11_0(nint pointer) : base(pointer) {}
        }
    }
}
