/*
 * Exposes a native IL2CPP UI view to managed code, and all of its state lives in native memory.
 * The static constructor resolves the native class, its fields and its methods once, and caches
 * them in static handles. Each method wrapper checks that it has a native object, passes its
 * arguments as an array of native pointers to il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Properties read and write the native object's fields at offsets that
 * the runtime reports, and reference writes go through the GC write barrier. A nested factory
 * class wraps the native UXML factory the same way, so the view can also be built from markup.
 */
using System;
using String = global::Il2CppSystem.String;



namespace JalmeTro.UI
{
    /// <summary>
    /// The managed instance holds only a pointer to its native object. Every property and method
    /// below reaches that object through the cached native handles, so two wrappers around the same
    /// pointer see the same state.
    /// </summary>
    public unsafe class UISeasonTierRewardInfo : global::JalmeTro.UI.UIView
    {
        /// <summary>
        /// Native field metadata handles, filled once by the static constructor. Instance
        /// properties pass them to the runtime to get each field's byte offset, and the static
        /// style property passes its handle to the static get and set calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UssSeasonTierRewardInfoPremium;
        private static readonly System.IntPtr NativeFieldInfoPtr__tierReward;
        private static readonly System.IntPtr NativeFieldInfoPtr__titleLabel;
        private static readonly System.IntPtr NativeFieldInfoPtr__descriptionLabel;
        private static readonly System.IntPtr NativeFieldInfoPtr__advanceButton;
        private static readonly System.IntPtr NativeFieldInfoPtr__advanceButtonLabel;
        private static readonly System.IntPtr NativeFieldInfoPtr__cancelButton;
        private static readonly System.IntPtr NativeFieldInfoPtr__xpIcon;
        private static readonly System.IntPtr NativeFieldInfoPtr__progressFill;
        private static readonly System.IntPtr NativeFieldInfoPtr__progressLabel;
        private static readonly System.IntPtr NativeFieldInfoPtr__reward;
        private static readonly System.IntPtr NativeFieldInfoPtr__displayItem;
        private static readonly System.IntPtr NativeFieldInfoPtr__isPremium;
        /// <summary>
        /// Native method metadata handles, resolved by metadata token in the static constructor.
        /// The wrappers pass them to il2cpp_runtime_invoke directly, or use them as the key for a
        /// virtual-method lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonTierRewardInfo_SeasonTierDisplayItem_GameItem_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Private_Void_SeasonTierDisplayItem_GameItem_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRewardPress_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCancel_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpProgress_Private_Void_Season_SeasonSectionTier_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpAdvanceButton_Private_Void_Season_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAdvance_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSeasonTierPurchaseCompleted_Private_Void_SeasonTierPurchaseCompleted_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The order is required: the class pointer has to
        /// be stored and the native class initialized before any field or method lookup, because
        /// every lookup takes that pointer as its first argument.
        /// </summary>
        static UISeasonTierRewardInfo()
        {
            // Looks up the native class by assembly, namespace and class name and stores it in the
            // pointer store keyed by this wrapper type. The constructors and the nested factory
            // read it from there later. The native namespace passed here differs from this
            // wrapper's own namespace, and the lookup uses the native one.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonTierRewardInfo");
            // Runs the native class's static initialization, so static native fields such as the
            // style string hold their values before the static property reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr);
            // Fields are looked up by their exact native names, so renaming a wrapper property
            // does not affect which native field it reaches.
            NativeFieldInfoPtr_UssSeasonTierRewardInfoPremium = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "UssSeasonTierRewardInfoPremium");
            NativeFieldInfoPtr__tierReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "_tierReward");
            NativeFieldInfoPtr__titleLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "_titleLabel");
            NativeFieldInfoPtr__descriptionLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "_descriptionLabel");
            NativeFieldInfoPtr__advanceButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "_advanceButton");
            NativeFieldInfoPtr__advanceButtonLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "_advanceButtonLabel");
            NativeFieldInfoPtr__cancelButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "_cancelButton");
            NativeFieldInfoPtr__xpIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "_xpIcon");
            NativeFieldInfoPtr__progressFill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "_progressFill");
            NativeFieldInfoPtr__progressLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "_progressLabel");
            NativeFieldInfoPtr__reward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "_reward");
            NativeFieldInfoPtr__displayItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "_displayItem");
            NativeFieldInfoPtr__isPremium = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "_isPremium");
            // Methods are looked up by metadata token instead of by name, so these tokens only
            // have meaning for the native assembly that the class pointer came from.
            NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonTierRewardInfo_SeasonTierDisplayItem_GameItem_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, 100677469);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, 100677470);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, 100677471);
            NativeMethodInfoPtr_SetUp_Private_Void_SeasonTierDisplayItem_GameItem_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, 100677472);
            NativeMethodInfoPtr_OnRewardPress_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, 100677473);
            NativeMethodInfoPtr_OnCancel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, 100677474);
            NativeMethodInfoPtr_SetUpProgress_Private_Void_Season_SeasonSectionTier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, 100677475);
            NativeMethodInfoPtr_SetUpAdvanceButton_Private_Void_Season_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, 100677476);
            NativeMethodInfoPtr_OnAdvance_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, 100677477);
            NativeMethodInfoPtr_OnSeasonTierPurchaseCompleted_Private_Void_SeasonTierPurchaseCompleted_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, 100677478);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, 100677479);
        }

        /// <summary>
        /// Bind is dispatched virtually: the implementation is chosen from the runtime class of the
        /// native object, so an override in a native subclass runs instead of the one on this
        /// class. It takes no arguments, so a null argument array is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 767556,
            XrefRangeEnd = 767582,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override void Bind()
        {
            // Throws at once if this wrapper has no native object, before any native call is made.
            // The returned pointer is discarded because only the check is needed here.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method uses the cached base method handle as the slot key
            // and returns the override for the object's actual native class.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            // exc begins at zero. The runtime writes a native exception object into it instead of
            // unwinding through this managed frame.
            System.IntPtr exc = System.IntPtr.Zero;
            // The instance pointer is checked for null a second time here because it is the target
            // of the invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A nonzero exc becomes a thrown managed exception. If exc is still zero, the method
            // returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnDispose uses the same virtual dispatch as Bind, so a subclass's disposal override runs
        /// for objects of that subclass.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 767582,
            XrefRangeEnd = 767592,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override void OnDispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override is looked up again on every call rather than cached, so the result
            // always follows the object's current native class.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
            System.IntPtr exc = System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnCancel calls the cached method handle directly with no virtual lookup, so the
        /// implementation on this class runs even for a subclass instance. The native method is
        /// private, but this wrapper makes it callable from managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
        (
            RefRangeStart = 256991,
            RefRangeEnd = 256993,
            XrefRangeStart = 256991,
            XrefRangeEnd = 256993,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public void OnCancel()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // The call has no arguments, so the argument array is null, and a native failure shows
            // up only through exc.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a season and one of its section tiers to the native method, which updates the
        /// progress display. Arguments go in a two-slot array of native object pointers, in
        /// parameter order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
        (
            RefRangeStart = 767693,
            RefRangeEnd = 767694,
            XrefRangeStart = 767671,
            XrefRangeEnd = 767693,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public void SetUpProgress(global::JalmeTro.Season season, global::JalmeTro.SeasonSectionTier tier)
        {
            // The instance must be non-null, but the two arguments are not checked here: any null
            // argument is passed through as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // stackalloc puts the argument array on the stack for this call only, so there is no
            // heap allocation to pin or free. The runtime reads the slots during the invoke and
            // the memory is released when the method returns.
            var __params = stackalloc System.IntPtr[2];
            // Slot 0 must hold season and slot 1 must hold tier. If they were swapped, the native
            // method would receive objects of the wrong types in its parameters.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(season);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tier);
            System.IntPtr exc = System.IntPtr.Zero;
            // The argument block is cast to void** because the runtime expects one pointer per
            // parameter, and each slot here already holds an object pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpProgress_Private_Void_Season_SeasonSectionTier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnAdvance is invoked directly on this object with no arguments. Like OnCancel, it
        /// bypasses virtual lookup and exposes a private native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 767704,
            XrefRangeEnd = 767718,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public void OnAdvance()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // As in the other wrappers, a native exception is written to exc instead of being
            // thrown during the invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAdvance_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object and builds it in two steps. The chained this(...) call
        /// allocates the object and attaches this wrapper to it, and the body then runs the native
        /// parameterless constructor. Allocation alone does not run the constructor body, so the
        /// second step is required.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 767718,
            XrefRangeEnd = 767722,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public UISeasonTierRewardInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr))
        {
            // If the native constructor fails, the exception is raised here, after allocation. The
            // wrapper already points at the partly built object.
            System.IntPtr exc = System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is how a
        /// pointer returned by native code becomes a wrapper, and the allocating constructor above
        /// also chains to it.
        /// </summary>
        public UISeasonTierRewardInfo(System.IntPtr pointer) : base(pointer)
        {

        }


        /// <summary>
        /// This property is static, so it does not touch any instance pointer and reads and writes
        /// the native class's static storage instead.
        /// </summary>
        public static unsafe System.String UssSeasonTierRewardInfoPremium
        {
            get
            {

                System.IntPtr val_0;
                // The runtime copies the pointer-sized static value into val_0. That value is a
                // native string reference, which is then converted into a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonTierRewardInfoPremium, &val_0);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val_0);
            }
            set
            {

                // The managed value is turned into a new native string, and that native string's
                // pointer is stored in the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonTierRewardInfoPremium, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field accessor. The getter adds the field offset reported by the runtime to
        /// the object's address and reads the native pointer stored at that address. The same
        /// pattern is repeated for every reference-typed field below.
        /// </summary>
        public unsafe UISeasonTierReward _tierReward
        {
            get
            {
                // The offset is requested from the runtime on every access instead of being cached
                // in this wrapper.
                var val_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierReward);
                var val_3 = *(System.IntPtr*)val_1.ToPointer();
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which returns a wrapper of the requested type for that native object.
                return (val_3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISeasonTierReward>(val_3);
            }
            set
            {
                // The setter requires a live instance as well, and it throws before writing if the
                // wrapper has no native object.
                var val_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val_2 = val_2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierReward);
                // The store uses il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
                // that the garbage collector records the new reference. Setting null writes a zero
                // pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, val_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern as _tierReward, here for the title label.
        /// </summary>
        public unsafe UILabel _titleLabel
        {
            get
            {
                var val_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel);
                var val_3 = *(System.IntPtr*)val_1.ToPointer();
                return (val_3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(val_3);
            }
            set
            {
                var val_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val_2 = val_2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, val_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern, for the description label.
        /// </summary>
        public unsafe UILabel _descriptionLabel
        {
            get
            {
                var val_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel);
                var val_3 = *(System.IntPtr*)val_1.ToPointer();
                return (val_3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(val_3);
            }
            set
            {
                var val_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val_2 = val_2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, val_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern. Reading the field returns a wrapper around the native button
        /// object, so changes made through it reach the native button.
        /// </summary>
        public unsafe UIButton _advanceButton
        {
            get
            {
                var val_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__advanceButton);
                var val_3 = *(System.IntPtr*)val_1.ToPointer();
                return (val_3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(val_3);
            }
            set
            {
                var val_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val_2 = val_2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__advanceButton);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, val_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern, for the label inside the advance button.
        /// </summary>
        public unsafe UILabel _advanceButtonLabel
        {
            get
            {
                var val_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__advanceButtonLabel);
                var val_3 = *(System.IntPtr*)val_1.ToPointer();
                return (val_3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(val_3);
            }
            set
            {
                var val_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val_2 = val_2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__advanceButtonLabel);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, val_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern, for the cancel button.
        /// </summary>
        public unsafe UIButton _cancelButton
        {
            get
            {
                var val_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton);
                var val_3 = *(System.IntPtr*)val_1.ToPointer();
                return (val_3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(val_3);
            }
            set
            {
                var val_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val_2 = val_2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, val_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern, typed as a UIImage.
        /// </summary>
        public unsafe UIImage _xpIcon
        {
            get
            {
                var val_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xpIcon);
                var val_3 = *(System.IntPtr*)val_1.ToPointer();
                return (val_3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(val_3);
            }
            set
            {
                var val_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val_2 = val_2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xpIcon);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, val_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern, but the element is a plain UI Toolkit VisualElement rather than
        /// one of the custom view types.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.VisualElement _progressFill
        {
            get
            {
                var val_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressFill);
                var val_3 = *(System.IntPtr*)val_1.ToPointer();
                return (val_3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(val_3);
            }
            set
            {
                var val_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val_2 = val_2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressFill);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, val_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern, typed as an outlined label.
        /// </summary>
        public unsafe UIOutlinedLabel _progressLabel
        {
            get
            {
                var val_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressLabel);
                var val_3 = *(System.IntPtr*)val_1.ToPointer();
                return (val_3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIOutlinedLabel>(val_3);
            }
            set
            {
                var val_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val_2 = val_2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressLabel);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, val_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern. The item type comes from the JalmeTro namespace rather than the
        /// UI namespace.
        /// </summary>
        public unsafe global::JalmeTro.GameItem _reward
        {
            get
            {
                var val_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward);
                var val_3 = *(System.IntPtr*)val_1.ToPointer();
                return (val_3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.GameItem>(val_3);
            }
            set
            {
                var val_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val_2 = val_2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, val_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern for the display item.
        /// </summary>
        public unsafe SeasonTierDisplayItem _displayItem
        {
            get
            {
                var val_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItem);
                var val_3 = *(System.IntPtr*)val_1.ToPointer();
                return (val_3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SeasonTierDisplayItem>(val_3);
            }
            set
            {
                var val_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val_2 = val_2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItem);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, val_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field accessor. The bool is read and written in place at the field offset, and no
        /// write barrier is used because no object reference is stored.
        /// </summary>
        public unsafe bool _isPremium
        {
            get
            {
                // The pointer is cast to bool*, so exactly one bool is read from the object's
                // memory at that offset.
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPremium)).ToPointer();
            }
            // The setter writes directly into native memory, and the change is visible at once to
            // native code that reads the field.
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPremium)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Wraps the native factory that UXML uses to create this view. The generic base names the
        /// view type and the plain VisualElement traits, and the class adds only its constructors.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UISeasonTierRewardInfo, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Holds the handle to the factory's native constructor, filled by the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Must run before any factory instance is created. Both constructors read the class
            /// pointer that it stores.
            /// </summary>
            static UxmlFactory()
            {
                // A nested type is found through its outer class pointer, so this lookup relies on
                // the outer class pointer already being set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo>.NativeClassPtr, "UxmlFactory");
                // The factory class is initialized before its constructor is looked up, in the
                // same order as the outer static constructor.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo.UxmlFactory>.NativeClassPtr);
                // The factory's constructor is resolved by token against the nested class pointer,
                // not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo.UxmlFactory>.NativeClassPtr, 100677480);
            }

            /// <summary>
            /// Allocates a native factory object through the pointer constructor, then runs the
            /// native parameterless constructor on it, in the same two steps as the view's
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 767545,
                XrefRangeEnd = 767548,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonTierRewardInfo.UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr exc = System.IntPtr.Zero;
                // The constructor takes no arguments, so the argument array is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its native constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {

            }
        }
    }
}
