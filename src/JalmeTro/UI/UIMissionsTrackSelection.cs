/*
 * Wraps a native IL2CPP object for a UI track-selection view, so managed code can read and write
 * its five object fields and call its native methods. The static constructor resolves the class
 * pointer first, then caches one handle per field and per method, and every accessor and method
 * wrapper later relies on those handles. Field getters add the field's runtime byte offset to the
 * object pointer and wrap the stored pointer through the object pool. Setters store through the GC
 * write barrier. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;
namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no managed state of its own: every member reads or writes the native object behind
    /// Pointer, which reaches the base class through the IntPtr constructor below.
    /// </summary>
    public unsafe class UIMissionsTrackSelection : UIView
    {
        // System.Action`1<Highrise.CampaignRewards> OnTrackSelected
        public Il2CppSystem.Action<JalmeTro.CampaignRewards> OnTrackSelected
        {
            get
            {
                // Read from Object field.
                IntPtr addr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTrackSelected));
                // The slot holds a raw object pointer, and zero there means the field is null.
                IntPtr ptr = *(IntPtr*) addr;
                // Checking for zero first makes the getter return null instead of a wrapper around
                // address zero; otherwise the pool supplies the managed wrapper for that pointer.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.CampaignRewards>>(ptr);
            }
            set
            {
                // Write to Object field.
                IntPtr addr = this.Pointer;
                // The reference is stored with il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the native garbage collector is told about the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr) ((byte*) addr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTrackSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // UnityEngine.UIElements.VisualElement _container
        public UnityEngine.UIElements.VisualElement _container
        {
            // Same offset-and-dereference read as OnTrackSelected, typed as a UI Toolkit
            // VisualElement.
            get
            {
                // Read from Object field.
                IntPtr addr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
                IntPtr ptr = *(IntPtr*) addr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ptr);
            }
            set
            {
                // Write to Object field.
                IntPtr addr = this.Pointer;
                // Same barrier-protected write as the other setters, so the offset comes from the
                // _container handle cached by the static constructor.
                IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr) ((byte*) addr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Highrise.UI.UILabel _description
        public UILabel _description
        {
            // Reads the _description slot the same way and wraps a non-zero pointer as a UILabel.
            get
            {
                // Read from Object field.
                IntPtr addr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description));
                IntPtr ptr = *(IntPtr*) addr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(ptr);
            }
            set
            {
                // Write to Object field.
                IntPtr addr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr) ((byte*) addr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Highrise.CampaignSelection _campaign
        public JalmeTro.CampaignSelection _campaign
        {
            // Reads the _campaign slot; this is a field read, unlike SetUp and Instantiate, which
            // pass a campaign to native methods.
            get
            {
                // Read from Object field.
                IntPtr addr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaign));
                IntPtr ptr = *(IntPtr*) addr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.CampaignSelection>(ptr);
            }
            set
            {
                // Write to Object field.
                IntPtr addr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr) ((byte*) addr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaign)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Highrise.CampaignRewards _selectedTrack
        public JalmeTro.CampaignRewards _selectedTrack
        {
            // Reads the _selectedTrack slot, which has the same CampaignRewards type that
            // OnTrackSelected and OnCellPress take.
            get
            {
                // Read from Object field.
                IntPtr addr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedTrack));
                IntPtr ptr = *(IntPtr*) addr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.CampaignRewards>(ptr);
            }
            set
            {
                // Write to Object field.
                IntPtr addr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(addr, (IntPtr) ((byte*) addr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each field handle is null until the static constructor fills it, and the accessors above
        /// read it on every call instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnTrackSelected;
        private static readonly IntPtr NativeFieldInfoPtr__container;
        private static readonly IntPtr NativeFieldInfoPtr__description;
        private static readonly IntPtr NativeFieldInfoPtr__campaign;
        private static readonly IntPtr NativeFieldInfoPtr__selectedTrack;
        /// <summary>
        /// Method handles, looked up by token in the static constructor and each passed to
        /// il2cpp_runtime_invoke by the matching wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsTrackSelection_CampaignSelection_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedCell_Public_get_UIMissionsTrackCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_CampaignSelection_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCellPress_Private_Void_CampaignRewards_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__get_SelectedCell_b__3_0_Private_Boolean_UIMissionsTrackCell_0;
        static UIMissionsTrackSelection()
        {
            // The class pointer must be set first, because every field and method lookup below,
            // and il2cpp_object_new in the parameterless constructor, takes it as input.
            Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsTrackSelection");

            // Required to initialize static fields
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr);
            // Fields are found by their native names, while the methods below are found by token.
            NativeFieldInfoPtr_OnTrackSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr, "OnTrackSelected");
            NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr, "_container");
            NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr, "_description");
            NativeFieldInfoPtr__campaign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr, "_campaign");
            NativeFieldInfoPtr__selectedTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr, "_selectedTrack");
            // Each token lookup is scoped to this class pointer, and the handle goes to the field
            // whose name records the method's name, visibility and signature.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsTrackSelection_CampaignSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr, 100671670);
            NativeMethodInfoPtr_get_SelectedCell_Public_get_UIMissionsTrackCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr, 100671671);
            NativeMethodInfoPtr_SetUp_Private_Void_CampaignSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr, 100671672);
            NativeMethodInfoPtr_OnCellPress_Private_Void_CampaignRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr, 100671673);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr, 100671674);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr, 100671675);
            NativeMethodInfoPtr__get_SelectedCell_b__3_0_Private_Boolean_UIMissionsTrackCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr, 100671676);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands its pointer to the base through the
        /// IntPtr constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698653, XrefRangeEnd = 698657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIMissionsTrackSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr))
        {
            // A zero-length array is enough, since the native constructor takes no arguments.
            IntPtr* args = stackalloc IntPtr[0x0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) args, out var exc);
            // Converts a non-zero exception pointer from the native call into a thrown managed
            // exception. Without this check, a failed native constructor would leave exc set and
            // unread.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the
        /// parameterless constructor also routes its newly allocated pointer through here.
        /// </summary>
        public UIMissionsTrackSelection(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698575, XrefRangeEnd = 698582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UIMissionsTrackSelection Instantiate(JalmeTro.CampaignSelection campaign)
        {
            // One slot holds the single argument, passed as a native object pointer.
            IntPtr* args = stackalloc IntPtr[0x1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(campaign);
            // The method is static, so IntPtr.Zero stands in for the instance pointer.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsTrackSelection_CampaignSelection_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var ___result = (___retval);
            // A zero return becomes null; any other pointer is wrapped as this class through the
            // object pool.
            return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIMissionsTrackSelection>(___result);
        }

        /// <summary>
        /// Runs the native SetUp on this instance with the given campaign; the native method is
        /// private, but this wrapper is public.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 698625, RefRangeEnd = 698627, XrefRangeStart = 698595, XrefRangeEnd = 698625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUp(JalmeTro.CampaignSelection campaign)
        {
            IntPtr* args = stackalloc IntPtr[0x1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(campaign);
            // Unlike Instantiate, the call passes this.Pointer as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_CampaignSelection_0, this.Pointer, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only wrapper: the value is computed by the native getter on each read, not taken
        /// from a managed field.
        /// </summary>
        public unsafe UIMissionsTrackCell SelectedCell
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698582, XrefRangeEnd = 698595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // args is null rather than an empty array because the getter takes no parameters;
                // Update passes null the same way, while the constructors use a zero-length
                // stackalloc.
                IntPtr* args = null;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedCell_Public_get_UIMissionsTrackCell_0, this.Pointer, (void**) args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                var ___result = (___retval);
                // A zero result comes back as null, so callers must handle the case where the
                // native getter finds no cell.
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIMissionsTrackCell>(___result);
            }
        }

        /// <summary>
        /// Hands one track to the native OnCellPress on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698627, XrefRangeEnd = 698629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCellPress(JalmeTro.CampaignRewards track)
        {
            IntPtr* args = stackalloc IntPtr[0x1];
            // The track is passed as its native object pointer, and the call returns no value.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(track);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellPress_Private_Void_CampaignRewards_0, this.Pointer, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Update on this instance with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 698652, RefRangeEnd = 698653, XrefRangeStart = 698629, XrefRangeEnd = 698652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method with one cell and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698657, XrefRangeEnd = 698659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _get_SelectedCell_b__3_0(JalmeTro.UI.UIMissionsTrackCell c)
        {
            IntPtr* args = stackalloc IntPtr[0x1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_SelectedCell_b__3_0_Private_Boolean_UIMissionsTrackCell_0, this.Pointer, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
            // its first bytes are read as a bool.
            var ___result = (*(bool*) IL2CPP.il2cpp_object_unbox(___retval));
            return ___result;
        }
        /// <summary>
        /// Wraps the nested native factory type, which derives from UxmlViewFactory over this view
        /// and VisualElement's UxmlTraits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIMissionsTrackSelection, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Sets up the nested type's class pointer and its one constructor handle before any
            /// UxmlFactory is created.
            /// </summary>
            static UxmlFactory()
            {
                // The nested type is found by name under the outer class pointer, so this lookup
                // needs the outer class pointer to be set.
                Il2CppClassPointerStore<UIMissionsTrackSelection.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsTrackSelection>.NativeClassPtr, "UxmlFactory");

                // Required to initialize static fields
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsTrackSelection.UxmlFactory>.NativeClassPtr);
                // Only the constructor handle is cached, because the factory wrapper exposes no
                // other native methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsTrackSelection.UxmlFactory>.NativeClassPtr, 100671677);
            }

            /// <summary>
            /// Allocates a native factory object and runs its native parameterless constructor, as
            /// the outer class's constructor does for the view.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698568, XrefRangeEnd = 698575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsTrackSelection.UxmlFactory>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[0x0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) args, out var exc);
                // Any exception raised by the native factory constructor is rethrown here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory pointer without running any native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
