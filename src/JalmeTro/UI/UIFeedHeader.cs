/*
 * Exposes a native UI view class to managed code. A static constructor resolves the native class,
 * its field handles and its method handles once, and every member below goes through those
 * handles. Methods forward to native code through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed one. Properties read and write static strings, or instance references
 * at offsets the runtime reports. The nested UxmlFactory is resolved the same way, as a nested
 * type of the outer native class, and both classes can either create a new native object or wrap
 * an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public unsafe class UIFeedHeader : JalmeTro.UI.UIView
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the properties below pass them
        /// to the runtime to read static values or to get instance field offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UssFeedHeader;
        private static readonly System.IntPtr NativeFieldInfoPtr_UssFeedHeaderAnnouncementsType;
        private static readonly System.IntPtr NativeFieldInfoPtr_UssFeedHeaderAnnouncementsUnseen;
        private static readonly System.IntPtr NativeFieldInfoPtr_UssFeedHeaderAnnouncementsSkeleton;
        private static readonly System.IntPtr NativeFieldInfoPtr__titleLabel;
        private static readonly System.IntPtr NativeFieldInfoPtr__typeLabel;
        private static readonly System.IntPtr NativeFieldInfoPtr__unreadLabel;
        private static readonly System.IntPtr NativeFieldInfoPtr__announcements;
        private static readonly System.IntPtr NativeFieldInfoPtr__timeline;
        private static readonly System.IntPtr NativeFieldInfoPtr__skeletonLoadingAnimator;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; the wrapper methods
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BindTimeline_Public_Void_Timeline_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLoading_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnnouncements_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIFeedHeader()
        {
            // Stores the native class pointer in Il2CppClassPointerStore, where the parameterless
            // constructor reads it to allocate objects and the nested factory reads it to find its
            // own type.
            Il2CppClassPointerStore<UIFeedHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFeedHeader");
            System.IntPtr classPtr = Il2CppClassPointerStore<UIFeedHeader>.NativeClassPtr;
            // Runs the native class's static initialization before any handle is looked up or any
            // static field is read through one.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_UssFeedHeader = IL2CPP.GetIl2CppField(classPtr, "UssFeedHeader");
            NativeFieldInfoPtr_UssFeedHeaderAnnouncementsType = IL2CPP.GetIl2CppField(classPtr, "UssFeedHeaderAnnouncementsType");
            NativeFieldInfoPtr_UssFeedHeaderAnnouncementsUnseen = IL2CPP.GetIl2CppField(classPtr, "UssFeedHeaderAnnouncementsUnseen");
            NativeFieldInfoPtr_UssFeedHeaderAnnouncementsSkeleton = IL2CPP.GetIl2CppField(classPtr, "UssFeedHeaderAnnouncementsSkeleton");
            NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(classPtr, "_titleLabel");
            NativeFieldInfoPtr__typeLabel = IL2CPP.GetIl2CppField(classPtr, "_typeLabel");
            NativeFieldInfoPtr__unreadLabel = IL2CPP.GetIl2CppField(classPtr, "_unreadLabel");
            NativeFieldInfoPtr__announcements = IL2CPP.GetIl2CppField(classPtr, "_announcements");
            NativeFieldInfoPtr__timeline = IL2CPP.GetIl2CppField(classPtr, "_timeline");
            NativeFieldInfoPtr__skeletonLoadingAnimator = IL2CPP.GetIl2CppField(classPtr, "_skeletonLoadingAnimator");
            // Methods are found by metadata token, so each number here must match the loaded
            // assembly's metadata for the intended method.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667155);
            NativeMethodInfoPtr_BindTimeline_Public_Void_Timeline_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667156);
            NativeMethodInfoPtr_SetLoading_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667157);
            NativeMethodInfoPtr_OnAnnouncements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667158);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667159);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645101, XrefRangeEnd = 645112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void Bind()
        {
            System.IntPtr ptr;
            // Resolves the override for the object's actual native class before invoking, so a
            // native subclass's Bind runs instead of this class's. No arguments are passed, and
            // the returned pointer is ignored because the method returns void.
            var ptr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), this.Pointer, null, out ptr);
            // Throws a managed exception when the native call reported one through ptr; otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CachedScanResults(RefRangeStart = 645157, RefRangeEnd = 645158, XrefRangeStart = 645112, XrefRangeEnd = 645157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public void BindTimeline(JalmeTro.Feed.Timeline timeline)
        {
            System.IntPtr ptr;
            // One-slot argument array on the stack; its only entry is the native pointer behind
            // timeline, matching the single parameter of the native method.
            System.IntPtr* intPtr0 = stackalloc System.IntPtr[1];
            *intPtr0 = IL2CPP.Il2CppObjectBaseToPtr(timeline);
            // Unlike Bind, this handle is invoked directly, with no virtual lookup, so this
            // class's native implementation runs.
            var ptr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTimeline_Public_Void_Timeline_0, this.Pointer, (void**)intPtr0, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645167, XrefRangeEnd = 645173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void OnAnnouncements()
        {
            System.IntPtr ptr;
            // Invokes a native method that is private on the native side; this wrapper makes it
            // callable from managed code with no arguments.
            var ptr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnouncements_Private_Void_0, this.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a new native object through the chained constructor, then runs the native
        /// parameterless constructor on it; until that call, the native fields hold only their
        /// zeroed state from allocation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645173, XrefRangeEnd = 645182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public UIFeedHeader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedHeader>.NativeClassPtr))
        {
            System.IntPtr ptr;
            var ptr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, so the
        /// object must already be set up on the native side.
        /// </summary>
        public UIFeedHeader(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string on the native class. The getter copies the native string into a managed
        /// one, and the setter converts the managed value into a native string before storing it.
        /// </summary>
        public static string UssFeedHeader
        {
            get
            {
                System.IntPtr stringPtr;
                // Copies the field's current value, a native string reference, into stringPtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFeedHeader, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFeedHeader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string, read and written the same way as UssFeedHeader.
        /// </summary>
        public static string UssFeedHeaderAnnouncementsType
        {
            get
            {
                System.IntPtr stringPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFeedHeaderAnnouncementsType, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFeedHeaderAnnouncementsType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string, read and written the same way as UssFeedHeader.
        /// </summary>
        public static string UssFeedHeaderAnnouncementsUnseen
        {
            get
            {
                System.IntPtr stringPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFeedHeaderAnnouncementsUnseen, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFeedHeaderAnnouncementsUnseen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string, read and written the same way as UssFeedHeader.
        /// </summary>
        public static string UssFeedHeaderAnnouncementsSkeleton
        {
            get
            {
                System.IntPtr stringPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFeedHeaderAnnouncementsSkeleton, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFeedHeaderAnnouncementsSkeleton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance reference field. Its address is this object's native pointer plus the offset
        /// the runtime reports for the field handle.
        /// </summary>
        public UILabel _titleLabel
        {
            get
            {
                System.IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel);
                // Reads the object pointer stored in the field slot; a zero pointer means no label
                // is set, so the getter returns null instead of a wrapper.
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = this.Pointer;
                // Stores through the runtime's GC write barrier rather than a raw pointer write,
                // so the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label reference, read and written like _titleLabel.
        /// </summary>
        public UILabel _typeLabel
        {
            get
            {
                System.IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeLabel);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label reference, read and written like _titleLabel.
        /// </summary>
        public UILabel _unreadLabel
        {
            get
            {
                System.IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unreadLabel);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unreadLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Visual element reference, read and written like the label fields; null when the native
        /// slot is zero.
        /// </summary>
        public UnityEngine.UIElements.VisualElement _announcements
        {
            get
            {
                System.IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__announcements);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__announcements), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Timeline reference held by the native object, read and written like the label fields;
        /// null when the native slot is zero.
        /// </summary>
        public JalmeTro.Feed.Timeline _timeline
        {
            get
            {
                System.IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeline);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Feed.Timeline>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeline), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animator reference held by the native object, read and written like the label fields;
        /// null when the native slot is zero.
        /// </summary>
        public SkeletonLoadingAnimator _skeletonLoadingAnimator
        {
            get
            {
                System.IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonLoadingAnimator);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonLoadingAnimator>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonLoadingAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Highrise.UI.UIFeedHeader/UxmlFactory
        // Namespace: Highrise.UI
        public unsafe class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIFeedHeader, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Handle for the factory's native constructor, resolved once in the static constructor
            /// below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Finds the factory as a nested type under the outer class's stored native
                // pointer, so that pointer has to be in place before this runs.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedHeader>.NativeClassPtr, "UxmlFactory");
                // Initializes the nested class natively before its constructor handle is resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667160);
            }
            
            /// <summary>
            /// Allocates a new native factory object, then runs its native parameterless
            /// constructor, in the same order as the outer class's parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645098, XrefRangeEnd = 645101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr ptr;
                var ptr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native factory object without running any native constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
