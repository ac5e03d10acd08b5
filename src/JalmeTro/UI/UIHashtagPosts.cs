/*
 * Lets managed code drive a native UIHashtagPosts view, which derives from UINavigationView. Each
 * method packs any arguments into an array of pointers, calls the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception. Each property reads or writes a native
 * field at an offset asked of the runtime. The static constructors resolve the native class first
 * and then every field and method handle, and every wrapper depends on those handles being set.
 * The view's state lives in native fields such as _query, _currentPage, _topPostsDownloaded,
 * _topPostItems, _filter and _mode. Nested types wrap a UXML factory, the HashtagsMode enum, a
 * helper object and a value-type state object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Feed;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed handle over a native object. It declares no instance fields of its own, so every
    /// read, write and call here goes to native memory or native code, and two wrappers over the
    /// same pointer see the same state.
    /// </summary>
    public class UIHashtagPosts : UINavigationView
    {
        /// <summary>
        /// Runs the native UpdateContent on this view. The null argument array matches a native
        /// method with no parameters. A wrapper with no native object fails in
        /// Il2CppObjectBaseToPtrNotNull before any native call is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646182, XrefRangeEnd = 646198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateContent()
        {
            // The runtime fills the exception slot; a non-zero value means the native method threw
            // instead of returning normally.
            IL2CPP.il2cpp_runtime_invoke(UIHashtagPosts.NativeMethodInfoPtr_UpdateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Turns a native exception into a managed one and throws it, so callers see native
            // failures as ordinary exceptions; when the slot is zero this returns without effect.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base view's hook by forwarding to native code. Unlike the other wrappers,
        /// it first asks the runtime for the implementation that matches this object's actual
        /// native class, so an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646198, XrefRangeEnd = 646202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisplayBegin()
        {
            // The lookup uses Il2CppObjectBaseToPtr, while the instance argument uses the NotNull
            // form, which throws if this wrapper has no native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHashtagPosts.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UpdateUI with no arguments. The native return value is dropped because
        /// the method returns void; only the exception slot is checked.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 646237, RefRangeEnd = 646239, XrefRangeStart = 646202, XrefRangeEnd = 646237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            IL2CPP.il2cpp_runtime_invoke(UIHashtagPosts.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native FetchHashtagPosts for the given hashtag and returns its task, whose
        /// result pairs an array of Post with a bool. The wrapper only hands back the task and
        /// never waits on it. If the native side returns no task, the result is null rather than an
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646259, XrefRangeEnd = 646274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>> FetchHashtagPosts(AsyncContext ctx, string hashtag)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter, in declaration order: ctx goes first and
            // hashtag second. Swapping them would pass the string where the context is expected.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(hashtag);
            // The managed string is converted to a native string before the call. A null ctx
            // becomes a zero pointer, which the native method receives as null.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHashtagPosts.NativeMethodInfoPtr_FetchHashtagPosts_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_0, intPtr, (void**)ptr, out IntPtr value);
            // The exception check runs before the returned pointer is used, so a throwing native
            // call never reaches the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(value);
            nint intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>> result;
            // A zero pointer means the native method returned null.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed wrapper for the native task pointer.
                result = (Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>>(intPtr3));
            }
            return result;
        }

        /// <summary>
        /// Passes an array of Post to the native SetUpTopPosts. A null array is sent as a zero
        /// pointer, and any check on it happens in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646274, XrefRangeEnd = 646294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpTopPosts(Il2CppReferenceArray<Post> topPosts)
        {
            // A single slot holds the array pointer, the only native parameter.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(topPosts);
            IL2CPP.il2cpp_runtime_invoke(UIHashtagPosts.NativeMethodInfoPtr_SetUpTopPosts_Private_Void_Il2CppReferenceArray_1_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native _topPosts field, a UICollectionCells reference. The runtime
        /// is asked for the field offset on every access; the offset is not cached here.
        /// </summary>
        public unsafe UICollectionCells _topPosts
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to the object's address and reads the pointer
                // stored there; zero means the field holds null.
                nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__topPosts));
                UICollectionCells result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = (Il2CppObjectPool.Get<UICollectionCells>(intPtr2));
                }
                return result;
            }
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
            // native garbage collector records the new reference. A null value is stored as a zero
            // pointer.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__topPosts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as _topPosts, for the native _recentPosts collection.
        /// </summary>
        public unsafe UICollectionCells _recentPosts
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__recentPosts));
                UICollectionCells result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = (Il2CppObjectPool.Get<UICollectionCells>(intPtr2));
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__recentPosts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native _recentSectionTitle label field. Reading a zero pointer gives null, and
        /// writes use the same write barrier as the other reference fields.
        /// </summary>
        public unsafe UILabel _recentSectionTitle
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__recentSectionTitle));
                UILabel result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = (Il2CppObjectPool.Get<UILabel>(intPtr2));
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__recentSectionTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native _query string field. Each read builds a managed string from the
        /// native one. Each write converts the value to a native string and stores it with a write
        /// barrier.
        /// </summary>
        public unsafe string _query
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__query)));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__query), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds the native array of Post in _topPostItems. The getter wraps that native array, so
        /// element writes through the wrapper reach native memory, while assigning the property
        /// replaces the whole reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<Post> _topPostItems
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__topPostItems));
                Il2CppReferenceArray<Post> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = (Il2CppObjectPool.Get<Il2CppReferenceArray<Post>>(intPtr2));
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__topPostItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native int field. It holds no reference, so it is read and written directly at its
        /// offset without a write barrier.
        /// </summary>
        public unsafe int _currentPage
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__currentPage));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__currentPage)) = value;
            }
        }

        /// <summary>
        /// A native bool field, read and written as one byte at its offset. No barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe bool _topPostsDownloaded
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__topPostsDownloaded));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__topPostsDownloaded)) = value;
            }
        }

        /// <summary>
        /// The PostFilter reference in the native _filter field. A zero pointer reads as null, and
        /// writes use the write barrier.
        /// </summary>
        public unsafe PostFilter _filter
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__filter));
                PostFilter result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = (Il2CppObjectPool.Get<PostFilter>(intPtr2));
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__filter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native _mode field as a HashtagsMode, so the enum's underlying values here
        /// must match the native ones. A stored value other than Posts or Looks is returned as it
        /// is, with no check.
        /// </summary>
        public unsafe UIHashtagPosts.HashtagsMode _mode
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UIHashtagPosts.HashtagsMode*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__mode));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UIHashtagPosts.HashtagsMode*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.NativeFieldInfoPtr__mode)) = value;
            }
        }

        /// <summary>
        /// Creates a new native UIHashtagPosts in three steps: il2cpp_object_new allocates the
        /// object, the IntPtr constructor wraps it, and only then the native parameterless
        /// constructor runs on it. If that constructor throws, the native object has already been
        /// allocated.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIHashtagPosts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UIHashtagPosts.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a cell and a display item to the native method of the same name. Both are
        /// passed as references, and null for either becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646324, XrefRangeEnd = 646325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__14_0(UIPostThumbnailCell cell, UIFeedPostDisplayItem item)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cell);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(UIHashtagPosts.NativeMethodInfoPtr__UpdateUI_b__14_0_Private_Void_UIPostThumbnailCell_UIFeedPostDisplayItem_0, intPtr, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has the same shape as _UpdateUI_b__14_0 and forwards a cell and a display item in the
        /// same order; only the native method handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646325, XrefRangeEnd = 646326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetUpTopPosts_b__17_0(UIPostThumbnailCell cell, UIFeedPostDisplayItem item)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cell);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(UIHashtagPosts.NativeMethodInfoPtr__SetUpTopPosts_b__17_0_Private_Void_UIPostThumbnailCell_UIFeedPostDisplayItem_0, intPtr, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native FetchTopPosts task, with the same result shape as FetchHashtagPosts.
        /// Arguments go in the same order (ctx, then hashtag), and a null native result comes back
        /// as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646294, XrefRangeEnd = 646307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>> FetchTopPosts(AsyncContext ctx, string hashtag)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(hashtag);
            // The call runs synchronously up to the point where the native method returns its
            // task; the exception check below covers only that part.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHashtagPosts.NativeMethodInfoPtr_FetchTopPosts_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_0, intPtr, (void**)ptr, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            nint intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = (Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>>(intPtr3));
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The pointer is expected
        /// to refer to a UIHashtagPosts or a subclass.
        /// </summary>
        public UIHashtagPosts(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These static handles are resolved once in the static constructor. Each
        /// NativeFieldInfoPtr is used to ask for a field offset, and each NativeMethodInfoPtr is
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__topPosts;

        private static readonly IntPtr NativeFieldInfoPtr__recentPosts;

        private static readonly IntPtr NativeFieldInfoPtr__recentSectionTitle;

        private static readonly IntPtr NativeFieldInfoPtr__query;

        private static readonly IntPtr NativeFieldInfoPtr__topPostItems;

        private static readonly IntPtr NativeFieldInfoPtr__currentPage;

        private static readonly IntPtr NativeFieldInfoPtr__topPostsDownloaded;

        private static readonly IntPtr NativeFieldInfoPtr__filter;

        private static readonly IntPtr NativeFieldInfoPtr__mode;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagPosts_String_HashtagsMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPostClick_Private_Void_UIFeedPostDisplayItem_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchHashtagPosts_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpTopPosts_Private_Void_Il2CppReferenceArray_1_Post_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchTopPosts_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfigureCell_Private_Void_UIPostThumbnailCell_UIFeedPostDisplayItem_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__14_0_Private_Void_UIPostThumbnailCell_UIFeedPostDisplayItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetUpTopPosts_b__17_0_Private_Void_UIPostThumbnailCell_UIFeedPostDisplayItem_0;

        /// <summary>
        /// Runs once, before any member uses the handles. The class pointer has to be found first,
        /// because every field and method lookup below is made against it.
        /// </summary>
        static UIHashtagPosts()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHashtagPosts");
            // Runs the native class's static initialisation, so its static state is ready before
            // any instance is created or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr);
            // Fields are found by their native name.
            UIHashtagPosts.NativeFieldInfoPtr__topPosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, "_topPosts");
            UIHashtagPosts.NativeFieldInfoPtr__recentPosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, "_recentPosts");
            UIHashtagPosts.NativeFieldInfoPtr__recentSectionTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, "_recentSectionTitle");
            UIHashtagPosts.NativeFieldInfoPtr__query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, "_query");
            UIHashtagPosts.NativeFieldInfoPtr__topPostItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, "_topPostItems");
            UIHashtagPosts.NativeFieldInfoPtr__currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, "_currentPage");
            UIHashtagPosts.NativeFieldInfoPtr__topPostsDownloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, "_topPostsDownloaded");
            UIHashtagPosts.NativeFieldInfoPtr__filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, "_filter");
            UIHashtagPosts.NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, "_mode");
            // Methods are resolved by metadata token within this class rather than by name, so
            // overloads need no signature matching.
            UIHashtagPosts.NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagPosts_String_HashtagsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, 100667277);
            UIHashtagPosts.NativeMethodInfoPtr_UpdateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, 100667278);
            UIHashtagPosts.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, 100667279);
            UIHashtagPosts.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, 100667280);
            UIHashtagPosts.NativeMethodInfoPtr_OnPostClick_Private_Void_UIFeedPostDisplayItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, 100667281);
            UIHashtagPosts.NativeMethodInfoPtr_FetchHashtagPosts_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, 100667282);
            UIHashtagPosts.NativeMethodInfoPtr_SetUpTopPosts_Private_Void_Il2CppReferenceArray_1_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, 100667283);
            UIHashtagPosts.NativeMethodInfoPtr_FetchTopPosts_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, 100667284);
            UIHashtagPosts.NativeMethodInfoPtr_ConfigureCell_Private_Void_UIPostThumbnailCell_UIFeedPostDisplayItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, 100667285);
            UIHashtagPosts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, 100667286);
            UIHashtagPosts.NativeMethodInfoPtr__UpdateUI_b__14_0_Private_Void_UIPostThumbnailCell_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, 100667287);
            UIHashtagPosts.NativeMethodInfoPtr__SetUpTopPosts_b__17_0_Private_Void_UIPostThumbnailCell_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, 100667288);
        }

        /// <summary>
        /// A nested factory type whose base is UxmlViewFactory over UIHashtagPosts and
        /// VisualElement.UxmlTraits. It is bound to its own native class.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIHashtagPosts, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Found as a nested type of the outer class, so the outer class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<UIHashtagPosts.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHashtagPosts.UxmlFactory>.NativeClassPtr);
                UIHashtagPosts.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts.UxmlFactory>.NativeClassPtr, 100667289);
            }

            /// <summary>
            /// Allocates the native factory object and then runs its native parameterless
            /// constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646093, XrefRangeEnd = 646096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHashtagPosts.UxmlFactory>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(UIHashtagPosts.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory without running a constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Mirrors the native enum. These numbers are what the _mode field stores, so they must
        /// keep these values.
        /// </summary>
        [OriginalName("Highrise.UI.dll", "", "HashtagsMode")]
        public enum HashtagsMode
        {
            Posts = 0,
            Looks = 1
        }

        /// <summary>
        /// A native helper object that carries a UIHashtagPosts reference in __4__this, a display
        /// item and a topPosts flag. It exposes _ConfigureCell_b__0, which forwards a Post to
        /// native code.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIHashtagPosts+<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class against the outer class pointer, then looks up its three
            /// fields and two methods.
            /// </summary>
            static __c__DisplayClass19_0()
            {
                // The native nested name is looked up exactly as it is spelled natively, angle
                // brackets included.
                Il2CppClassPointerStore<UIHashtagPosts.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, "<>c__DisplayClass19_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHashtagPosts.__c__DisplayClass19_0>.NativeClassPtr);
                UIHashtagPosts.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
                UIHashtagPosts.__c__DisplayClass19_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts.__c__DisplayClass19_0>.NativeClassPtr, "item");
                UIHashtagPosts.__c__DisplayClass19_0.NativeFieldInfoPtr_topPosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts.__c__DisplayClass19_0>.NativeClassPtr, "topPosts");
                UIHashtagPosts.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts.__c__DisplayClass19_0>.NativeClassPtr, 100667290);
                UIHashtagPosts.__c__DisplayClass19_0.NativeMethodInfoPtr__ConfigureCell_b__0_Internal_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts.__c__DisplayClass19_0>.NativeClassPtr, 100667291);
            }

            /// <summary>
            /// Allocates the native helper object and then runs its native parameterless
            /// constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHashtagPosts.__c__DisplayClass19_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(UIHashtagPosts.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one Post to the native method. It is invoked on this helper object rather
            /// than on the view, and a null post becomes a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646096, XrefRangeEnd = 646098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ConfigureCell_b__0(Post post)
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
                IL2CPP.il2cpp_runtime_invoke(UIHashtagPosts.__c__DisplayClass19_0.NativeMethodInfoPtr__ConfigureCell_b__0_Internal_Void_Post_0, intPtr, (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A reference to a view, read through the object pool and written with a write
            /// barrier, like the view's own reference fields.
            /// </summary>
            public unsafe UIHashtagPosts __4__this
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this));
                    UIHashtagPosts result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = (Il2CppObjectPool.Get<UIHashtagPosts>(intPtr2));
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The display item field; a zero pointer reads as null.
            /// </summary>
            public unsafe UIFeedPostDisplayItem item
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.__c__DisplayClass19_0.NativeFieldInfoPtr_item));
                    UIFeedPostDisplayItem result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = (Il2CppObjectPool.Get<UIFeedPostDisplayItem>(intPtr2));
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.__c__DisplayClass19_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Despite sharing its name with the view's _topPosts, this is a bool and not a
            /// collection. It is read and written in place without a barrier.
            /// </summary>
            public unsafe bool topPosts
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.__c__DisplayClass19_0.NativeFieldInfoPtr_topPosts));
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts.__c__DisplayClass19_0.NativeFieldInfoPtr_topPosts)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_item;

            private static readonly IntPtr NativeFieldInfoPtr_topPosts;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ConfigureCell_b__0_Internal_Void_Post_0;
        }

        /// <summary>
        /// Wraps a native value type. It holds an int __1__state, a task builder whose result is a
        /// Post array and bool pair, the ctx and view it was given, and an awaiter for a
        /// HashtagPostsResponse task. Because it is a value type, its native methods are called on
        /// the unboxed data and not on the box.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIHashtagPosts+<FetchHashtagPosts>d__16")]
        public sealed class _FetchHashtagPosts_d__16 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested value type against the outer class pointer, then looks up its
            /// five fields and two methods.
            /// </summary>
            static _FetchHashtagPosts_d__16()
            {
                Il2CppClassPointerStore<UIHashtagPosts._FetchHashtagPosts_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHashtagPosts>.NativeClassPtr, "<FetchHashtagPosts>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHashtagPosts._FetchHashtagPosts_d__16>.NativeClassPtr);
                // Native field names contain angle brackets, which the wrapper property names
                // replace with underscores; the lookup must use the native spelling.
                UIHashtagPosts._FetchHashtagPosts_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts._FetchHashtagPosts_d__16>.NativeClassPtr, "<>1__state");
                UIHashtagPosts._FetchHashtagPosts_d__16.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts._FetchHashtagPosts_d__16>.NativeClassPtr, "<>t__builder");
                UIHashtagPosts._FetchHashtagPosts_d__16.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts._FetchHashtagPosts_d__16>.NativeClassPtr, "ctx");
                UIHashtagPosts._FetchHashtagPosts_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts._FetchHashtagPosts_d__16>.NativeClassPtr, "<>4__this");
                UIHashtagPosts._FetchHashtagPosts_d__16.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagPosts._FetchHashtagPosts_d__16>.NativeClassPtr, "<>u__1");
                UIHashtagPosts._FetchHashtagPosts_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts._FetchHashtagPosts_d__16>.NativeClassPtr, 100667292);
                UIHashtagPosts._FetchHashtagPosts_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagPosts._FetchHashtagPosts_d__16>.NativeClassPtr, 100667293);
            }

            /// <summary>
            /// Forwards to the native MoveNext of this value type with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646098, XrefRangeEnd = 646143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // il2cpp_object_unbox gives the address of the value inside the box, which is the
                // instance pointer a value type's method expects; passing the box itself would
                // offset every field access by the box header.
                IL2CPP.il2cpp_runtime_invoke(UIHashtagPosts._FetchHashtagPosts_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine to the native SetStateMachine, again on the unboxed
            /// data. A null argument becomes a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646143, XrefRangeEnd = 646149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(UIHashtagPosts._FetchHashtagPosts_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native value without touching its contents.
            /// </summary>
            public _FetchHashtagPosts_d__16(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of this value type through il2cpp_object_new, which leaves all
            /// fields zeroed. No native constructor is invoked.
            /// </summary>
            public _FetchHashtagPosts_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHashtagPosts._FetchHashtagPosts_d__16>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The int field, read and written directly inside the boxed value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts._FetchHashtagPosts_d__16.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts._FetchHashtagPosts_d__16.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Has only a getter. It boxes the builder stored at the field's address into a new
            /// native object and wraps that box; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>> __t__builder
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts._FetchHashtagPosts_d__16.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>>.NativeClassPtr, intPtr2));
                }
            }

            /// <summary>
            /// The AsyncContext reference field inside the boxed value. Reads of a zero pointer
            /// give null, and writes use the write barrier.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts._FetchHashtagPosts_d__16.NativeFieldInfoPtr_ctx));
                    AsyncContext result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = (Il2CppObjectPool.Get<AsyncContext>(intPtr2));
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts._FetchHashtagPosts_d__16.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The view reference held inside the boxed value, read and written like the other
            /// reference fields.
            /// </summary>
            public unsafe UIHashtagPosts __4__this
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts._FetchHashtagPosts_d__16.NativeFieldInfoPtr___4__this));
                    UIHashtagPosts result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = (Il2CppObjectPool.Get<UIHashtagPosts>(intPtr2));
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts._FetchHashtagPosts_d__16.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Has only a getter. It boxes the TaskAwaiter for a HashtagPostsResponse task stored
            /// at the field's address, in the same way as __t__builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HashtagPostsResponse> __u__1
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHashtagPosts._FetchHashtagPosts_d__16.NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HashtagPostsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HashtagPostsResponse>>.NativeClassPtr, intPtr2));
                }
            }

            /// <summary>
            /// These handles are set by this type's static constructor and used by the properties
            /// and methods above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
