/*
 * Wraps a native IL2CPP UI view, a review banner with like and dislike buttons, so managed code
 * can create it, bind it, press its buttons and read or replace its three fields. The static
 * constructor resolves the native class, field and method handles once, and the C# runtime runs it
 * before any member is used. Each method turns `this` and its arguments into native pointers,
 * calls il2cpp_runtime_invoke with a cached handle, rethrows any native exception and wraps
 * returned pointers in managed objects. The properties reach the native fields directly by offset.
 * The nested factory ties the view to UXML creation.
 */
namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no managed state of its own: every member reads from or calls into the native object
    /// behind the pointer given to the base class.
    /// </summary>
    public class UIWorldReviewBannerControls : UIView
    {
        /// <summary>
        /// Native field-info handles, looked up by field name in the static constructor and used
        /// only to get each field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__like;
        private static readonly nint NativeFieldInfoPtr__dislike;
        private static readonly nint NativeFieldInfoPtr__banner;
        /// <summary>
        /// Native method-info handles, looked up by metadata token in the static constructor; a
        /// zero handle here would make every matching invoke fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldReviewBannerControls_WorldReviewBanner_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnLikePressed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDislikePressed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnRatingPressed_Private_Void_LikeStatus_0;
        private static readonly nint NativeMethodInfoPtr_OpenReviewPopup_Private_Void_LikeStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters: the class pointer is stored first because every field and method lookup
        /// below takes it as input.
        /// </summary>
        static UIWorldReviewBannerControls()
        {
            // Finds the native class by assembly file, namespace and class name, and publishes it
            // in the shared pointer store that the constructors and the nested factory also read.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Highrise.UI.dll", @"Highrise.UI", @"UIWorldReviewBannerControls");
            // Runs the native class initializer so its static state is ready before any method is
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr);
            // Field lookups go by name, so renaming a field on the native side breaks only its
            // matching property, not the rest of the class.
            UIWorldReviewBannerControls.NativeFieldInfoPtr__like = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr, "_like");
            UIWorldReviewBannerControls.NativeFieldInfoPtr__dislike = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr, "_dislike");
            UIWorldReviewBannerControls.NativeFieldInfoPtr__banner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr, "_banner");
            // Method lookups go by metadata token, not by name; the tokens must match the loaded
            // native assembly exactly.
            UIWorldReviewBannerControls.NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldReviewBannerControls_WorldReviewBanner_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr, 100676415);
            UIWorldReviewBannerControls.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr, 100676416);
            UIWorldReviewBannerControls.NativeMethodInfoPtr_OnLikePressed_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr, 100676417);
            UIWorldReviewBannerControls.NativeMethodInfoPtr_OnDislikePressed_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr, 100676418);
            UIWorldReviewBannerControls.NativeMethodInfoPtr_OnRatingPressed_Private_Void_LikeStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr, 100676419);
            UIWorldReviewBannerControls.NativeMethodInfoPtr_OpenReviewPopup_Private_Void_LikeStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr, 100676420);
            UIWorldReviewBannerControls.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr, 100676421);
        }

        /// <summary>
        /// Builds a native controls view for the given banner and returns its managed wrapper.
        /// Being static, it passes a zero instance pointer; the single argument slot carries the
        /// banner's native pointer. A zero result comes back as null instead of an empty wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755597, XrefRangeEnd = 755604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::JalmeTro.UI.UIWorldReviewBannerControls Instantiate(global::JalmeTro.UI.WorldReviewBanner banner)
        {
            global::System.IntPtr exception;
            // One stack slot per native parameter; the array lives only for this call, which is
            // enough because il2cpp_runtime_invoke reads it synchronously.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1]
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(banner)
            };
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldReviewBannerControls.NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldReviewBannerControls_WorldReviewBanner_0, (global::System.IntPtr) 0, (void**) args, out exception);
            // Turns a non-zero exception pointer from the native call into a thrown managed
            // exception, so the result below is only used when the call succeeded.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            global::System.IntPtr resultPointer = result;
            // Il2CppObjectPool.Get turns the raw pointer into a managed object of the requested
            // type, so callers never handle the pointer itself.
            return (result == global::System.IntPtr.Zero) ? ((global::JalmeTro.UI.UIWorldReviewBannerControls) null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIWorldReviewBannerControls>(resultPointer);
        }

        /// <summary>
        /// Calls the view's native Bind through virtual dispatch, so a native subclass that
        /// overrides Bind runs its own version.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755604, XrefRangeEnd = 755621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            // il2cpp_object_get_virtual_method picks the override that belongs to this object's
            // runtime class before the call; the other methods skip this step and call their
            // handle directly.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), UIWorldReviewBannerControls.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native like-button handler on this view directly, with no arguments and no
        /// virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755621, XrefRangeEnd = 755622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnLikePressed()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            // A null args pointer is passed because the native method takes no parameters.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldReviewBannerControls.NativeMethodInfoPtr_OnLikePressed_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native dislike-button handler on this view; the call pattern matches
        /// OnLikePressed except for the method handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755622, XrefRangeEnd = 755623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDislikePressed()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldReviewBannerControls.NativeMethodInfoPtr_OnDislikePressed_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native object in two steps: il2cpp_object_new allocates it, the pointer
        /// constructor wraps it, and only then is the native parameterless constructor run on it.
        /// Reversing the steps would invoke the constructor with no object behind `this`.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755654, XrefRangeEnd = 755658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIWorldReviewBannerControls() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldReviewBannerControls.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// must already be fully built.
        /// </summary>
        public UIWorldReviewBannerControls(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native like-button field, read and written in place inside the native object, so changes
        /// are seen at once by native code.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIButton _like
        {
            get
            {
                // Field address is the object's base pointer plus the field's byte offset from the
                // runtime; for example, base 0x1000 with offset 0x18 gives 0x1018.
                global::System.IntPtr pointer = (global::System.IntPtr) (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldReviewBannerControls.NativeFieldInfoPtr__like);
                // A zero pointer stored in the field reads as null; any other value is wrapped as
                // a UIButton.
                return (*(global::System.IntPtr*) pointer == global::System.IntPtr.Zero) ? ((global::JalmeTro.UI.UIButton) null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(*(global::System.IntPtr*) pointer);
            }

            set
            {
                // Both the owning object pointer and the field address are needed, because the
                // write barrier call takes both.
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldPointer = (global::System.IntPtr) (byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldReviewBannerControls.NativeFieldInfoPtr__like);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; a plain pointer write could leave the assigned object untracked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dislike-button field; uses the same offset-based read and barrier write as _like.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIButton _dislike
        {
            get
            {
                global::System.IntPtr pointer = (global::System.IntPtr) (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldReviewBannerControls.NativeFieldInfoPtr__dislike);
                return (*(global::System.IntPtr*) pointer == global::System.IntPtr.Zero) ? ((global::JalmeTro.UI.UIButton) null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(*(global::System.IntPtr*) pointer);
            }

            set
            {
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldPointer = (global::System.IntPtr) (byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldReviewBannerControls.NativeFieldInfoPtr__dislike);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native banner field, stored as a reference to the banner this view was set up for; reads
        /// and writes follow the same offset and barrier rules as the button fields.
        /// </summary>
        public unsafe global::JalmeTro.UI.WorldReviewBanner _banner
        {
            get
            {
                global::System.IntPtr pointer = (global::System.IntPtr) (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldReviewBannerControls.NativeFieldInfoPtr__banner);
                return (*(global::System.IntPtr*) pointer == global::System.IntPtr.Zero) ? ((global::JalmeTro.UI.WorldReviewBanner) null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.WorldReviewBanner>(*(global::System.IntPtr*) pointer);
            }

            set
            {
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldPointer = (global::System.IntPtr) (byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldReviewBannerControls.NativeFieldInfoPtr__banner);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Factory that lets UXML documents create this view, pairing it with the stock
        /// VisualElement UXML traits; it wraps its own native factory class.
        /// </summary>
        public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIWorldReviewBannerControls, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // Resolves the factory as a nested type of the outer native class, so it depends
                // on the outer class pointer already being stored.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls>.NativeClassPtr, @"UxmlFactory");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls.UxmlFactory>.NativeClassPtr);
                // Only the parameterless constructor is looked up, since that is the one native
                // method this factory calls.
                UIWorldReviewBannerControls.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls.UxmlFactory>.NativeClassPtr, 100676422);
            }

            /// <summary>
            /// Allocates a native factory object, wraps it, then runs the native constructor on it,
            /// in the same order as the outer view's constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755594, XrefRangeEnd = 755597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIWorldReviewBannerControls.UxmlFactory>.NativeClassPtr))
            {
                global::System.IntPtr exception;
                global::System.IntPtr* args = null;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldReviewBannerControls.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native factory object without running any native constructor.
            /// </summary>
            public UxmlFactory(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
