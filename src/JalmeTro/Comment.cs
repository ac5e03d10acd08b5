/*
 * Wraps a native comment object that lives in the IL2CPP runtime, so managed code can read and
 * change it through ordinary properties. The static constructor first resolves the native class.
 * It then resolves one field handle per backing field and one method handle per native member, and
 * stores them in static readonly fields that the members below read. Properties such as Content or
 * Author marshal their arguments, call the native accessor through il2cpp_runtime_invoke, rethrow
 * any native exception, and turn the result back into a managed string, an unboxed value or a
 * pooled wrapper. The _X_k__BackingField properties skip the native accessors and read or write
 * the object's memory directly at each field's offset. An instance is either built natively from a
 * feed comment value and a post, or wraps a native pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Keeps no managed state beyond the base wrapper's native pointer, so each instance is only a
    /// view onto one native object, and two wrappers for the same pointer see the same data.
    /// </summary>
    public class Comment : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled by the static constructor. il2cpp_field_get_offset turns each
        /// one into the byte offset that the _X_k__BackingField accessors add to the object's
        /// native address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__AuthorId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__AuthorName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Liked_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__NumLikes_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__IsPinned_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Author_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Post_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Language_k__BackingField;
        
        /// <summary>
        /// Method handles are resolved once by metadata token in the static constructor. Each is
        /// handed to il2cpp_runtime_invoke by the accessor that matches it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        
        /// <summary>
        /// Id has only a wrapped getter, so _Id_k__BackingField is the only way in this class to
        /// change it.
        /// </summary>
        public unsafe string Id {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. The call only makes the getter throw before any native
                // work if this wrapper cannot yield a native pointer, and the same check runs
                // again for the invoke's target argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed instead of a parameter array.
                // The native getter runs with this object as its instance, and any exception it
                // throws comes back in ___exception instead of propagating.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                // Turns a non-zero native exception into a managed throw. Without this line, a
                // failing getter would hand back whatever ___retval holds.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Copies the native string into a new managed string. Later reassignments of the
                // native field are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(___retval);
            } }
        
        /// <summary>
        /// The native setter is private, but il2cpp_runtime_invoke calls it through its handle
        /// anyway, which is how the public set accessor below reaches it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Content_Private_set_Void_String_0;
        
        public unsafe string Content {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(___retval);
            }
            // Runs the native setter instead of writing the backing field, so any logic inside
            // that setter executes. _Content_k__BackingField is the route that bypasses it.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The one-slot argument array lives on the stack for this call only.
                // il2cpp_runtime_invoke reads it as void**, with one entry per native parameter.
                var __params = stackalloc IntPtr[1];
                // Allocates a fresh native string from value on every assignment. A reference
                // argument is passed as the object pointer itself, unlike the value-type argument
                // in Update, which is passed unboxed.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // ___retval is ignored because the native setter returns nothing, so only the
                // exception slot matters here.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            } }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AuthorId_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_AuthorId_Private_set_Void_String_0;
        
        /// <summary>
        /// Follows the same pattern as Content: the getter converts the native string, and the
        /// setter allocates a native string and invokes the private native setter.
        /// </summary>
        public unsafe string AuthorId {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AuthorId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(___retval);
            }
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AuthorId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            } }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AuthorName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_AuthorName_Private_set_Void_String_0;
        
        /// <summary>
        /// Same string marshalling as Content and AuthorId, through the author-name getter and
        /// private setter handles.
        /// </summary>
        public unsafe string AuthorName {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AuthorName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(___retval);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AuthorName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            } }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Liked_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Liked_Private_set_Void_Boolean_0;
        
        /// <summary>
        /// Only the native getter is wrapped, so from managed code the like flag can be changed
        /// only through _Liked_k__BackingField.
        /// </summary>
        public unsafe bool Liked {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Liked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // il2cpp_runtime_invoke returns value-type results boxed in a native object.
                // il2cpp_object_unbox gives a pointer to the payload, and here one bool is read
                // from that memory.
                return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
            } }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_NumLikes_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_NumLikes_Private_set_Void_Int32_0;
        
        /// <summary>
        /// Getter only. _NumLikes_k__BackingField is the direct-memory route for writes.
        /// </summary>
        public unsafe int NumLikes {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61421, RefRangeEnd = 61422, XrefRangeStart = 61421, XrefRangeEnd = 61422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumLikes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // For an int, the unboxed payload is four bytes. For example, a native result of
                // 12 arrives boxed and is read back as 12 through the int pointer.
                return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
            } }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_DateTime_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Time_Private_set_Void_DateTime_0;
        
        /// <summary>
        /// Returns the runtime's own Il2CppSystem.DateTime layout, not System.DateTime, so a caller
        /// that needs a managed DateTime has to convert it.
        /// </summary>
        public unsafe Il2CppSystem.DateTime Time {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Copies the whole struct out of the box, so the caller gets a snapshot that does
                // not follow later changes to the native value.
                return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(___retval);
            } }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsPinned_Private_set_Void_Boolean_0;
        
        /// <summary>
        /// Like Liked, only the native getter is wrapped. Direct writes go through
        /// _IsPinned_k__BackingField.
        /// </summary>
        public unsafe bool IsPinned {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
            } }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Author_Public_get_User_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Author_Private_set_Void_User_0;
        
        /// <summary>
        /// Exposes the native User reference behind this comment, with a private native setter
        /// reached through its handle.
        /// </summary>
        public unsafe User Author {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Author_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero pointer means the native property holds null, and it maps to a managed
                // null. Any other pointer is handed to Il2CppObjectPool, which can return a cached
                // User wrapper for that pointer instead of building a new one.
                var __result0 = ___retval;
                User __result1;
                if (___retval == IntPtr.Zero) __result1 = null;
                else __result1 = Il2CppObjectPool.Get<User>(__result0);
                return __result1;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant. Assigning null
                // therefore passes a zero pointer and clears the native author instead of
                // throwing.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Author_Private_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            } }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Post_Public_get_Post_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Post_Private_set_Void_Post_0;
        
        /// <summary>
        /// Uses the same null and pooled-wrapper handling as Author, with JalmeTro.Feed.Post as the
        /// wrapper type.
        /// </summary>
        public unsafe JalmeTro.Feed.Post Post {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Post_Public_get_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                var __result0 = ___retval;
                JalmeTro.Feed.Post __result1;
                // A zero result becomes null, so callers must expect a comment with no post.
                if (___retval == IntPtr.Zero) __result1 = null;
                else __result1 = Il2CppObjectPool.Get<JalmeTro.Feed.Post>(__result0);
                return __result1;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                // A null post is also accepted here and is passed as a zero pointer, which clears
                // the native reference.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Post_Private_set_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            } }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Language_Private_set_Void_String_0;
        
        /// <summary>
        /// Same string marshalling as Content, through the language getter and private setter
        /// handles.
        /// </summary>
        public unsafe string Language {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(___retval);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Language_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            } }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PostId_Public_get_String_0;
        
        /// <summary>
        /// Getter only, and no backing-field handle exists for it, so this class offers no
        /// direct-memory route to the value.
        /// </summary>
        public unsafe string PostId {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 129856, RefRangeEnd = 129860, XrefRangeStart = 129856, XrefRangeEnd = 129856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PostId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(___retval);
            } }
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLiked_Public_Void_Boolean_0;
        
        /// <summary>
        /// Handles for Update and for the native constructor. The two members below pass the same
        /// pair of arguments to them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Comment_Post_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Comment_Post_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePinned_Public_Comment_Boolean_0;
        
        /// <summary>
        /// Re-fills this existing native object from a feed comment value and a post by invoking
        /// the native Update on it. The wrapper keeps the same pointer, so code already holding
        /// this instance sees the new data through every property.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129888, RefRangeEnd = 129889, XrefRangeStart = 129861, XrefRangeEnd = 129888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update(Il2Cppfbs.feed.Comment comment, JalmeTro.Feed.Post post) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            // The feed comment is a value type held boxed in its wrapper. Unboxing gives the
            // address of its data, which is what runtime_invoke expects for a value-type argument,
            // and a null comment throws here before the native call.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(comment));
            // post may be null and is then passed as a zero pointer.
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(post);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_Comment_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Creates a new native comment. The chained this(...) call allocates an uninitialised
        /// object with il2cpp_object_new and binds this wrapper to it, and only then is the native
        /// constructor invoked on that object with the same two arguments Update takes.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 129893, RefRangeEnd = 129895, XrefRangeStart = 129889, XrefRangeEnd = 129893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Comment(Il2Cppfbs.feed.Comment comment, JalmeTro.Feed.Post post) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comment>.NativeClassPtr)) {
            var __params = stackalloc IntPtr[2];
            // Marshals the arguments as in Update: the comment value is passed by the address of
            // its unboxed data and must not be null, and the post may be null.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(comment));
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(post);
            // The invoke targets the object allocated in the chained constructor, so the
            // allocation has to happen before this call. That is why it sits in the this(...)
            // initialiser.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Comment_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// Il2CppObjectPool uses constructors of this shape when it builds wrappers for pointers
        /// the runtime returns.
        /// </summary>
        public Comment(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Runs once, before the class is first used, and fills every static handle above. The
        /// class pointer has to be resolved first, because every later lookup takes it as input.
        /// </summary>
        static Comment()
        {
            // Looks the native class up by assembly file, namespace and class name, and caches it
            // in Il2CppClassPointerStore, where the allocating constructor also reads it.
            Il2CppClassPointerStore<Comment>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Comment");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comment>.NativeClassPtr);
            // Field handles are found by the angle-bracketed names that C# auto-properties give
            // their backing fields, so each string has to match the native field exactly.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<Content>k__BackingField");
            NativeFieldInfoPtr__AuthorId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<AuthorId>k__BackingField");
            NativeFieldInfoPtr__AuthorName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<AuthorName>k__BackingField");
            NativeFieldInfoPtr__Liked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<Liked>k__BackingField");
            NativeFieldInfoPtr__NumLikes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<NumLikes>k__BackingField");
            NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<Time>k__BackingField");
            NativeFieldInfoPtr__IsPinned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<IsPinned>k__BackingField");
            NativeFieldInfoPtr__Author_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<Author>k__BackingField");
            NativeFieldInfoPtr__Post_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<Post>k__BackingField");
            NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "<Language>k__BackingField");
            // Method handles are found by metadata token, not by name. Each token has to belong to
            // the method its field name describes, or the accessor that uses it would invoke a
            // different native method.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665491);
            NativeMethodInfoPtr_get_Content_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665492);
            NativeMethodInfoPtr_set_Content_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665493);
            NativeMethodInfoPtr_get_AuthorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665494);
            NativeMethodInfoPtr_set_AuthorId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665495);
            NativeMethodInfoPtr_get_AuthorName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665496);
            NativeMethodInfoPtr_set_AuthorName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665497);
            NativeMethodInfoPtr_get_Liked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665498);
            NativeMethodInfoPtr_set_Liked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665499);
            NativeMethodInfoPtr_get_NumLikes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665500);
            NativeMethodInfoPtr_set_NumLikes_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665501);
            NativeMethodInfoPtr_get_Time_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665502);
            NativeMethodInfoPtr_set_Time_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665503);
            NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665504);
            NativeMethodInfoPtr_set_IsPinned_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665505);
            NativeMethodInfoPtr_get_Author_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665506);
            NativeMethodInfoPtr_set_Author_Private_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665507);
            NativeMethodInfoPtr_get_Post_Public_get_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665508);
            NativeMethodInfoPtr_set_Post_Private_set_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665509);
            NativeMethodInfoPtr_get_Language_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665510);
            NativeMethodInfoPtr_set_Language_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665511);
            NativeMethodInfoPtr_get_PostId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665512);
            NativeMethodInfoPtr_UpdateLiked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665513);
            NativeMethodInfoPtr_Update_Public_Void_Comment_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665514);
            NativeMethodInfoPtr__ctor_Public_Void_Comment_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665515);
            NativeMethodInfoPtr_UpdatePinned_Public_Comment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100665516);
        }
        
        /// <summary>
        /// Reads and writes the native Id field directly and bypasses the Id getter. This is the
        /// only member in this class that can change Id.
        /// </summary>
        public unsafe string _Id_k__BackingField {
            get {
                // The field's address is the object's native address plus the field's byte offset.
                // The slot holds a native string pointer, which is then copied into a managed
                // string.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
                // garbage collector is told about the new reference, which a plain pointer write
                // would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to Content's storage. Unlike the Content property, writing here skips the
        /// native setter entirely.
        /// </summary>
        public unsafe string _Content_k__BackingField {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to AuthorId's storage, with a fresh native string and a write barrier on
        /// every store.
        /// </summary>
        public unsafe string _AuthorId_k__BackingField {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthorId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthorId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to AuthorName's storage, handled like the other string fields.
        /// </summary>
        public unsafe string _AuthorName_k__BackingField {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthorName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthorName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the like flag. It is the only way in this class to change it.
        /// </summary>
        public unsafe bool _Liked_k__BackingField {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Liked_k__BackingField);
                return *(bool*) objectPointer;
            }
            // Value fields hold no references, so no write barrier is needed, and the bool is
            // stored straight into object memory.
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Liked_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Writing here changes the stored like count without running any native logic. For
        /// example, setting 5 stores the four bytes of 5 at the field offset, and this property
        /// then reads back 5.
        /// </summary>
        public unsafe int _NumLikes_k__BackingField {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumLikes_k__BackingField);
                return *(int*) objectPointer;
            }
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumLikes_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Copies the whole DateTime struct in or out at the field offset, again without a write
        /// barrier, since the struct holds no references.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _Time_k__BackingField {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField);
                return *(Il2CppSystem.DateTime*) objectPointer;
            }
            set => *(Il2CppSystem.DateTime*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Direct access to the pinned flag. It is the only way in this class to change it.
        /// </summary>
        public unsafe bool _IsPinned_k__BackingField {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPinned_k__BackingField);
                return *(bool*) objectPointer;
            }
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPinned_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Null handling matches the Author property: a zero slot yields null, and any other
        /// pointer yields a pooled User wrapper.
        /// </summary>
        public unsafe User _Author_k__BackingField {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Author_k__BackingField);
                var __result0 = *(IntPtr*) objectPointer;
                User __result1;
                if (__result0 == IntPtr.Zero) __result1 = null;
                else __result1 = Il2CppObjectPool.Get<User>(__result0);
                return __result1;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr lets null be stored as a zero pointer. The write barrier
                // is used for null too, so every reference store takes the same path.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Author_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the Post reference, with the same null handling as
        /// _Author_k__BackingField.
        /// </summary>
        public unsafe JalmeTro.Feed.Post _Post_k__BackingField {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Post_k__BackingField);
                var __result0 = *(IntPtr*) objectPointer;
                JalmeTro.Feed.Post __result1;
                if (__result0 == IntPtr.Zero) __result1 = null;
                else __result1 = Il2CppObjectPool.Get<JalmeTro.Feed.Post>(__result0);
                return __result1;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the post pointer, or zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Post_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to Language's storage, bypassing the native setter that the Language
        /// property invokes.
        /// </summary>
        public unsafe string _Language_k__BackingField {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a fresh native string from value and stores it through the write
                // barrier, like the other string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
