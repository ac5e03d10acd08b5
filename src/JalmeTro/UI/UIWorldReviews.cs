/*
 * Wraps a native navigation view that lists a world's reviews. It exposes three native fields: a
 * ratings bar, a collection of cells and a reviews provider. The static constructor resolves the
 * class, those field handles and four method handles by metadata token. Instantiate is a static
 * native call that returns a pooled wrapper or null. BindWorld passes a world profile into the
 * native view, and OnDispose is dispatched virtually on the object's runtime class. Every call
 * checks the returned native exception and rethrows it as a managed one, and the field properties
 * read and write references at native offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine.Events;

using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI
{
    // Highrise.UI.UIWorldReviews
    public unsafe class UIWorldReviews : UINavigationView
    {
        /// <summary>
        /// Native field handle for the ratings bar, converted to an offset on each property access.
        /// </summary>
        private static nint NativeFieldInfoPtr__ratingsBar;
        
        private static nint NativeFieldInfoPtr__cells;
        
        private static nint NativeFieldInfoPtr__provider;
        
        /// <summary>
        /// Method handle for the static factory method. It is invoked with no instance pointer.
        /// </summary>
        private static nint NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldReviews_0;
        
        private static nint NativeMethodInfoPtr_BindWorld_Public_Void_WorldProfile_0;
        
        /// <summary>
        /// Handle for the base OnDispose slot. The actual method to run is looked up per object at
        /// call time.
        /// </summary>
        private static nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class must be initialized and its pointer stored before fields and methods are
        /// resolved against it.
        /// </summary>
        static UIWorldReviews()
        {
            Il2CppClassPointerStore<UIWorldReviews>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldReviews");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldReviews>.NativeClassPtr);
            NativeFieldInfoPtr__ratingsBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviews>.NativeClassPtr, "_ratingsBar");
            NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviews>.NativeClassPtr, "_cells");
            NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviews>.NativeClassPtr, "_provider");
            NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldReviews_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviews>.NativeClassPtr, 100676440);
            NativeMethodInfoPtr_BindWorld_Public_Void_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviews>.NativeClassPtr, 100676441);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviews>.NativeClassPtr, 100676442);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviews>.NativeClassPtr, 100676443);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755823, XrefRangeEnd = 755829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UIWorldReviews Instantiate()
        {
            IntPtr* VirtualInvokeData = null;
            // Passes IntPtr.Zero as the instance because the method is static. It has no
            // arguments, so the argument array is null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIWorldReviews.NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldReviews_0, IntPtr.Zero, (void**)VirtualInvokeData, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result from the native call becomes null instead of a wrapper around an empty
            // pointer. Any other pointer is returned through the object pool, so the same native
            // object maps to a pooled wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWorldReviews>(ptr);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 755865, RefRangeEnd = 755867, XrefRangeStart = 755829, XrefRangeEnd = 755865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BindWorld(JalmeTro.WorldProfile profile)
        {
            // Throws immediately if this wrapper has no native object, before the profile is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the profile's native pointer. A null profile is
            // passed as IntPtr.Zero.
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            *VirtualInvokeData = IL2CPP.Il2CppObjectBaseToPtr(profile);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIWorldReviews.NativeMethodInfoPtr_BindWorld_Public_Void_WorldProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out var exc);
            // A native exception raised while binding the world surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755867, XrefRangeEnd = 755868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDispose()
        {
            // Throws at once if the wrapper is not backed by a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* VirtualInvokeData = null;
            // il2cpp_object_get_virtual_method resolves the override for this object's actual
            // native class, so a native subclass's OnDispose runs. Invoking the stored handle
            // directly would always run this class's version.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldReviews.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native object, binds this wrapper to it, then runs the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIWorldReviews() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldReviews>.NativeClassPtr))
        {
            IntPtr* VirtualInvokeData = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIWorldReviews.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an existing native object without running its constructor. Used when a native
        /// pointer is wrapped, as in Instantiate's return path.
        /// </summary>
        public UIWorldReviews(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the reference at the native object's address plus the field offset; zero reads as
        /// null. The setter writes through the GC write barrier.
        /// </summary>
        public unsafe UIWorldRatingsBar _ratingsBar
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWorldReviews.NativeFieldInfoPtr__ratingsBar)));
                IntPtr fieldValue = *(IntPtr*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWorldRatingsBar>(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(UIWorldReviews.NativeFieldInfoPtr__ratingsBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset read and barrier-protected write for the cell collection. A null read means
        /// the native field is unset.
        /// </summary>
        public unsafe UICollectionCells _cells
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWorldReviews.NativeFieldInfoPtr__cells)));
                IntPtr fieldValue = *(IntPtr*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionCells>(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(UIWorldReviews.NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern for the reviews provider. Assigning null stores IntPtr.Zero in the
        /// native field.
        /// </summary>
        public unsafe UIWorldReviewsProvider _provider
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWorldReviews.NativeFieldInfoPtr__provider)));
                IntPtr fieldValue = *(IntPtr*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWorldReviewsProvider>(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(UIWorldReviews.NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Highrise.UI.UIWorldReviews/UxmlFactory
        public unsafe class UxmlFactory : UxmlViewFactory<UIWorldReviews, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Constructor handle for the nested factory, set once by its static constructor.
            /// </summary>
            private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static UxmlFactory()
            {
                // The factory's native class is found as a nested type of the outer view's class
                // pointer, so the outer pointer must already be set.
                Il2CppClassPointerStore<UIWorldReviews.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldReviews>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldReviews.UxmlFactory>.NativeClassPtr);
                UIWorldReviews.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviews.UxmlFactory>.NativeClassPtr, 100676444);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755820, XrefRangeEnd = 755823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldReviews.UxmlFactory>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* VirtualInvokeData = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIWorldReviews.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native factory object without running its native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
