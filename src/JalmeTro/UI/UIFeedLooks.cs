/*
 * Gives managed code access to a native looks screen with a Following tab and a Discover tab. Each
 * tab has a label, a UIFeedLooksBrowser page, a starting post and an array of posts. The static
 * constructor resolves the native class, then field handles by name and method handles by token.
 * Each property then reads or writes the native object at the offset its handle yields, and each
 * method forwards to native code through il2cpp_runtime_invoke, rethrowing any native exception.
 * Reference fields go through the object pool and the GC write barrier, inline values are copied
 * directly, and virtual methods are dispatched to the object's actual class. The nested factory
 * and closure types find their classes as nested types of the outer class.
 */
using System;
using Il2Cppfbs.feed;
using JalmeTro.Feed;
using Post = JalmeTro.Feed.Post;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using VisualElement = UnityEngine.UIElements.VisualElement;

namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no managed state of its own. Each instance wraps one native object, and all reads and
    /// writes go to that object.
    /// </summary>
    public class UIFeedLooks : UINavigationView
    {
        /// <summary>
        /// This static constructor is declared explicitly, so it runs on the first use of any
        /// static member or constructor. Even reading LookHeight or IsDiscoverEnabled runs the
        /// whole lookup sequence first.
        /// </summary>
        static UIFeedLooks()
        {
            // Resolves the native class and all field and method handles once; every accessor
            // below depends on these being set before first use.
            Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFeedLooks");
            // Runs the native class constructor so static fields such as LookHeight and LookWidth
            // hold their initialized values when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr);
            // Field handles are found by exact name, and their order here does not matter. A name
            // that is not found affects only the accessor that uses that handle.
            UIFeedLooks.NativeFieldInfoPtr__discover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "_discover");
            UIFeedLooks.NativeFieldInfoPtr__following = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "_following");
            UIFeedLooks.NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "_closeButton");
            // LookHeight and LookWidth are static fields, so their handles are later passed to
            // il2cpp_field_static_get_value instead of being turned into instance offsets.
            UIFeedLooks.NativeFieldInfoPtr_LookHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "LookHeight");
            UIFeedLooks.NativeFieldInfoPtr_LookWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "LookWidth");
            UIFeedLooks.NativeFieldInfoPtr__tabPageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "_tabPageView");
            UIFeedLooks.NativeFieldInfoPtr__discoverStartingPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "_discoverStartingPost");
            UIFeedLooks.NativeFieldInfoPtr__followingStartingPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "_followingStartingPost");
            // The two post arrays are reference fields like the pages, and each handle serves both
            // the getter and the barrier-based setter.
            UIFeedLooks.NativeFieldInfoPtr__discoverPosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "_discoverPosts");
            UIFeedLooks.NativeFieldInfoPtr__followingPosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "_followingPosts");
            // _context is found like the other fields, but its accessor treats the slot as an
            // inline ScreenContext value rather than a pointer.
            UIFeedLooks.NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "_context");
            UIFeedLooks.NativeFieldInfoPtr__discoverPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "_discoverPage");
            UIFeedLooks.NativeFieldInfoPtr__followingPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "_followingPage");
            // Methods are looked up by metadata token, so these numbers must match the loaded
            // assembly exactly or the handles come back wrong.
            UIFeedLooks.NativeMethodInfoPtr_get_SetTabsToNoLightmode_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666729);
            // The static Instantiate factory, like any static method here, would be invoked with
            // IntPtr.Zero as the instance, as the IsDiscoverEnabled getter is.
            UIFeedLooks.NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedLooks_ScreenContext_Post_Il2CppReferenceArray_1_Post_LooksTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666730);
            UIFeedLooks.NativeMethodInfoPtr_get_IsDiscoverEnabled_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666731);
            UIFeedLooks.NativeMethodInfoPtr_Setup_Private_Void_Post_ScreenContext_Il2CppReferenceArray_1_Post_LooksTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666732);
            UIFeedLooks.NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666733);
            // Bind, OnDisplayBegin, OnDisplayEnd and OnDispose hold base-slot handles. Their
            // wrappers pass these handles to il2cpp_object_get_virtual_method rather than invoking
            // them as they are.
            UIFeedLooks.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666734);
            UIFeedLooks.NativeMethodInfoPtr_SelectTab_Private_Void_LooksTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666735);
            UIFeedLooks.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666736);
            UIFeedLooks.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666737);
            UIFeedLooks.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666738);
            UIFeedLooks.NativeMethodInfoPtr_UpdateTabsAppearance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666739);
            UIFeedLooks.NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666740);
            UIFeedLooks.NativeMethodInfoPtr_GetDiscoverPage_Private_UIFeedLooksBrowser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666741);
            UIFeedLooks.NativeMethodInfoPtr_GetFollowingPage_Private_UIFeedLooksBrowser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666742);
            UIFeedLooks.NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666743);
            UIFeedLooks.NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666744);
            // The parameterless managed constructor invokes this constructor handle after
            // il2cpp_object_new has allocated the object.
            UIFeedLooks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666745);
            // The token run has a gap here: the value after the constructor's token is not looked
            // up, so the Bind lambda handles start two past it. A lookup added in sequence would
            // have to account for that.
            UIFeedLooks.NativeMethodInfoPtr__Bind_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666747);
            UIFeedLooks.NativeMethodInfoPtr__Bind_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666748);
            UIFeedLooks.NativeMethodInfoPtr__Bind_b__22_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666749);
            // The page-reset lambdas follow straight after the Bind lambdas, and their wrappers
            // below each pass one PageReset argument.
            UIFeedLooks.NativeMethodInfoPtr__GetDiscoverPage_b__29_0_Private_Void_PageReset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666750);
            UIFeedLooks.NativeMethodInfoPtr__GetFollowingPage_b__30_0_Private_Void_PageReset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, 100666751);
        }

        /// <summary>
        /// Wraps an existing native object; it does not allocate or run the native constructor.
        /// </summary>
        public UIFeedLooks(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Property over the native _discover field. No managed copy is kept, so every get reflects
        /// the native value at that moment and every set writes straight into the native object.
        /// </summary>
        public unsafe UILabel _discover
        {
            // The field offset is fetched from the runtime on every access rather than cached. If
            // this wrapper has no native object, Il2CppObjectBaseToPtrNotNull throws before any
            // memory is read.
            get
            {
                // Reads the raw reference slot at the field's runtime offset; a zero slot maps to
                // null instead of a pooled wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__discover));
                UILabel result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<UILabel>(intPtr);
                return result;
            }
            // Assigning null stores a zero pointer, since Il2CppObjectBaseToPtr returns zero for a
            // null wrapper; the owning object itself must not be null.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference stores go through the GC write barrier; writing the pointer directly
                // would let the collector miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__discover)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same accessor shape as _discover, over the native _following field through its own
        /// handle.
        /// </summary>
        public unsafe UILabel _following
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__following));
                UILabel result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<UILabel>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The barrier call takes the owning object, the address of the slot inside it and
                // the new value, which lets the collector record the store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__following)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Typed as a plain VisualElement, so the getter asks the pool for a VisualElement wrapper
        /// over whatever the slot holds.
        /// </summary>
        public unsafe VisualElement _closeButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__closeButton));
                VisualElement result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<VisualElement>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__closeButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read-only on the managed side: there is no setter, so only native code can change this
        /// value.
        /// </summary>
        public static unsafe float LookHeight
        {
            get
            {
                float result;
                // Static fields have no instance offset, so the value is copied out through the
                // runtime into a local float.
                IL2CPP.il2cpp_field_static_get_value(UIFeedLooks.NativeFieldInfoPtr_LookHeight, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as LookHeight, through its own static field handle.
        /// </summary>
        public static unsafe float LookWidth
        {
            get
            {
                float result;
                // The runtime copies the field's bytes into result, so the managed float must
                // match the native field's type and size.
                IL2CPP.il2cpp_field_static_get_value(UIFeedLooks.NativeFieldInfoPtr_LookWidth, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Holds the tab page view. As a reference field, it uses the same pool lookup on read and
        /// barrier on write as the labels.
        /// </summary>
        public unsafe UITabPageView _tabPageView
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__tabPageView));
                UITabPageView result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<UITabPageView>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__tabPageView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Post here is JalmeTro.Feed.Post, fixed by the using alias at the top. The pool therefore
        /// creates a wrapper of that type, not of a same-named type from another imported
        /// namespace.
        /// </summary>
        public unsafe Post _discoverStartingPost
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__discoverStartingPost));
                Post result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Post>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__discoverStartingPost)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Starting post for the Following tab, stored and read exactly like _discoverStartingPost
        /// but through its own handle.
        /// </summary>
        public unsafe Post _followingStartingPost
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__followingStartingPost));
                Post result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Post>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__followingStartingPost)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Il2CppReferenceArray wraps the native array itself. Element writes through its indexer
        /// land in the array the screen holds, while assigning the property replaces the reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<Post> _discoverPosts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__discoverPosts));
                Il2CppReferenceArray<Post> result;
                // A zero slot yields null, not an empty array, so callers must check for null
                // before reading Length or indexing.
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Post>>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__discoverPosts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same shape as _discoverPosts, for the native _followingPosts array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Post> _followingPosts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__followingPosts));
                Il2CppReferenceArray<Post> result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Post>>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__followingPosts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads return a copy of the struct. Changing a member of that copy leaves the native
        /// object unchanged until the whole value is assigned back.
        /// </summary>
        public unsafe ScreenContext _context
        {
            // ScreenContext is read and written as a value stored inline in the object, with no
            // write barrier, unlike the reference fields around it.
            get => *(ScreenContext*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__context));
            // The set copies the whole ScreenContext over the native slot in one assignment,
            // replacing every member of the stored value at once.
            set => *(ScreenContext*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__context)) = value;
        }

        /// <summary>
        /// Reads the stored page object straight from the field, whereas GetDiscoverPage below
        /// calls into native code to obtain a page.
        /// </summary>
        public unsafe UIFeedLooksBrowser _discoverPage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__discoverPage));
                UIFeedLooksBrowser result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<UIFeedLooksBrowser>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__discoverPage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Counterpart of _discoverPage for the native _followingPage field.
        /// </summary>
        public unsafe UIFeedLooksBrowser _followingPage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__followingPage));
                UIFeedLooksBrowser result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<UIFeedLooksBrowser>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.NativeFieldInfoPtr__followingPage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Declared virtual here, yet the getter invokes its handle directly, without
        /// il2cpp_object_get_virtual_method, unlike Bind below. The handle name marks the native
        /// getter as final.
        /// </summary>
        public virtual unsafe bool SetTabsToNoLightmode
        {
            // CallerCount and CachedScanResults are metadata attributes of the interop library and
            // do not change what the getter does at run time.
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws early if this wrapper has no native object, before the invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                // The getter takes no arguments, so null is passed for the argument array. The
                // return value is a boxed object pointer, not the bool itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFeedLooks.NativeMethodInfoPtr_get_SetTabsToNoLightmode_Public_Virtual_Final_New_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns a boxed bool; it is unboxed and read in place, so a
                // null result here would fault rather than return false.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the IntPtr constructor,
        /// and only then runs the native constructor body on it. Until that invoke returns, the
        /// native fields hold the zeroed values left by allocation.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIFeedLooks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments and returns nothing, so null is passed for
            // the arguments and the return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(UIFeedLooks.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            // Turns a native exception reported through the out pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the first of three native lambdas whose names tie them to Bind. Each takes
        /// no arguments and returns nothing, so only the exception pointer is checked.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__22_0()
        {
            // This call only guards against a wrapper with no native object; its result is dropped
            // and the pointer is fetched again for the invoke. The same guard opens the other
            // instance forwarders below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIFeedLooks.NativeMethodInfoPtr__Bind_b__22_0_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as _Bind_b__22_0, through its own handle; the three Bind lambdas differ only
        /// in which native body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640676, XrefRangeEnd = 640679,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__22_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIFeedLooks.NativeMethodInfoPtr__Bind_b__22_1_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Third Bind lambda, forwarded the same way with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640679, XrefRangeEnd = 640685,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__22_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIFeedLooks.NativeMethodInfoPtr__Bind_b__22_2_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes its one argument by storing the pointer in a local and giving the address of that
        /// local as a one-element argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640685, XrefRangeEnd = 640686,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetDiscoverPage_b__29_0(PageReset a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // A null PageReset is passed through as a zero pointer rather than rejected.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            IL2CPP.il2cpp_runtime_invoke(UIFeedLooks.NativeMethodInfoPtr__GetDiscoverPage_b__29_0_Private_Void_PageReset_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirror of _GetDiscoverPage_b__29_0 for the following page, with its own handle and the
        /// same pass-through of a null argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640686, XrefRangeEnd = 640687,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetFollowingPage_b__30_0(PageReset a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            IL2CPP.il2cpp_runtime_invoke(
                UIFeedLooks.NativeMethodInfoPtr__GetFollowingPage_b__30_0_Private_Void_PageReset_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native getter runs on every read and the result is not cached, so it reflects native
        /// state at the moment of the call.
        /// </summary>
        public static unsafe bool IsDiscoverEnabled
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 640541, RefRangeEnd = 640545, XrefRangeStart = 640535, XrefRangeEnd = 640541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFeedLooks.NativeMethodInfoPtr_get_IsDiscoverEnabled_Private_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Static getter: invoked with a zero instance pointer, so no wrapper object is
                // needed to read it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Builds its one-slot argument array with stackalloc, whereas the page-reset forwarders
        /// take the address of a local. Both give il2cpp_runtime_invoke a pointer to one
        /// pointer-sized argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640593, XrefRangeEnd = 640596,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPageChanged(PageChanged evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // One-slot argument array holding the event pointer for the native call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
            IL2CPP.il2cpp_runtime_invoke(UIFeedLooks.NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides the managed Bind of the base class, so a call through a base-typed reference
        /// reaches this forwarder, which then also dispatches on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640596, XrefRangeEnd = 640620,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Resolves the override on the object's actual native class before invoking, so a
            // native subclass's Bind runs rather than this class's slot.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                    UIFeedLooks.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards with no arguments; the native override is looked up on each call rather than
        /// cached.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640627, XrefRangeEnd = 640631,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Dispatched virtually like Bind, so the most-derived native OnDisplayBegin runs.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                    UIFeedLooks.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual forwarding as OnDisplayBegin, through the OnDisplayEnd base handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640631, XrefRangeEnd = 640635,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Dispatched virtually like Bind, so the most-derived native OnDisplayEnd runs.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                    UIFeedLooks.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the dispose hook virtually. It runs native code only and releases nothing held
        /// by the managed wrapper itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640635, XrefRangeEnd = 640639,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Dispatched virtually like Bind, so the most-derived native OnDispose runs.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                    UIFeedLooks.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A private native method, invoked with its handle as it is and no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640639, XrefRangeEnd = 640642,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTabsAppearance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIFeedLooks.NativeMethodInfoPtr_UpdateTabsAppearance_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method every time and wraps its result through the object pool; no page
        /// is cached on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640654, XrefRangeEnd = 640665,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIFeedLooksBrowser GetDiscoverPage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFeedLooks.NativeMethodInfoPtr_GetDiscoverPage_Private_UIFeedLooksBrowser_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // intPtr3 is a plain copy of the result pointer, so the zero test on intPtr2 and the
            // pool lookup on intPtr3 see the same value.
            IntPtr intPtr3 = intPtr2;
            UIFeedLooksBrowser result;
            // A null native result is returned as null rather than wrapped.
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<UIFeedLooksBrowser>(intPtr3);
            return result;
        }

        /// <summary>
        /// Following-page counterpart of GetDiscoverPage, with the same call, exception check and
        /// wrapping steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640665, XrefRangeEnd = 640676,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIFeedLooksBrowser GetFollowingPage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                UIFeedLooks.NativeMethodInfoPtr_GetFollowingPage_Private_UIFeedLooksBrowser_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UIFeedLooksBrowser result;
            // A null native result is returned as null rather than wrapped.
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<UIFeedLooksBrowser>(intPtr3);
            return result;
        }

        /// <summary>
        /// Static readonly, so only the static constructor above can assign it; the _discover
        /// accessors read it on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__discover;

        private static readonly IntPtr NativeFieldInfoPtr__following;

        private static readonly IntPtr NativeFieldInfoPtr__closeButton;

        /// <summary>
        /// Handle of a static field, so it is given to il2cpp_field_static_get_value, never to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LookHeight;

        private static readonly IntPtr NativeFieldInfoPtr_LookWidth;

        private static readonly IntPtr NativeFieldInfoPtr__tabPageView;

        private static readonly IntPtr NativeFieldInfoPtr__discoverStartingPost;

        private static readonly IntPtr NativeFieldInfoPtr__followingStartingPost;

        private static readonly IntPtr NativeFieldInfoPtr__discoverPosts;

        private static readonly IntPtr NativeFieldInfoPtr__followingPosts;

        /// <summary>
        /// Handle for the inline ScreenContext field. The accessor adds the field's offset to the
        /// object pointer and copies the struct in or out.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__context;

        private static readonly IntPtr NativeFieldInfoPtr__discoverPage;

        private static readonly IntPtr NativeFieldInfoPtr__followingPage;

        /// <summary>
        /// Method handles, each assigned by token in the static constructor. A forwarding member
        /// passes one of them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SetTabsToNoLightmode_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedLooks_ScreenContext_Post_Il2CppReferenceArray_1_Post_LooksTab_0;

        /// <summary>
        /// Static getter handle, invoked with IntPtr.Zero as the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDiscoverEnabled_Private_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_Post_ScreenContext_Il2CppReferenceArray_1_Post_LooksTab_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;

        /// <summary>
        /// Passed to il2cpp_object_get_virtual_method as the base slot, so the method that actually
        /// runs can be an override of it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectTab_Private_Void_LooksTab_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTabsAppearance_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDiscoverPage_Private_UIFeedLooksBrowser_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFollowingPage_Private_UIFeedLooksBrowser_0;

        private static readonly IntPtr NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;

        /// <summary>
        /// Constructor handle, invoked once per object by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__22_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__22_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__22_2_Private_Void_0;

        /// <summary>
        /// Handle of a lambda that takes a PageReset; its wrapper passes the argument through a
        /// one-slot array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetDiscoverPage_b__29_0_Private_Void_PageReset_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetFollowingPage_b__30_0_Private_Void_PageReset_0;

        /// <summary>
        /// Factory type so the screen can be created from UXML layouts.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIFeedLooks, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Resolves the factory's native class, runs its class initialiser, then fetches its
            /// constructor handle. The order matters because each step reads the pointer stored by
            /// the step before.
            /// </summary>
            static UxmlFactory()
            {
                // Found as a nested type of the outer class, so the outer static constructor's
                // class lookup must succeed first.
                Il2CppClassPointerStore<UIFeedLooks.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedLooks.UxmlFactory>.NativeClassPtr);
                // Only a constructor handle is needed, since the factory's managed side forwards
                // nothing else.
                UIFeedLooks.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks.UxmlFactory>.NativeClassPtr, 100666752);
            }

            /// <summary>
            /// Allocates the native factory, binds this wrapper to it, then runs its native
            /// constructor; any native exception surfaces as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640499, XrefRangeEnd = 640502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedLooks.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIFeedLooks.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native factory without running its constructor; the parameterless
            /// constructor chains here after allocating.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Constructor handle for the factory, assigned only in the factory's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// OriginalName ties this managed enum to the native LooksTab of the UI assembly by name,
        /// so both sides agree on the type.
        /// </summary>
        [OriginalName("Highrise.UI.dll", "", "LooksTab")]
        public enum LooksTab
        {
            /// <summary>
            /// Values mirror the native enum; Following is 0 and Discover is 1, so reordering them
            /// would misread stored tabs.
            /// </summary>
            Following = 0,
            /// <summary>
            /// selectedTab in the closure stores the raw value, so a value outside 0 and 1 reads
            /// back as an unnamed LooksTab rather than failing.
            /// </summary>
            Discover = 1
        }

        /// <summary>
        /// Closure holding the owning screen and the chosen tab for the Setup callback.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIFeedLooks+<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the closure class as a nested type of UIFeedLooks and runs its initialiser.
            /// It then fetches the class's two field handles and two method handles.
            /// </summary>
            static __c__DisplayClass20_0()
            {
                // Nested name includes the runtime's angle-bracket form and must match it exactly.
                Il2CppClassPointerStore<UIFeedLooks.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedLooks>.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedLooks.__c__DisplayClass20_0>.NativeClassPtr);
                // Field names here include the runtime's <> prefix and must be given exactly as
                // the native metadata holds them.
                UIFeedLooks.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
                UIFeedLooks.__c__DisplayClass20_0.NativeFieldInfoPtr_selectedTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedLooks.__c__DisplayClass20_0>.NativeClassPtr, "selectedTab");
                // The closure's constructor and callback tokens come right after the UxmlFactory
                // constructor's token.
                UIFeedLooks.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks.__c__DisplayClass20_0>.NativeClassPtr, 100666753);
                UIFeedLooks.__c__DisplayClass20_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedLooks.__c__DisplayClass20_0>.NativeClassPtr, 100666754);
            }

            /// <summary>
            /// Allocates a native closure, binds this wrapper to it, then runs the native
            /// constructor. Allocation leaves the closure's fields zeroed, and the constructor runs
            /// before either is set through the properties below.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedLooks.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UIFeedLooks.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the closure's native callback body with no arguments. The captured screen and
            /// tab held in the two fields below are the closure's only per-instance state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640502, XrefRangeEnd = 640519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Setup_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(
                    UIFeedLooks.__c__DisplayClass20_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native closure without running its constructor.
            /// </summary>
            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back reference from the closure to its screen; a zero slot reads as null.
            /// </summary>
            public unsafe UIFeedLooks __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
                    UIFeedLooks result;
                    if (intPtr == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<UIFeedLooks>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The back reference to the screen is a reference field, so it is stored
                    // through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The tab captured for the Setup callback, typed as LooksTab so the raw stored value
            /// maps directly onto the enum above.
            /// </summary>
            public unsafe UIFeedLooks.LooksTab selectedTab
            {
                get
                {
                    // selectedTab is an enum stored inline, read and written directly at its
                    // offset without a barrier.
                    return *(UIFeedLooks.LooksTab*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                                    (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.__c__DisplayClass20_0.NativeFieldInfoPtr_selectedTab));
                }
                // Writes the enum value straight into the closure object; any int cast to LooksTab
                // is stored without a range check.
                set
                {
                    *(UIFeedLooks.LooksTab*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(UIFeedLooks.__c__DisplayClass20_0.NativeFieldInfoPtr_selectedTab)) = value;
                }
            }

            /// <summary>
            /// Handle for the &lt;&gt;4__this field, which holds the closure's back reference to
            /// its screen.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_selectedTab;

            /// <summary>
            /// Constructor handle, invoked once by the parameterless closure constructor after
            /// allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Setup_b__0_Internal_Void_0;
        }
    }
}
