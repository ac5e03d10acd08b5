/*
 * Wraps a native Highrise.UserSuggestion object from com.pz.highrise.core.dll so managed code can
 * read its user status and posts. The static constructor resolves the class once, runs its native
 * initializer and caches the field and method handles that every member below depends on.
 * UserStatus and Posts invoke the native getters, rethrow any native exception and map the
 * returned pointer to a managed wrapper or null. The backing-field properties skip the getters and
 * read or write the fields at their runtime offsets. One constructor allocates a new native object
 * and runs its native constructor, the other wraps an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public class UserSuggestion : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__UserStatus_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Posts_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0;

        private static readonly nint NativeMethodInfoPtr_get_Posts_Public_get_Il2CppReferenceArray_1_Post_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UserSuggestion_0;

        static UserSuggestion()
        {
            // Storing the class pointer here lets the allocating constructor and Il2CppObjectPool
            // find the native class.
            Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UserSuggestion");
            // The native class initializer must run before any handle below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr);
            // Field handles are looked up by their exact native names, angle brackets included.
            NativeFieldInfoPtr__UserStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr, "<UserStatus>k__BackingField");
            NativeFieldInfoPtr__Posts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr, "<Posts>k__BackingField");
            // Methods are resolved by metadata token, so each token must match the method its
            // field name describes.
            NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr, 100670804);
            NativeMethodInfoPtr_get_Posts_Public_get_Il2CppReferenceArray_1_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr, 100670805);
            NativeMethodInfoPtr__ctor_Public_Void_UserSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr, 100670806);
        }

        public unsafe UserStatus UserStatus
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only checks that the wrapper holds a non-null pointer, and its
                // result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no arguments, so no argument array is passed.
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A non-zero exception pointer becomes a managed exception here, before the result
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero means the native getter returned null; any other pointer is handed to
                // Il2CppObjectPool for a managed wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<UserStatus>(result);
            }
        }

        public unsafe Il2CppReferenceArray<Feed.Post> Posts
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Posts_Public_get_Il2CppReferenceArray_1_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Feed.Post>>(result);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native constructor on it with fbs as the only argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 181696, RefRangeEnd = 181699, XrefRangeStart = 181667, XrefRangeEnd = 181696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserSuggestion(Il2Cppfbs.feed.UserSuggestion fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr))
        {
            nint exception;
            // The single slot holds the unboxed data address of fbs, so the native constructor
            // receives its value data rather than the boxed object; a null fbs throws.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UserSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // If the native constructor throws, the exception surfaces here after the object was
            // already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UserSuggestion(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field directly, and its offset is fetched on every access.
        /// </summary>
        public unsafe UserStatus _UserStatus_k__BackingField
        {
            get
            {
                // The address is the object base plus the field offset; an object at 0x1000 with
                // offset 16 gives 0x1010, where an object pointer is stored.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserStatus_k__BackingField));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<UserStatus>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector track the new reference; a
                // null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the posts field directly, in the same way as the user status field above.
        /// </summary>
        public unsafe Il2CppReferenceArray<Feed.Post> _Posts_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Posts_k__BackingField));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Feed.Post>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As above, the store goes through the write barrier, and a null array is stored
                // as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Posts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
