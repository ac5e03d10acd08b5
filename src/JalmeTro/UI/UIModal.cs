/*
 * Exposes a native IL2CPP modal UI class to managed C# code. The static constructor resolves the
 * native class once, along with its fields and its methods by token. The wrapper methods then pack
 * their arguments into a pointer array and call il2cpp_runtime_invoke, turning any native
 * exception into a managed one before they read the result. The field properties read and write
 * the native object's memory at offsets the runtime reports, using a write barrier for reference
 * fields. Two nested wrappers follow the same pattern: one for a class that holds a content view
 * and a tap handler, and one for a UXML factory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI
{
    /// <summary>
    /// Each instance wraps a pointer to a native object of the resolved class and inherits the
    /// UIView wrapper's binding to that pointer.
    /// </summary>
    public class UIModal : JalmeTro.UI.UIView
    {
        /// <summary>
        /// Native field handle for _content, set in the static constructor; the _content property
        /// asks the runtime for its byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__content;
        
        private static readonly nint NativeFieldInfoPtr__background;
        
        /// <summary>
        /// Handle for the storage behind InVirtualWorld. The public InVirtualWorld getter calls the
        /// native getter instead of reading this field, while _InVirtualWorld_k__BackingField reads
        /// the field's memory directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__InVirtualWorld_k__BackingField;
        
        /// <summary>
        /// Handle for the field read and written by the _shouldClose property, which holds a
        /// UIPopup.ShouldCloseDelegate.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__shouldClose;
        
        private static readonly nint NativeFieldInfoPtr__canBeQueued;
        
        private static readonly nint NativeMethodInfoPtr_get_InVirtualWorld_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_InVirtualWorld_Private_set_Void_Boolean_0;
        
        /// <summary>
        /// Native method handle for the static Open overload whose parameter list is spelled out in
        /// the name, resolved by metadata token like the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Open_Public_Static_Void_UIView_VisualElement_Boolean_Boolean_Boolean_ShouldCloseDelegate_Boolean_UICommonNavigation_0;
        
        /// <summary>
        /// Static Close(VisualElement) and instance Close() share a name. Each has its own handle,
        /// so each wrapper invokes exactly one native overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0;
        
        private static readonly nint NativeMethodInfoPtr_Close_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_IsInModal_Public_Static_Boolean_VisualElement_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Close_b__11_0_Private_Void_Boolean_0;
        /// <summary>
        /// Read-only from the managed side: the getter calls the native accessor rather than
        /// touching the field, so any logic in the native getter still runs.
        /// </summary>
        public unsafe bool InVirtualWorld
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws if this wrapper has no native object, before anything is sent to the
                // runtime; the returned pointer is discarded here and fetched again for the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exception_ptr;
                // The getter takes no parameters, so the argument array is left null.
                nint* __args = default;
                nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InVirtualWorld_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                // Must run before the unbox: if the native call threw, __ret does not hold a
                // usable boxed value.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // The native call returns the Boolean boxed as an object; il2cpp_object_unbox
                // yields a pointer to the value inside, which is dereferenced.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275063, XrefRangeEnd = 275074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Close(UnityEngine.UIElements.VisualElement element)
        {
            // Native exception slot; it stays zero when the call completes normally.
            nint ___exception_ptr;
            // One stack slot holds the element's native object pointer, since
            // il2cpp_runtime_invoke takes arguments as an array of pointers.
            nint* __args = stackalloc nint[1];
            *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(element);
            // The method is static, so the instance pointer passed is default rather than an
            // object.
            nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0, default, (void**)__args, out ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        /// <summary>
        /// Invokes the native private parameterless Close on this object; the managed wrapper is
        /// public, so callers reach a method that is private on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275074, XrefRangeEnd = 275083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Close()
        {
            // Fails fast on a wrapper with no native object, just as the property getter does.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr;
            nint* __args = default;
            nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        /// <summary>
        /// Passes the element pointer to the native static check and returns its boxed Boolean
        /// result, unboxed the same way the InVirtualWorld getter does.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 275086, RefRangeEnd = 275101, XrefRangeStart = 275083, XrefRangeEnd = 275086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsInModal(UnityEngine.UIElements.VisualElement element)
        {
            // Filled by the runtime only when the native call throws.
            nint ___exception_ptr;
            nint* __args = stackalloc nint[1];
            *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(element);
            nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInModal_Public_Static_Boolean_VisualElement_0, default, (void**)__args, out ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Read only after the exception check has passed.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        /// <summary>
        /// The only wrapper here that dispatches virtually, so a native subclass's override runs
        /// instead of this class's own body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275101, XrefRangeEnd = 275113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr;
            nint* __args = default;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // on the object's actual native class. The other wrappers invoke a fixed method handle
            // instead.
            nint __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and binds this wrapper to it through the
        /// pointer constructor, then runs the native constructor on it. Allocation has to come
        /// first, because the constructor needs an object to run on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275113, XrefRangeEnd = 275117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIModal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModal>.NativeClassPtr))
        {
            nint ___exception_ptr;
            nint* __args = default;
            // Runs the native parameterless constructor on the object allocated in the chained
            // constructor call.
            nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor.
        /// </summary>
        public UIModal(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once before first use of the class and fills every handle the members read. If a
        /// lookup fails, the handle that depends on it is unusable.
        /// </summary>
        static UIModal()
        {
            // Resolves the native class from the assembly file, namespace and class name. Every
            // later field and method lookup takes this class pointer, so this step has to come
            // first.
            Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIModal");
            // Runs the native class's static initialization before any field offset is read or
            // method invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr);
            // Field handles are found by their native field names, including the backing field's
            // special name.
            NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, "_content");
            NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, "_background");
            NativeFieldInfoPtr__InVirtualWorld_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, "<InVirtualWorld>k__BackingField");
            NativeFieldInfoPtr__shouldClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, "_shouldClose");
            NativeFieldInfoPtr__canBeQueued = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, "_canBeQueued");
            // Method handles are found by metadata token rather than by name, which tells
            // overloads with the same name apart, such as the two Close methods.
            NativeMethodInfoPtr_get_InVirtualWorld_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, 100679101);
            NativeMethodInfoPtr_set_InVirtualWorld_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, 100679102);
            NativeMethodInfoPtr_Open_Public_Static_Void_UIView_VisualElement_Boolean_Boolean_Boolean_ShouldCloseDelegate_Boolean_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, 100679103);
            NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, 100679104);
            NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, 100679105);
            NativeMethodInfoPtr_IsInModal_Public_Static_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, 100679106);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, 100679107);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, 100679108);
            NativeMethodInfoPtr__Close_b__11_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, 100679109);
        }
        
        /// <summary>
        /// Gives direct access to the native _content reference field, bypassing any native
        /// accessor.
        /// </summary>
        public unsafe JalmeTro.UI.UIView _content
        {
            get
            {
                nint __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address = native object address + the field offset reported by the runtime
                // for the cached field handle.
                nint __fieldval_ptr = (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
                nint __fieldval = *(nint*)__fieldval_ptr;
                // A zero pointer in the field maps to null. Otherwise Il2CppObjectPool supplies a
                // UIView wrapper for that native object.
                return (__fieldval == 0) ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIView>(__fieldval);
            }
            set
            {
                nint __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __fieldval_ptr = (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
                // Stores the new object pointer through the garbage collector's write barrier so
                // the collector tracks the reference. A plain pointer store would skip that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __fieldval_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The same direct-access pattern as _content, typed as a VisualElement.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _background
        {
            get
            {
                nint __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __fieldval_ptr = (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
                nint __fieldval = *(nint*)__fieldval_ptr;
                return (__fieldval == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__fieldval);
            }
            set
            {
                nint __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __fieldval_ptr = (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __fieldval_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the Boolean behind InVirtualWorld directly. Unlike the InVirtualWorld
        /// getter, this runs no native code, and it also allows writes.
        /// </summary>
        public unsafe System.Boolean _InVirtualWorld_k__BackingField
        {
            get
            {
                nint __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __fieldval_ptr = (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InVirtualWorld_k__BackingField));
                // A value-type field is read in place: no object pool lookup and no unboxing.
                return *(System.Boolean*)__fieldval_ptr;
            }
            set
            {
                nint __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A Boolean is not a reference, so the value is written straight into memory with
                // no write barrier.
                nint __fieldval_ptr = (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InVirtualWorld_k__BackingField));
                *(System.Boolean*)__fieldval_ptr = value;
            }
        }
        
        /// <summary>
        /// Holds the native delegate object. Reads and writes follow the reference-field pattern:
        /// null for a zero pointer, and a write barrier on store.
        /// </summary>
        public unsafe JalmeTro.UI.UIPopup.ShouldCloseDelegate _shouldClose
        {
            get
            {
                nint __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __fieldval_ptr = (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldClose));
                nint __fieldval = *(nint*)__fieldval_ptr;
                return (__fieldval == 0) ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIPopup.ShouldCloseDelegate>(__fieldval);
            }
            set
            {
                nint __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __fieldval_ptr = (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldClose));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __fieldval_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A Boolean field accessed directly in memory, the same way as the backing field above.
        /// </summary>
        public unsafe System.Boolean _canBeQueued
        {
            get
            {
                nint __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __fieldval_ptr = (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeQueued));
                return *(System.Boolean*)__fieldval_ptr;
            }
            set
            {
                nint __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __fieldval_ptr = (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeQueued));
                *(System.Boolean*)__fieldval_ptr = value;
            }
        }
        
        /// <summary>
        /// Wraps a native class nested in UIModal that carries a content view and a method taking a
        /// TapEvent. The attribute maps this wrapper to the native nested type's name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIModal+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native content field exposed by the content property below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_content;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__Open_b__0_Internal_Void_TapEvent_0;
            
            /// <summary>
            /// Allocates and constructs a native instance in the same order as the UIModal
            /// parameterless constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
            {
                nint ___exception_ptr;
                nint* __args = default;
                nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
            
            /// <summary>
            /// Forwards the tap event's native pointer to the native instance method on this object
            /// and rethrows any native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275010, XrefRangeEnd = 275021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Open_b__0(JalmeTro.TapEvent tapEvent)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exception_ptr;
                // One slot for the single TapEvent argument.
                nint* __args = stackalloc nint[1];
                *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(tapEvent);
                nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__0_Internal_Void_TapEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
            
            /// <summary>
            /// Binds to an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass9_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            static __c__DisplayClass9_0()
            {
                // Finds the nested type by name inside UIModal's native class rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, "<>c__DisplayClass9_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
                // Field found by name; both method handles are found by token.
                NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "content");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100679111);
                NativeMethodInfoPtr__Open_b__0_Internal_Void_TapEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100679112);
            }
            
            /// <summary>
            /// Reads and writes the content reference using the same offset, object-pool and
            /// write-barrier steps as UIModal._content.
            /// </summary>
            public unsafe JalmeTro.UI.UIView content
            {
                get
                {
                    nint __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __fieldval_ptr = (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                    nint __fieldval = *(nint*)__fieldval_ptr;
                    return (__fieldval == 0) ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIView>(__fieldval);
                }
                set
                {
                    nint __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __fieldval_ptr = (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __fieldval_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps the native nested UXML factory for UIModal, typed with VisualElement's UXML
        /// traits.
        /// </summary>
        public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<UIModal, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275007, XrefRangeEnd = 275010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModal.UxmlFactory>.NativeClassPtr))
            {
                nint ___exception_ptr;
                nint* __args = default;
                nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
            
            /// <summary>
            /// Binds to an existing native factory object without constructing it.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
            
            static UxmlFactory()
            {
                // Resolved as a nested type of UIModal's native class, then initialized before its
                // constructor handle is looked up.
                Il2CppClassPointerStore<UIModal.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UIModal>.NativeClassPtr, "UxmlFactory");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModal.UxmlFactory>.NativeClassPtr);
                // Only the constructor handle is needed, because this wrapper declares no other
                // members.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModal.UxmlFactory>.NativeClassPtr, 100679110);
            }
        }
    }
}
