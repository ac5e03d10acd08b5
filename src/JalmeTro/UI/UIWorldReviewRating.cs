/*
 * Wraps a native IL2CPP view that shows one world review's rating. The static constructor resolves
 * the native class, three field handles and two method handles once, and every later member
 * depends on them. SetUp and the parameterless constructor pack their arguments for
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The three properties
 * read and write object references directly at field offsets inside the native object. The nested
 * UxmlFactory finds its native class as a nested type of this view's class, so it needs the outer
 * class pointer to be set.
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
    // Highrise.UI.UIWorldReviewRating
    public unsafe class UIWorldReviewRating : UIView
    {
        /// <summary>
        /// Native field handle for _ratingImage. Each property access turns it into a byte offset
        /// with il2cpp_field_get_offset, so the handle must be resolved before any property is
        /// used.
        /// </summary>
        private static nint NativeFieldInfoPtr__ratingImage;
        
        private static nint NativeFieldInfoPtr__ratingLabel;
        
        private static nint NativeFieldInfoPtr__playTime;
        
        /// <summary>
        /// Native method handle for SetUp. It is looked up by metadata token rather than by name,
        /// so the exact method is bound even if overloads exist.
        /// </summary>
        private static nint NativeMethodInfoPtr_SetUp_Public_Void_WorldReview_0;
        
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer has to be stored and the native class initialized before any field or
        /// method lookup, because every later lookup takes that pointer as its first argument.
        /// </summary>
        static UIWorldReviewRating()
        {
            Il2CppClassPointerStore<UIWorldReviewRating>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldReviewRating");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldReviewRating>.NativeClassPtr);
            NativeFieldInfoPtr__ratingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewRating>.NativeClassPtr, "_ratingImage");
            NativeFieldInfoPtr__ratingLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewRating>.NativeClassPtr, "_ratingLabel");
            NativeFieldInfoPtr__playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewRating>.NativeClassPtr, "_playTime");
            NativeMethodInfoPtr_SetUp_Public_Void_WorldReview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewRating>.NativeClassPtr, 100676437);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewRating>.NativeClassPtr, 100676438);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 755815, RefRangeEnd = 755816, XrefRangeStart = 755793, XrefRangeEnd = 755815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetUp(JalmeTro.WorldReview review)
        {
            // Throws at once if this wrapper has no native object behind it, before the argument
            // buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack. The review goes in as its native
            // pointer, and a null review is passed as IntPtr.Zero for the native side to handle.
            IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
            *VirtualInvokeData = IL2CPP.Il2CppObjectBaseToPtr(review);
            // The native method returns void, so the returned pointer is not used. Any thrown
            // native exception comes back through exc instead.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIWorldReviewRating.NativeMethodInfoPtr_SetUp_Public_Void_WorldReview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out var exc);
            // Converts a native exception into a managed one, so a failed SetUp throws here
            // instead of returning silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native parameterless constructor with a null argument
        /// array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755816, XrefRangeEnd = 755820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIWorldReviewRating() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldReviewRating>.NativeClassPtr))
        {
            IntPtr* VirtualInvokeData = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIWorldReviewRating.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds a wrapper to a native object that already exists without running any native
        /// constructor. Il2CppObjectPool.Get relies on this path when it wraps pointers read from
        /// fields.
        /// </summary>
        public UIWorldReviewRating(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// The native object's address plus the field offset gives the slot holding the reference.
        /// A zero slot reads as null, and any other value is mapped to a UIImage wrapper through
        /// the object pool.
        /// </summary>
        public unsafe UIImage _ratingImage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWorldReviewRating.NativeFieldInfoPtr__ratingImage)));
                IntPtr fieldValue = *(IntPtr*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference. A raw pointer store would bypass the write barrier. Assigning
                // null stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(UIWorldReviewRating.NativeFieldInfoPtr__ratingImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset-based read and barrier-protected write as _ratingImage, but for the rating
        /// label.
        /// </summary>
        public unsafe UILabel _ratingLabel
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWorldReviewRating.NativeFieldInfoPtr__ratingLabel)));
                IntPtr fieldValue = *(IntPtr*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(UIWorldReviewRating.NativeFieldInfoPtr__ratingLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern for the play-time label. A null read means the native field is
        /// unset.
        /// </summary>
        public unsafe UILabel _playTime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIWorldReviewRating.NativeFieldInfoPtr__playTime)));
                IntPtr fieldValue = *(IntPtr*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(UIWorldReviewRating.NativeFieldInfoPtr__playTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Highrise.UI.UIWorldReviewRating/UxmlFactory
        public unsafe class UxmlFactory : UxmlViewFactory<UIWorldReviewRating, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Constructor handle for the factory, resolved once per process in the factory's
            /// static constructor.
            /// </summary>
            private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static UxmlFactory()
            {
                // Resolves the factory as a nested type of the outer view's native class, which is
                // why the outer class pointer must already be available.
                Il2CppClassPointerStore<UIWorldReviewRating.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldReviewRating>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldReviewRating.UxmlFactory>.NativeClassPtr);
                UIWorldReviewRating.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewRating.UxmlFactory>.NativeClassPtr, 100676439);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755790, XrefRangeEnd = 755793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldReviewRating.UxmlFactory>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* VirtualInvokeData = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIWorldReviewRating.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native factory object without invoking its native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
