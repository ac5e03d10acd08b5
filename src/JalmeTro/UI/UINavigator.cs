/*
 * Exposes a native UI class to managed code as a thin proxy that holds no state of its own; every
 * member forwards to the native object through a pointer. The static constructor runs before any
 * member is used. It resolves the native class and then caches handles to its fields and methods.
 * Instance methods turn this into its native pointer and call the cached method handle. Properties
 * read or write native fields at runtime offsets. Native exceptions come back through an out value
 * and are rethrown as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro.UI
{
    public unsafe class UINavigator : UIView
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_UssNavigator;
        /// <summary>
        /// Field handles like this one are filled only by the static constructor, and the property
        /// accessors below use them to find where the field sits inside a native instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__contentContainer;
        private static readonly System.IntPtr NativeFieldInfoPtr__navigationView;
        private static readonly System.IntPtr NativeFieldInfoPtr__navigationController;
        
        // Pointer property
        public UINavigator(System.IntPtr pointer) : base(pointer) {}
        
        // Pointers
        private static readonly System.IntPtr NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, not by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Push_Public_Void_UIView_0;
        
        // Constructor
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256800, XrefRangeEnd = 256813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UINavigator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINavigator>.NativeClassPtr))
        {
            // The constructor chain above has already allocated an uninitialized native object and
            // wrapped it, so this call runs the native constructor on that allocation.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UINavigator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception arrives only through exc, so without this check a failed
            // constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256813, XrefRangeEnd = 256840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bind() 
        {
            // The value is discarded, so this line only makes a null native pointer throw before
            // any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            
            // The override is looked up on the object's runtime class, so a native subclass's own
            // Bind runs instead of the base one.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 256857, RefRangeEnd = 256858, XrefRangeStart = 256840, XrefRangeEnd = 256857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Push(UIView page) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block has one slot per parameter; a reference-type argument is passed
            // as its object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            // The non-throwing conversion is used here, so a null page reaches the native method
            // as a zero pointer instead of failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
            // Unlike Bind, Push is called through its cached handle directly, with no virtual
            // lookup on the object's class.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UINavigator.NativeMethodInfoPtr_Push_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Nested type: UxmlFactory
        
        public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<JalmeTro.UI.UINavigator, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            // Fields
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Static constructor
            static UxmlFactory()
            {
                // UxmlFactory is the factory UI Toolkit uses to build this element from UXML, and
                // its native nested type is found by name under the parent's class pointer.
                Il2CppClassPointerStore<UINavigator.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINavigator>.NativeClassPtr, "UxmlFactory");
                // Native static initialization must finish before the factory's constructor handle
                // is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigator.UxmlFactory>.NativeClassPtr);
                UINavigator.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigator.UxmlFactory>.NativeClassPtr, 100677491);
            }
            
            // Constructor
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256797, XrefRangeEnd = 256800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UINavigator.UxmlFactory>.NativeClassPtr))
            {
                // The native factory constructor runs on an object allocated but not yet
                // constructed, the same way as the outer constructor.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UINavigator.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Pointer property
            public UxmlFactory(System.IntPtr pointer) : base(pointer) {}
        }
        
        // Static constructor
        static UINavigator()
        {
            // The lookup uses the native assembly, namespace and class names, so it does not
            // depend on the managed namespace, but those strings must match the native metadata
            // exactly.
            Il2CppClassPointerStore<UINavigator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UINavigator");
            // The native class is initialized first so its static fields, such as the one behind
            // UssNavigator, hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigator>.NativeClassPtr);
            // Field handles are looked up by their native names, so these strings must match the
            // native field names.
            UINavigator.NativeFieldInfoPtr_UssNavigator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigator>.NativeClassPtr, "UssNavigator");
            UINavigator.NativeFieldInfoPtr__contentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigator>.NativeClassPtr, "_contentContainer");
            UINavigator.NativeFieldInfoPtr__navigationView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigator>.NativeClassPtr, "_navigationView");
            UINavigator.NativeFieldInfoPtr__navigationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigator>.NativeClassPtr, "_navigationController");
            // A token only identifies a method within the native assembly it was taken from, so
            // against a different build it can resolve to another method or to none.
            UINavigator.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigator>.NativeClassPtr, 100677487);
            UINavigator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigator>.NativeClassPtr, 100677488);
            UINavigator.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigator>.NativeClassPtr, 100677489);
            UINavigator.NativeMethodInfoPtr_Push_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigator>.NativeClassPtr, 100677490);
        }
        
        /// <summary>
        /// UI Toolkit adds child elements to contentContainer, so children added to this navigator
        /// land in whatever element the native getter returns.
        /// </summary>
        public override UnityEngine.UIElements.VisualElement contentContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                
                // This getter uses the same virtual dispatch as Bind, so a native subclass's
                // override decides the container.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; any other pointer is returned as a managed
                // VisualElement wrapper from the object pool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ptr);
            }
        }
        
        public static System.String UssNavigator
        {
            get
            {
                System.IntPtr intPtr = default;
                // The static field holds a native string reference, which is copied into the local
                // pointer and then converted.
                IL2CPP.il2cpp_field_static_get_value(UINavigator.NativeFieldInfoPtr_UssNavigator, (void*)&intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Each set makes a new native string from the managed value and stores its pointer
                // in the static field.
                IL2CPP.il2cpp_field_static_set_value(UINavigator.NativeFieldInfoPtr_UssNavigator, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public UnityEngine.UIElements.VisualElement _contentContainer
        {
            get
            {
                // The field's address is the object's base pointer plus the field's runtime
                // offset; for example, an object at address A with offset 16 reads from A+16.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UINavigator.NativeFieldInfoPtr__contentContainer);
                var objIntPtr = *(IntPtr*) ptr;
                // An unset reference reads as zero and is returned as null rather than as a
                // wrapper.
                return objIntPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objIntPtr);
            }
            set
            {
                var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // records the new reference, which a plain pointer write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int) IL2CPP.il2cpp_field_get_offset(UINavigator.NativeFieldInfoPtr__contentContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public UIView _navigationView
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UINavigator.NativeFieldInfoPtr__navigationView);
                var objIntPtr = *(IntPtr*) ptr;
                // A zero pointer becomes null; otherwise a UIView wrapper is taken from the object
                // pool.
                return objIntPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(objIntPtr);
            }
            set
            {
                var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int) IL2CPP.il2cpp_field_get_offset(UINavigator.NativeFieldInfoPtr__navigationView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public UINavigationController _navigationController
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UINavigator.NativeFieldInfoPtr__navigationController);
                var objIntPtr = *(IntPtr*) ptr;
                // This follows the same offset read as _contentContainer but wraps the result as
                // UINavigationController.
                return objIntPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UINavigationController>(objIntPtr);
            }
            set
            {
                var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, because the non-throwing conversion is
                // used for the value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int) IL2CPP.il2cpp_field_get_offset(UINavigator.NativeFieldInfoPtr__navigationController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
