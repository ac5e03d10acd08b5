/*
 * Exposes a native UI view class, with its state and methods, to managed code. Each property reads
 * or writes the native object's memory at a field offset looked up once. Each method packs its
 * arguments into a pointer array, runs the native method through the runtime and rethrows any
 * native exception. The static constructor has to resolve the class, field and method handles
 * before anything else is touched, and C# runs it before the first static access or instance
 * creation. A wrapper comes either from the parameterless constructor, which allocates a new
 * native object and runs its constructor, or from the pointer constructor, which adopts an
 * existing object, as the object pool does when getters and Instantiate turn a native pointer into
 * a wrapper. The nested classes follow the same pattern for native helper types that hold Func
 * delegates and per-call values such as a UIDirectoryCarousel reference, an entry id, an index or
 * an array of ids.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
namespace JalmeTro.UI
{
    /// <summary>
    /// Managed view over the native carousel object. It keeps no managed state of its own: every
    /// property and method goes straight to native memory or native code. So two wrappers over the
    /// same pointer always see the same data, and a value read earlier can be stale after any
    /// native call.
    /// </summary>
    public class UIDirectoryCarousel : UIView
    {
        /// <summary>
        /// Reference to the native UIPageView stored in the object, read and written at the offset
        /// of the field handle that the static constructor resolved.
        /// </summary>
        public unsafe UIPageView _pages
        {
            // Adds the field offset to the object's base address and reads the stored pointer. A
            // zero pointer comes back as null; any other value is turned into a UIPageView wrapper
            // through the object pool.
            get { IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPageView>(ptr); }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector is told about the new reference; a plain pointer store would
            // bypass that barrier. A null value stores a zero pointer.
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Native UIDirectoryCarouselIndicator reference, handled with the same offset read and
        /// write-barrier store as _pages, including null for a zero pointer.
        /// </summary>
        public unsafe UIDirectoryCarouselIndicator _indicator
        {
            get { IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicator)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIDirectoryCarouselIndicator>(ptr); }
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicator)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Native generic list of DirectoryEntry items. The getter wraps the list pointer and does
        /// not copy the list, so Add or Remove through the returned wrapper changes the list the
        /// native methods work on. Assigning replaces only the reference held by the object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<JalmeTro.DirectoryEntry> _entries
        {
            get { IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JalmeTro.DirectoryEntry>>(ptr); }
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Native IVisualElementScheduledItem from UIElements held by the object. It reads as null
        /// while the native field is zero, and a set stores the new reference with the write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.UIElements.IVisualElementScheduledItem _scheduledItem
        {
            get { IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledItem)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.IVisualElementScheduledItem>(ptr); }
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledItem)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Native string field. The managed value and the native field never share storage: each
        /// read builds a new managed string from the native one, and each write allocates a fresh
        /// native string from the value before storing its pointer with the write barrier.
        /// </summary>
        public unsafe string _pausedEntryId
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pausedEntryId)));
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pausedEntryId)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        /// <summary>
        /// Boolean stored inline in the native object. Because it is a value and not a reference,
        /// it is read and written directly at its offset, with no write barrier and no null case.
        /// </summary>
        public unsafe bool _isVisible
        {
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisible));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisible)) = value;
        }
        /// <summary>
        /// Field handles, filled once by the static constructor. Every property access turns its
        /// handle into a byte offset with il2cpp_field_get_offset, so these have to be set before
        /// any property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pages;
        private static readonly IntPtr NativeFieldInfoPtr__indicator;
        private static readonly IntPtr NativeFieldInfoPtr__entries;
        private static readonly IntPtr NativeFieldInfoPtr__scheduledItem;
        private static readonly IntPtr NativeFieldInfoPtr__pausedEntryId;
        private static readonly IntPtr NativeFieldInfoPtr__isVisible;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed by each
        /// wrapper method to il2cpp_runtime_invoke. Bind and OnDispose do not invoke their handles
        /// directly: they first resolve the handle against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectoryCarousel_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEntries_Public_Void_Il2CppReferenceArray_1_DirectoryEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEntry_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnProgressComplete_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLastSeenEntries_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextUnseenEntryIdAfterPaused_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisible_Public_Void_Boolean_0;

        /// <summary>
        /// Handle of the native parameterless constructor. The managed parameterless constructor
        /// runs it on each newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any static member or instance is used. The class pointer is stored
        /// first because every lookup after it takes that pointer as input. The runtime class
        /// initializer then runs, so the native static constructor has already run by the time any
        /// wrapper call reaches native code.
        /// </summary>
        static UIDirectoryCarousel()
        {
            // Finds the native class by assembly, namespace and class name. It stores the class
            // pointer where Il2CppInterop keeps it for this wrapper type; allocation and the
            // nested-type lookups below both read it from there.
            Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDirectoryCarousel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr);
            // Field lookups go by the native field name, so each string here has to match the
            // native field's name exactly.
            NativeFieldInfoPtr__pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, "_pages");
            NativeFieldInfoPtr__indicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, "_indicator");
            NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, "_entries");
            NativeFieldInfoPtr__scheduledItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, "_scheduledItem");
            NativeFieldInfoPtr__pausedEntryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, "_pausedEntryId");
            NativeFieldInfoPtr__isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, "_isVisible");
            // Method lookups go by metadata token rather than by name, so each token picks out one
            // specific native method even where several methods share a name.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectoryCarousel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675458);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675459);
            NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675460);
            NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675461);
            NativeMethodInfoPtr_SetEntries_Public_Void_Il2CppReferenceArray_1_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675462);
            NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675463);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675464);
            NativeMethodInfoPtr_RemoveEntry_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675465);
            NativeMethodInfoPtr_OnProgressComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675466);
            NativeMethodInfoPtr_UpdateLastSeenEntries_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675467);
            NativeMethodInfoPtr_GetNextUnseenEntryIdAfterPaused_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675468);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675469);
            NativeMethodInfoPtr_UpdateVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675470);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, 100675471);
        }

        /// <summary>
        /// Static factory. It invokes the native static method with a zero instance pointer and no
        /// arguments. A zero result comes back as null; any other returned object is wrapped
        /// through the object pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743434, XrefRangeEnd = 743440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UIDirectoryCarousel Instantiate()
        {
            IntPtr exceptionStore;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectoryCarousel_0, IntPtr.Zero, null, out exceptionStore);
            // Has to run before the result is used. If the native method threw, that exception is
            // rethrown here as a managed exception, and the result pointer is never read.
            Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
            var __var = __result;
            return __var == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIDirectoryCarousel>(__var);
        }

        /// <summary>
        /// Overrides the managed Bind by calling the native Bind with virtual dispatch. If the
        /// native object belongs to a subclass that overrides Bind, that override is the one that
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743440, XrefRangeEnd = 743452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            var __this = this;
            // Checks the wrapper's native pointer before any native work, so a wrapper with no
            // native object fails here and not inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exceptionStore;
            // il2cpp_object_get_virtual_method resolves the stored handle against the object's
            // runtime class. The resolved method is then invoked on this object with no arguments.
            IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out exceptionStore);
            Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
        }

        /// <summary>
        /// Passes a PageChanged event object to the native handler on this object. The event
        /// travels as its native pointer, so a null evt reaches the native method as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743452, XrefRangeEnd = 743470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPageChanged(PageChanged evt)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Arguments go in a stack-allocated array of native pointers whose order has to match
            // the native parameter list. The array lives only for this call, which is enough
            // because the runtime reads it during the invoke.
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(evt) };
            IntPtr exceptionStore;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out exceptionStore);
            Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
        }

        /// <summary>
        /// Hands a native array of DirectoryEntry to the native SetEntries by pointer. The native
        /// method therefore works on the same array object the caller holds, not on a copy. A null
        /// array is passed as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 743552, RefRangeEnd = 743553, XrefRangeStart = 743481, XrefRangeEnd = 743552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetEntries(Il2CppReferenceArray<JalmeTro.DirectoryEntry> entries)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(entries) };
            IntPtr exceptionStore;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntries_Public_Void_Il2CppReferenceArray_1_DirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out exceptionStore);
            Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
        }

        /// <summary>
        /// Calls the native Pause on this object with no arguments and no virtual dispatch. Any
        /// native state it changes becomes visible through the properties afterwards, since they
        /// read native memory directly.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 743561, RefRangeEnd = 743564, XrefRangeStart = 743553, XrefRangeEnd = 743561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Pause()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exceptionStore;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out exceptionStore);
            Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
        }

        /// <summary>
        /// Forwards to the native Update with no arguments. It invokes the handle directly with no
        /// virtual lookup, so the method declared on this native class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743564, XrefRangeEnd = 743571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exceptionStore;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out exceptionStore);
            Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
        }

        /// <summary>
        /// Runs the native OnProgressComplete on this object. A native exception surfaces as a
        /// managed one from the check after the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743612, XrefRangeEnd = 743614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnProgressComplete()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exceptionStore;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProgressComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out exceptionStore);
            Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
        }

        /// <summary>
        /// Runs the native method and returns its string result. The pointer the runtime returns is
        /// only converted after the exception check has passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 743677, RefRangeEnd = 743678, XrefRangeStart = 743631, XrefRangeEnd = 743677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetNextUnseenEntryIdAfterPaused()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exceptionStore;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextUnseenEntryIdAfterPaused_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out exceptionStore);
            Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
            // Builds a new managed string from the returned native string pointer; the native
            // string itself is left untouched.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Overrides the managed OnDispose with a virtual-dispatch call to the native OnDispose,
        /// the same way Bind does. That way a native subclass override of OnDispose runs in place
        /// of this class's method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743678, XrefRangeEnd = 743699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exceptionStore;
            // Resolves the override for this object's runtime class, then invokes it with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out exceptionStore);
            Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
        }

        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates it and passes the
        /// pointer to the pointer constructor, which binds this wrapper to it. Then the body runs
        /// the native parameterless constructor on that object. Without the second step, the native
        /// constructor would never run on the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743703, XrefRangeEnd = 743714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIDirectoryCarousel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr))
        {
            IntPtr exceptionStore;
            // The constructor runs on the object just allocated, and a failure inside it is
            // rethrown as a managed exception right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionStore);
            Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
        }

        /// <summary>
        /// Adopts an existing native object without allocating anything or running any native
        /// constructor. The allocating constructor and the object pool both rely on it.
        /// </summary>
        public UIDirectoryCarousel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the nested native factory type: a UxmlViewFactory for UIDirectoryCarousel
        /// that uses the VisualElement UXML traits. It follows the same static lookup and two-step
        /// construction as the outer class.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIDirectoryCarousel, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested type is found under the outer class pointer. That pointer has to be
                // stored already when this runs, or the lookup has no parent class to search.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675472);
            }

            /// <summary>
            /// Allocates a native factory object and runs its native parameterless constructor on
            /// it, the same way the outer class constructor does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743422, XrefRangeEnd = 743425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr exceptionStore;
                IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
            }

            /// <summary>
            /// Wraps an existing native factory object with no allocation and no native constructor
            /// call.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the nested native type named "&lt;&gt;c". It exposes the native static
        /// fields that hold a __c instance and three Func delegates. It also exposes three native
        /// methods that each take one DirectoryEntry, two of them returning a
        /// DirectoryCarouselEntry and one a string.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.UIDirectoryCarousel+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static native field of type __c. Static fields belong to no instance, so the getter
            /// copies the value out with il2cpp_field_static_get_value into a local and maps zero
            /// to null.
            /// </summary>
            public static unsafe UIDirectoryCarousel.__c __9
            {
                get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIDirectoryCarousel.__c>(ptr); }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Static Func from DirectoryEntry to DirectoryCarouselEntry held in native memory. It
            /// reads as null until something stores one, and setting it replaces the one shared
            /// value for every reader of the field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.DirectoryEntry, DirectoryCarouselEntry> __9__11_0
            {
                get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.DirectoryEntry, DirectoryCarouselEntry>>(ptr); }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// A second static Func of the same type. It is a separate native field, so setting it
            /// leaves __9__11_0 unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.DirectoryEntry, DirectoryCarouselEntry> __9__14_0
            {
                get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.DirectoryEntry, DirectoryCarouselEntry>>(ptr); }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Static Func from DirectoryEntry to string held in native memory. It reads as null
            /// while the field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.DirectoryEntry, string> __9__17_0
            {
                get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.DirectoryEntry, string>>(ptr); }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Handles of the static fields above. The static constructor resolves them by their
            /// native names, including the angle brackets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetEntries_b__11_0_Internal_DirectoryCarouselEntry_DirectoryEntry_0;
            private static readonly IntPtr NativeMethodInfoPtr__RemoveEntry_b__14_0_Internal_DirectoryCarouselEntry_DirectoryEntry_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetNextUnseenEntryIdAfterPaused_b__17_0_Internal_String_DirectoryEntry_0;
            /// <summary>
            /// Resolves the nested "&lt;&gt;c" type under the outer class, runs its class
            /// initializer, then looks up its fields by name and its methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<UIDirectoryCarousel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryCarousel.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel.__c>.NativeClassPtr, "<>9__11_0");
                NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel.__c>.NativeClassPtr, "<>9__14_0");
                NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel.__c>.NativeClassPtr, "<>9__17_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel.__c>.NativeClassPtr, 100675474);
                NativeMethodInfoPtr__SetEntries_b__11_0_Internal_DirectoryCarouselEntry_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel.__c>.NativeClassPtr, 100675475);
                NativeMethodInfoPtr__RemoveEntry_b__14_0_Internal_DirectoryCarouselEntry_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel.__c>.NativeClassPtr, 100675476);
                NativeMethodInfoPtr__GetNextUnseenEntryIdAfterPaused_b__17_0_Internal_String_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel.__c>.NativeClassPtr, 100675477);
            }

            /// <summary>
            /// Allocates a native __c object and runs its native constructor on it, with the same
            /// two steps as the outer class constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectoryCarousel.__c>.NativeClassPtr))
            {
                IntPtr exceptionStore;
                IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarousel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
            }

            /// <summary>
            /// Invokes the native method with one DirectoryEntry pointer and returns a
            /// DirectoryCarouselEntry. The runtime hands back the value boxed, so
            /// il2cpp_object_unbox gives a pointer into the box, and dereferencing it copies the
            /// struct out. Later edits to the returned copy do not change native memory.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743425, XrefRangeEnd = 743427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DirectoryCarouselEntry _SetEntries_b__11_0(JalmeTro.DirectoryEntry e)
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(e) };
                IntPtr exceptionStore;
                var __result = IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarousel.__c.NativeMethodInfoPtr__SetEntries_b__11_0_Internal_DirectoryCarouselEntry_DirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                return *(DirectoryCarouselEntry*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Same signature as _SetEntries_b__11_0 but bound to a different native method handle.
            /// Its result is unboxed and copied out in the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DirectoryCarouselEntry _RemoveEntry_b__14_0(JalmeTro.DirectoryEntry e)
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(e) };
                IntPtr exceptionStore;
                var __result = IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarousel.__c.NativeMethodInfoPtr__RemoveEntry_b__14_0_Internal_DirectoryCarouselEntry_DirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                return *(DirectoryCarouselEntry*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Invokes the native method with one DirectoryEntry and returns its native string
            /// result as a new managed string.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _GetNextUnseenEntryIdAfterPaused_b__17_0(JalmeTro.DirectoryEntry entry)
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(entry) };
                IntPtr exceptionStore;
                var __result = IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarousel.__c.NativeMethodInfoPtr__GetNextUnseenEntryIdAfterPaused_b__17_0_Internal_String_DirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            /// <summary>
            /// Wraps an existing native __c object without constructing anything.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the nested native type that holds a UIDirectoryCarousel reference and a
        /// nextEntryId string. It has two native methods: one with no parameters and one that tests
        /// a DirectoryEntry and returns a bool.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIDirectoryCarousel+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// UIDirectoryCarousel reference held by this helper object. It is read and written
            /// with the same offset read and write-barrier store as the outer class's reference
            /// fields.
            /// </summary>
            public unsafe UIDirectoryCarousel __4__this
            {
                get { IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIDirectoryCarousel>(ptr); }
                set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Native string field of the helper. As with _pausedEntryId, each read and each write
            /// converts the string between managed and native forms.
            /// </summary>
            public unsafe string nextEntryId
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEntryId)));
                set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEntryId)), IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Handles resolved by native field name, including the "&lt;&gt;4__this" spelling, in
            /// this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_nextEntryId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetEntries_b__1_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetEntries_b__2_Internal_Boolean_DirectoryEntry_0;
            /// <summary>
            /// Resolves the nested type under the outer class pointer, runs its class initializer,
            /// then caches two field handles and three method handles.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass11_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_nextEntryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass11_0>.NativeClassPtr, "nextEntryId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass11_0>.NativeClassPtr, 100675478);
                NativeMethodInfoPtr__SetEntries_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass11_0>.NativeClassPtr, 100675479);
                NativeMethodInfoPtr__SetEntries_b__2_Internal_Boolean_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass11_0>.NativeClassPtr, 100675480);
            }

            /// <summary>
            /// Allocates the native helper object and runs its native parameterless constructor.
            /// Its fields keep whatever values that constructor leaves until they are set through
            /// the properties.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass11_0>.NativeClassPtr))
            {
                IntPtr exceptionStore;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
            }

            /// <summary>
            /// Calls the native parameterless method on this helper. It takes no arguments and
            /// returns nothing, so the helper's fields are the only input the wrapper supplies.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743427, XrefRangeEnd = 743431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SetEntries_b__1()
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr exceptionStore;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__SetEntries_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
            }

            /// <summary>
            /// Calls the native predicate with one DirectoryEntry pointer and returns its result as
            /// a managed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SetEntries_b__2(JalmeTro.DirectoryEntry entry)
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(entry) };
                IntPtr exceptionStore;
                var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__SetEntries_b__2_Internal_Boolean_DirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                // The bool comes back boxed. Its first byte is read, and any nonzero value means
                // true: a box holding 1 gives true, and one holding 0 gives false.
                return *(byte*) IL2CPP.il2cpp_object_unbox(__result) != 0;
            }

            /// <summary>
            /// Wraps an existing native helper object with no allocation.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the nested native type that holds a UIDirectoryCarousel reference and an int
        /// entryIndex, with one parameterless native method.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIDirectoryCarousel+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            public unsafe UIDirectoryCarousel __4__this
            {
                get { IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIDirectoryCarousel>(ptr); }
                set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Int stored inline in the native helper. It is read and written directly at its
            /// offset, with no write barrier and no null case.
            /// </summary>
            public unsafe int entryIndex
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryIndex));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryIndex)) = value;
            }
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_entryIndex;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RemoveEntry_b__1_Internal_Void_0;
            /// <summary>
            /// Resolves the nested type under the outer class pointer, then caches its two field
            /// handles and two method handles.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass14_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_entryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass14_0>.NativeClassPtr, "entryIndex");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass14_0>.NativeClassPtr, 100675481);
                NativeMethodInfoPtr__RemoveEntry_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass14_0>.NativeClassPtr, 100675482);
            }

            /// <summary>
            /// Allocates the native helper and runs its native constructor, in the same two steps
            /// used everywhere in this class.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr exceptionStore;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
            }

            /// <summary>
            /// Calls the native parameterless method on this helper. It receives nothing from the
            /// wrapper beyond the object itself, so entryIndex and __4__this have to hold the
            /// intended values beforehand.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _RemoveEntry_b__1()
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr exceptionStore;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__RemoveEntry_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
            }

            /// <summary>
            /// Wraps an existing native helper object with no allocation.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the nested native type that holds an array of id strings and a Func from
        /// string to bool, with one native predicate taking a string.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIDirectoryCarousel+<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native string array held by the helper. The getter wraps the array pointer without
            /// copying it, so element changes through the wrapper reach the native array; zero
            /// reads as null.
            /// </summary>
            public unsafe Il2CppStringArray seenEntryIds
            {
                get { IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenEntryIds)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr); }
                set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenEntryIds)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Instance Func from string to bool stored in the helper. It reads as null until one
            /// is stored, and a set goes through the write barrier like any other reference field.
            /// </summary>
            public unsafe Il2CppSystem.Func<string, bool> __9__1
            {
                get { IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(ptr); }
                set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            private static readonly IntPtr NativeFieldInfoPtr_seenEntryIds;
            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetNextUnseenEntryIdAfterPaused_b__1_Internal_Boolean_String_0;
            /// <summary>
            /// Resolves the nested type under the outer class pointer, runs its class initializer,
            /// then looks up its two fields by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDirectoryCarousel>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass17_0>.NativeClassPtr);
                NativeFieldInfoPtr_seenEntryIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass17_0>.NativeClassPtr, "seenEntryIds");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass17_0>.NativeClassPtr, "<>9__1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass17_0>.NativeClassPtr, 100675483);
                NativeMethodInfoPtr__GetNextUnseenEntryIdAfterPaused_b__1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass17_0>.NativeClassPtr, 100675484);
            }

            /// <summary>
            /// Allocates the native helper and runs its native parameterless constructor on it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectoryCarousel.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr exceptionStore;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
            }

            /// <summary>
            /// Calls the native predicate with one string and returns its boxed bool, where any
            /// nonzero first byte means true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743431, XrefRangeEnd = 743434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetNextUnseenEntryIdAfterPaused_b__1(string entryId)
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The managed entryId is copied into a newly allocated native string for each
                // call. The native method therefore never sees the managed string itself, only
                // this copy.
                var __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(entryId) };
                IntPtr exceptionStore;
                var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__GetNextUnseenEntryIdAfterPaused_b__1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out exceptionStore);
                Il2CppException.RaiseExceptionIfNecessary(exceptionStore);
                return *(byte*) IL2CPP.il2cpp_object_unbox(__result) != 0;
            }

            /// <summary>
            /// Wraps an existing native helper object with no allocation and no constructor call.
            /// </summary>
            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
