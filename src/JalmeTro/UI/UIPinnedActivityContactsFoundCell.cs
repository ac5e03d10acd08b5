    /*
     * Exposes a native UI cell class to managed code: every member forwards to the native runtime
     * instead of running logic of its own. The static constructor resolves the native class once,
     * and then its three fields and five methods, and caches their handles in static fields. Each
     * method wrapper packs its arguments into a pointer array, invokes the cached method handle,
     * and rethrows any native exception as a managed one. The field properties read and write the
     * object's memory at offsets that the runtime reports. A nested factory type is resolved
     * through the outer class handle, so it depends on that handle being set first.
     */
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    namespace JalmeTro.UI
    {
        public class UIPinnedActivityContactsFoundCell : UIView
        {
            /// <summary>
            /// Handles for the native fields and methods. They stay zero until the static
            /// constructor fills them, and every property and method below reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__thumbnail;
            private static readonly IntPtr NativeFieldInfoPtr__subtitle;
            private static readonly IntPtr NativeFieldInfoPtr__isNewContainer;
            private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPinnedActivityContactsFoundCell_PinnedActivityContactsFound_0;
            private static readonly IntPtr NativeMethodInfoPtr_PresentActivity_Private_Void_PinnedActivityContactsFound_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Runs once, before any member is used. The class pointer is stored and initialised
            /// first, because every field and method lookup below is made against it.
            /// </summary>
            static UIPinnedActivityContactsFoundCell()
            {
                Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPinnedActivityContactsFoundCell");
                // Makes the runtime run the native class's own static initialisation, so that
                // native static state exists before any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell>.NativeClassPtr);
                // Fields are found by name. The accessors later ask the runtime for each field's
                // offset on every access and never cache it.
                NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell>.NativeClassPtr, "_thumbnail");
                NativeFieldInfoPtr__subtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell>.NativeClassPtr, "_subtitle");
                NativeFieldInfoPtr__isNewContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell>.NativeClassPtr, "_isNewContainer");
                // Methods are found by metadata token rather than by name, so each handle is tied
                // to one exact overload.
                NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell>.NativeClassPtr, 100668252);
                NativeMethodInfoPtr_Instantiate_Public_Static_UIPinnedActivityContactsFoundCell_PinnedActivityContactsFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell>.NativeClassPtr, 100668253);
                NativeMethodInfoPtr_PresentActivity_Private_Void_PinnedActivityContactsFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell>.NativeClassPtr, 100668254);
                NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell>.NativeClassPtr, 100668255);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell>.NativeClassPtr, 100668256);
            }
            
            /// <summary>
            /// Dispatches through the native virtual table, so a native subclass override of this
            /// method runs instead of the base body. No arguments are passed.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656352, XrefRangeEnd = 656363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public override unsafe void Bind()
            {
                // Fails before any native call when this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The virtual method is looked up on the actual instance each time, so the result
                // depends on the object's runtime type.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                // If the native call threw, the exception pointer is non-zero and is rethrown here
                // as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Static call: the instance pointer is zero, and the single argument is the activity's
            /// native pointer. A null activity is passed on as a zero pointer, and the native
            /// method decides what that means.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656363, XrefRangeEnd = 656388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe UIPinnedActivityContactsFoundCell Instantiate(JalmeTro.PinnedActivityContactsFound activity)
            {
                IntPtr num;
                // The argument array lives on the stack and is only valid for the duration of this
                // call. One slot holds the one parameter.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(activity);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPinnedActivityContactsFoundCell_PinnedActivityContactsFound_0, IntPtr.Zero, (void**) args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero result maps to null. Otherwise the object pool returns a wrapper for that
                // native pointer, which avoids building a fresh wrapper on every call.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPinnedActivityContactsFoundCell>(ret);
            }
            
            /// <summary>
            /// Invokes the native method directly by its handle, with no virtual lookup, passing
            /// this object and the activity's pointer. A null activity is passed as a zero pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656388, XrefRangeEnd = 656407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void PresentActivity(JalmeTro.PinnedActivityContactsFound activity)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(activity);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentActivity_Private_Void_PinnedActivityContactsFound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Direct, non-virtual call with no arguments. It only raises whatever the native
            /// handler throws.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656407, XrefRangeEnd = 656410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void OnClick()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Creates a new native object: it allocates uninitialised native memory for the class,
            /// wraps it through the pointer constructor, and then runs the native constructor on
            /// it. Calling the native constructor before the allocation would leave no object to
            /// initialise.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656410, XrefRangeEnd = 656414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe UIPinnedActivityContactsFoundCell() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor. The object
            /// pool and the allocating constructor above use this path.
            /// </summary>
            public UIPinnedActivityContactsFoundCell(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The getter reads the reference stored at the object's address plus the field offset,
            /// and returns null when that slot is zero. Otherwise it returns a pooled wrapper.
            /// </summary>
            public unsafe UIUserThumbnail _thumbnail
            {
                get {
                    IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail));
                    IntPtr ret = *(IntPtr*) (void*) num;
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIUserThumbnail>(ret);
                }
                set {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the garbage collector's write barrier rather than a raw store,
                    // so the collector tracks the new reference. Assigning null stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same pattern as the thumbnail accessor: the read is at base plus offset, a zero
            /// pointer becomes null, and the write goes through the barrier.
            /// </summary>
            public unsafe UILabel _subtitle
            {
                get {
                    IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle));
                    IntPtr ret = *(IntPtr*) (void*) num;
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(ret);
                }
                set {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a plain visual element, with the same read and barrier-write rules as the
            /// other two fields.
            /// </summary>
            public unsafe UnityEngine.UIElements.VisualElement _isNewContainer
            {
                get {
                    IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNewContainer));
                    IntPtr ret = *(IntPtr*) (void*) num;
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ret);
                }
                set {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNewContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native factory type that lets markup create this cell. Only its constructor is
            /// exposed here.
            /// </summary>
            public class UxmlFactory : UxmlViewFactory<UIPinnedActivityContactsFoundCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                
                static UxmlFactory()
                {
                    // A nested type is found through its outer class handle, so this only resolves
                    // once the outer class pointer has been set.
                    Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell>.NativeClassPtr, "UxmlFactory");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell.UxmlFactory>.NativeClassPtr);
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell.UxmlFactory>.NativeClassPtr, 100668257);
                }
                
                /// <summary>
                /// Allocates a native factory object and then runs its native constructor,
                /// following the same order as the outer class's allocating constructor.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656349, XrefRangeEnd = 656352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe UxmlFactory() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPinnedActivityContactsFoundCell.UxmlFactory>.NativeClassPtr))
                {
                    IntPtr num;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
                
                /// <summary>
                /// Wraps an existing native factory object and does not invoke its constructor.
                /// </summary>
                public UxmlFactory(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
