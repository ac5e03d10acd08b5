/*
 * Wraps a native IL2CPP UI view that shows the reaction controls for a feed post: like, comment
 * and share buttons, like and comment counts, an expandable caption and a page indicator. Every
 * member reaches the native object through the IL2CPP runtime. Instance fields are read and
 * written at offsets taken from field handles, static string fields go through the static field
 * get and set calls, and methods run through il2cpp_runtime_invoke, with any native exception
 * rethrown as a managed one. All handles are resolved once in the static constructor, which the
 * CLR runs before any member can use them. A nested UxmlFactory lets UI Toolkit build the view
 * from UXML.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using Il2Cppfbs.feed;
using JalmeTro.Feed;
using JalmeTro.Signals;

namespace JalmeTro.UI
{
    /// <summary>
    /// Holds only a pointer to the native object, kept by the base type. It overrides UIView's Bind
    /// and OnDispose, and the other members forward directly to native code.
    /// </summary>
    public class UIPostReaction : UIView
    {
        /// <summary>
        /// Runs the native Post getter on this object. A zero result pointer becomes null; any
        /// other pointer is mapped to a managed UserPost wrapper through Il2CppObjectPool.
        /// </summary>
        public unsafe UserPost Post
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 650953, RefRangeEnd = 650971, XrefRangeStart = 650952, XrefRangeEnd = 650953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The out parameter receives a native exception pointer. RaiseExceptionIfNecessary
                // throws a managed exception when it is nonzero, so the result is only read after
                // a successful call.
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPostReaction.NativeMethodInfoPtr_get_Post_Private_get_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserPost>(result);
            }
        }

        /// <summary>
        /// These are static fields on the native class, shared by every instance and not stored per
        /// object. The getter copies the stored native string pointer into a local and converts it
        /// to a managed string on each read.
        /// </summary>
        public static unsafe string UssPostReaction
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIPostReaction.NativeFieldInfoPtr_UssPostReaction, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native string before storing it, so the native
                // field never holds a managed reference.
                IL2CPP.il2cpp_field_static_set_value(UIPostReaction.NativeFieldInfoPtr_UssPostReaction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string pattern as UssPostReaction, backed by its own field handle.
        /// </summary>
        public static unsafe string UssPostReactionDisable
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIPostReaction.NativeFieldInfoPtr_UssPostReactionDisable, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIPostReaction.NativeFieldInfoPtr_UssPostReactionDisable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string pattern, backed by the handle for UssPostReactionWhatsNew.
        /// </summary>
        public static unsafe string UssPostReactionWhatsNew
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIPostReaction.NativeFieldInfoPtr_UssPostReactionWhatsNew, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIPostReaction.NativeFieldInfoPtr_UssPostReactionWhatsNew, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field on the native object, read and written at an offset found at runtime,
        /// not at compile time. The getter adds the offset to the object's base pointer and
        /// dereferences it to get the stored reference. A zero reference comes back as null.
        /// </summary>
        public unsafe UIButton _like
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so a
                // wrapper without a native object fails here before any memory is touched.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__like));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage
                // collector's write barrier sees the new reference; a raw pointer write would skip
                // it. The value uses Il2CppObjectBaseToPtr, not the NotNull variant, so a null
                // button is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__like)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier store as _like, for the comment button.
        /// </summary>
        public unsafe UIButton _comment
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__comment));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__comment)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _like, for the share button.
        /// </summary>
        public unsafe UIButton _share
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__share));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__share)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, holding the expandable caption text element.
        /// </summary>
        public unsafe UIExpandableText _caption
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__caption));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIExpandableText>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__caption)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, holding the label for the like count.
        /// </summary>
        public unsafe UILabel _likes
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__likes));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__likes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, holding the label for the comment count.
        /// </summary>
        public unsafe UILabel _comments
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__comments));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__comments)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, holding the page indicator element.
        /// </summary>
        public unsafe UIPageIndicator _pageIndicator
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__pageIndicator));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPageIndicator>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__pageIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, holding the display item this view is showing.
        /// </summary>
        public unsafe UIFeedPostDisplayItem _item
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__item));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFeedPostDisplayItem>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ScreenContext is dereferenced through a typed pointer, so it is an unmanaged value type.
        /// Both accessors copy the whole struct in or out at the field offset. The setter writes
        /// the bytes in place, with no write-barrier call.
        /// </summary>
        public unsafe ScreenContext _context
        {
            get
            {
                return *(ScreenContext*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__context));
            }
            set
            {
                *(ScreenContext*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__context)) = value;
            }
        }

        /// <summary>
        /// Delegate field on the native object. It is read and written with the same offset and
        /// write-barrier pattern, and a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<UIFeedPostDisplayItem> _onExpand
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__onExpand));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIFeedPostDisplayItem>>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__onExpand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _onExpand, for a parameterless native Action.
        /// </summary>
        public unsafe Il2CppSystem.Action _onHeightChanged
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__onHeightChanged));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__onHeightChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean stored inline in the native object, read and written directly at its offset,
        /// with no barrier.
        /// </summary>
        public unsafe bool _hideComments
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__hideComments));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostReaction.NativeFieldInfoPtr__hideComments)) = value;
            }
        }

        /// <summary>
        /// The native getter returns its bool boxed. il2cpp_object_unbox yields a pointer to the
        /// box's payload, which is dereferenced to get the value.
        /// </summary>
        public unsafe bool IsExpanded
        {
            [CallerCount(0)]
            get
            {
                IntPtr value;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPostReaction.NativeMethodInfoPtr_get_IsExpanded_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs the native getter and maps the returned pointer to an ITranslatable wrapper, or to
        /// null when it is zero.
        /// </summary>
        public unsafe ITranslatable Translatable
        {
            [CallerCount(0)]
            get
            {
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPostReaction.NativeMethodInfoPtr_get_Translatable_Public_get_ITranslatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITranslatable>(result);
            }
        }

        /// <summary>
        /// Looks up the method on the object's actual native class with
        /// il2cpp_object_get_virtual_method before invoking it. A native override in a subclass
        /// therefore runs, unlike the non-virtual methods below, which invoke a fixed handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650971, XrefRangeEnd = 651028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPostReaction.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native share handler on this object with no arguments, then rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651028, XrefRangeEnd = 651039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnShare()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(UIPostReaction.NativeMethodInfoPtr_OnShare_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native setup for the what's-new presentation. It takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651039, XrefRangeEnd = 651045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupForWhatsNew()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(UIPostReaction.NativeMethodInfoPtr_SetupForWhatsNew_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Dispatched virtually like Bind, so the most derived native OnDispose runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651045, XrefRangeEnd = 651070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPostReaction.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Builds a one-slot argument array on the stack. A reference-type argument is passed as
        /// its native object pointer, so a null signal becomes a zero pointer, not an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651070, XrefRangeEnd = 651074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPostUpdated(PostUpdated signal)
        {
            // The stackalloc buffer lives only for this call, which is enough because
            // il2cpp_runtime_invoke reads the arguments synchronously.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(signal);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(UIPostReaction.NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native UpdateUI on this object with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 651135, RefRangeEnd = 651146, XrefRangeStart = 651078, XrefRangeEnd = 651135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(UIPostReaction.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native like handler with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651146, XrefRangeEnd = 651148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLike()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(UIPostReaction.NativeMethodInfoPtr_OnLike_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native handler for the like count, a separate native method from OnLike.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651148, XrefRangeEnd = 651153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLikes()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(UIPostReaction.NativeMethodInfoPtr_OnLikes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native comment handler with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651153, XrefRangeEnd = 651189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnComment()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(UIPostReaction.NativeMethodInfoPtr_OnComment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native expand handler with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnExpand()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(UIPostReaction.NativeMethodInfoPtr_OnExpand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and passes the
        /// pointer to the IntPtr constructor, so the wrapper is attached first. The body then runs
        /// the native .ctor on that object. Without the body, the native fields would stay at their
        /// zeroed allocation state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651194, XrefRangeEnd = 651198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UIPostReaction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr))
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(UIPostReaction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object without running any native
        /// constructor. Il2CppObjectPool and the parameterless constructor both go through this
        /// overload.
        /// </summary>
        public UIPostReaction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and name, then runs
        /// il2cpp_runtime_class_init so native static initialization finishes before the static
        /// string fields above are read. Field handles are looked up by name and method handles by
        /// metadata token. Each lookup depends on the class pointer set on the first line, so that
        /// line must come first.
        /// </summary>
        static UIPostReaction()
        {
            Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPostReaction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr);
            // Each field handle is what the property accessors pass to il2cpp_field_get_offset or
            // to the static get and set calls.
            UIPostReaction.NativeFieldInfoPtr_UssPostReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "UssPostReaction");
            UIPostReaction.NativeFieldInfoPtr_UssPostReactionDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "UssPostReactionDisable");
            UIPostReaction.NativeFieldInfoPtr_UssPostReactionWhatsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "UssPostReactionWhatsNew");
            UIPostReaction.NativeFieldInfoPtr__like = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "_like");
            UIPostReaction.NativeFieldInfoPtr__comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "_comment");
            UIPostReaction.NativeFieldInfoPtr__share = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "_share");
            UIPostReaction.NativeFieldInfoPtr__caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "_caption");
            UIPostReaction.NativeFieldInfoPtr__likes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "_likes");
            UIPostReaction.NativeFieldInfoPtr__comments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "_comments");
            UIPostReaction.NativeFieldInfoPtr__pageIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "_pageIndicator");
            UIPostReaction.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "_item");
            UIPostReaction.NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "_context");
            UIPostReaction.NativeFieldInfoPtr__onExpand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "_onExpand");
            UIPostReaction.NativeFieldInfoPtr__onHeightChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "_onHeightChanged");
            UIPostReaction.NativeFieldInfoPtr__hideComments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "_hideComments");
            // Method handles are fetched by token rather than by name, so overloads with the same
            // name cannot be mixed up.
            UIPostReaction.NativeMethodInfoPtr_get_Post_Private_get_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667749);
            UIPostReaction.NativeMethodInfoPtr_get_IsExpanded_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667750);
            UIPostReaction.NativeMethodInfoPtr_get_Translatable_Public_get_ITranslatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667751);
            UIPostReaction.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667752);
            UIPostReaction.NativeMethodInfoPtr_OnShare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667753);
            UIPostReaction.NativeMethodInfoPtr_SetupForWhatsNew_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667754);
            UIPostReaction.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667755);
            UIPostReaction.NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667756);
            UIPostReaction.NativeMethodInfoPtr_BindItem_Public_Void_UIFeedPostDisplayItem_ScreenContext_Action_1_UIFeedPostDisplayItem_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667757);
            UIPostReaction.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667758);
            UIPostReaction.NativeMethodInfoPtr_OnLike_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667759);
            UIPostReaction.NativeMethodInfoPtr_OnLikes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667760);
            UIPostReaction.NativeMethodInfoPtr_OnComment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667761);
            UIPostReaction.NativeMethodInfoPtr_OnExpand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667762);
            UIPostReaction.NativeMethodInfoPtr_SetPages_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667763);
            UIPostReaction.NativeMethodInfoPtr_SetCurrentPage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667764);
            UIPostReaction.NativeMethodInfoPtr_OnCaptionHeightChanged_Private_Void_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667765);
            UIPostReaction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, 100667766);
        }

        /// <summary>
        /// Static handles assigned only in the static constructor and read by the UssPostReaction
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssPostReaction;

        private static readonly IntPtr NativeFieldInfoPtr_UssPostReactionDisable;

        private static readonly IntPtr NativeFieldInfoPtr_UssPostReactionWhatsNew;

        /// <summary>
        /// Handle whose offset locates the _like reference inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__like;

        private static readonly IntPtr NativeFieldInfoPtr__comment;

        private static readonly IntPtr NativeFieldInfoPtr__share;

        private static readonly IntPtr NativeFieldInfoPtr__caption;

        private static readonly IntPtr NativeFieldInfoPtr__likes;

        private static readonly IntPtr NativeFieldInfoPtr__comments;

        private static readonly IntPtr NativeFieldInfoPtr__pageIndicator;

        private static readonly IntPtr NativeFieldInfoPtr__item;

        /// <summary>
        /// Handle whose offset locates the inline ScreenContext struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__context;

        private static readonly IntPtr NativeFieldInfoPtr__onExpand;

        private static readonly IntPtr NativeFieldInfoPtr__onHeightChanged;

        /// <summary>
        /// Handle whose offset locates the inline boolean.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__hideComments;

        /// <summary>
        /// Method handle used by the Post getter with il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Post_Private_get_UserPost_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsExpanded_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Translatable_Public_get_ITranslatable_0;

        /// <summary>
        /// Base method handle, resolved to the actual override on each Bind call, not invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnShare_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupForWhatsNew_Public_Void_0;

        /// <summary>
        /// Base method handle, resolved to the actual override on each OnDispose call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0;

        /// <summary>
        /// Method handle resolved from its token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindItem_Public_Void_UIFeedPostDisplayItem_ScreenContext_Action_1_UIFeedPostDisplayItem_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLike_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLikes_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnComment_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExpand_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPages_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentPage_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCaptionHeightChanged_Private_Void_StyleLength_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Factory that UI Toolkit uses to create UIPostReaction elements from UXML, with the
        /// standard VisualElement traits. Like its outer class, it is a proxy over a native object.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIPostReaction, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Allocates a native factory object, attaches the wrapper through the IntPtr
            /// constructor, then runs the native constructor, in the same order as the outer class.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650949, XrefRangeEnd = 650952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostReaction.UxmlFactory>.NativeClassPtr))
            {
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(UIPostReaction.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wraps an existing native factory without constructing it.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer. Reading that pointer
            /// forces UIPostReaction's static constructor to run first, so the outer class handle
            /// is already set.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIPostReaction.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostReaction>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostReaction.UxmlFactory>.NativeClassPtr);
                UIPostReaction.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostReaction.UxmlFactory>.NativeClassPtr, 100667767);
            }

            /// <summary>
            /// Constructor handle for the nested factory, assigned once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
