/*
 * Wraps a native IL2CPP UI view object so managed code can read its fields and call its methods.
 * The static constructor resolves the native class, its field handles and its method handles once,
 * and every member relies on those handles. Field properties read and write raw pointers at
 * offsets inside the native object. Methods pack their arguments into pointer arrays, invoke the
 * native method, and turn any native exception into a managed one. A nested factory type uses the
 * same pattern and is resolved as a child of the outer class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no managed state of its own. Every field value lives in the native object that this
    /// wrapper points at.
    /// </summary>
    public class UIClosetCollectionsNavigator : UIView
    {
        
        /// <summary>
        /// Read from the native object on every access, so the value always reflects what native
        /// code last stored.
        /// </summary>
        public unsafe UINavigationController _navigationController
        {
            get
            {
                // Adds the field's byte offset, queried from the field handle, to the object's
                // base address. The resulting location holds the reference; the referenced object
                // itself is not at this address.
                System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClosetCollectionsNavigator.NativeFieldInfoPtr__navigationController));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                UINavigationController result;
                // A zero pointer means the native field is empty, and it is returned as null
                // instead of being wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper of the requested type for the native pointer.
                    result = Il2CppObjectPool.Get<UINavigationController>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector is told about the
                // new reference. Il2CppObjectBaseToPtr yields zero for a null value, so assigning
                // null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIClosetCollectionsNavigator.NativeFieldInfoPtr__navigationController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and barrier-guarded write as _navigationController,
        /// applied to the context field.
        /// </summary>
        public unsafe ClosetCollectionContext _context
        {
            get
            {
                System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClosetCollectionsNavigator.NativeFieldInfoPtr__context));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                ClosetCollectionContext result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ClosetCollectionContext>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIClosetCollectionsNavigator.NativeFieldInfoPtr__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and barrier-guarded write, applied to the collections
        /// field.
        /// </summary>
        public unsafe UIMyItemsCollections _collections
        {
            get
            {
                System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClosetCollectionsNavigator.NativeFieldInfoPtr__collections));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                UIMyItemsCollections result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIMyItemsCollections>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIClosetCollectionsNavigator.NativeFieldInfoPtr__collections)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712054, XrefRangeEnd = 712076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static UIClosetCollectionsNavigator Instantiate(IItemSource itemSource, IPetSource petSource)
        {
            // The argument slots must follow the native parameter order: the item source first,
            // then the pet source.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemSource);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(petSource);
            IntPtr obj;
            // Passes IntPtr.Zero as the instance because the native method is static. Any
            // exception thrown natively comes back through obj rather than propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIClosetCollectionsNavigator.NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetCollectionsNavigator_IItemSource_IPetSource_0, IntPtr.Zero, (void**)args, out obj);
            // Throws a managed exception when obj is non-zero, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result from the native call becomes null; otherwise it is wrapped as a
            // navigator.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIClosetCollectionsNavigator>(intPtr);
        }

        
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2697)]
        public unsafe override void Bind()
        {
            // The return value is discarded. The call only throws if this wrapper has no native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Looks up the override on the object's runtime class before invoking. A native
            // subclass's Bind therefore runs, unlike SetUp, which invokes its method handle
            // directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIClosetCollectionsNavigator.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712076, XrefRangeEnd = 712093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetUp(IItemSource itemSource, IPetSource petSource)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemSource);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(petSource);
            IntPtr intPtr2;
            // Invokes the method handle directly, with no virtual lookup, on this instance.
            IL2CPP.il2cpp_runtime_invoke(UIClosetCollectionsNavigator.NativeMethodInfoPtr_SetUp_Private_Void_IItemSource_IPetSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe string SearchQuery
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712093, XrefRangeEnd = 712095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The getter takes no arguments, so null is passed as the argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIClosetCollectionsNavigator.NativeMethodInfoPtr_get_SearchQuery_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712095, XrefRangeEnd = 712096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed string into a native string so native code receives the
                // type it expects.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2;
                IL2CPP.il2cpp_runtime_invoke(UIClosetCollectionsNavigator.NativeMethodInfoPtr_set_SearchQuery_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712096, XrefRangeEnd = 712098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Uses the same virtual lookup as Bind, so an overriding OnDispose in the runtime
            // class is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIClosetCollectionsNavigator.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712098, XrefRangeEnd = 712102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UIClosetCollectionsNavigator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(UIClosetCollectionsNavigator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Getter results
        /// are created through this path.
        /// </summary>
        public UIClosetCollectionsNavigator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The C# runtime runs this before the first instance is created or a static member is
        /// used. All the handles below are therefore set before any property or method reads them.
        /// </summary>
        static UIClosetCollectionsNavigator()
        {
            // Resolves the native class by assembly, namespace and type name. Every later lookup
            // in this constructor uses the resulting pointer.
            Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIClosetCollectionsNavigator");
            // Runs the native class's own static initialization before any of its members are
            // reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr);
            // Resolves each field by name. The property accessors turn these handles into byte
            // offsets.
            UIClosetCollectionsNavigator.NativeFieldInfoPtr__navigationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr, "_navigationController");
            UIClosetCollectionsNavigator.NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr, "_context");
            UIClosetCollectionsNavigator.NativeFieldInfoPtr__collections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr, "_collections");
            // Resolves each method by metadata token rather than by name, within the class
            // resolved above.
            UIClosetCollectionsNavigator.NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetCollectionsNavigator_IItemSource_IPetSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr, 100672729U);
            UIClosetCollectionsNavigator.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr, 100672730U);
            UIClosetCollectionsNavigator.NativeMethodInfoPtr_SetUp_Private_Void_IItemSource_IPetSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr, 100672731U);
            UIClosetCollectionsNavigator.NativeMethodInfoPtr_get_SearchQuery_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr, 100672732U);
            UIClosetCollectionsNavigator.NativeMethodInfoPtr_set_SearchQuery_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr, 100672733U);
            UIClosetCollectionsNavigator.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr, 100672734U);
            UIClosetCollectionsNavigator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr, 100672735U);
        }

        /// <summary>
        /// Field handle used by the _navigationController accessors to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__navigationController;

        /// <summary>
        /// Field handle used by the _context accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__context;

        /// <summary>
        /// Field handle used by the _collections accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__collections;

        /// <summary>
        /// Method handle for the static factory. It is invoked with no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetCollectionsNavigator_IItemSource_IPetSource_0;

        /// <summary>
        /// Method handle for Bind. It is passed to a virtual lookup before every call rather than
        /// being invoked as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_IItemSource_IPetSource_0;

        /// <summary>
        /// Getter and setter handles for SearchQuery are separate native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SearchQuery_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SearchQuery_Public_set_Void_String_0;

        /// <summary>
        /// Method handle for OnDispose. Like Bind, it goes through a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        /// <summary>
        /// Method handle for the native parameterless constructor, invoked after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested factory whose generic arguments tie it to this view type and to the default
        /// VisualElement traits. It wraps its own native object.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIClosetCollectionsNavigator, VisualElement.UxmlTraits>
        {

            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712051, XrefRangeEnd = 712054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClosetCollectionsNavigator.UxmlFactory>.NativeClassPtr))
            {
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(UIClosetCollectionsNavigator.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Wraps an existing native factory object without constructing it.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            static UxmlFactory()
            {
                // Resolves the factory as a nested type under the outer class's pointer, so it
                // depends on that pointer already being set.
                Il2CppClassPointerStore<UIClosetCollectionsNavigator.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClosetCollectionsNavigator>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClosetCollectionsNavigator.UxmlFactory>.NativeClassPtr);
                // Only the constructor handle is needed, because the factory exposes no other
                // native members here.
                UIClosetCollectionsNavigator.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetCollectionsNavigator.UxmlFactory>.NativeClassPtr, 100672736U);
            }

            
            /// <summary>
            /// Set once in the static constructor and read by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
