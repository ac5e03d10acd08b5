/*
 * Wraps a native object from the game's runtime that holds a feed timeline: an array of posts plus
 * an announcement type, title and unread count. A static constructor looks up the native class,
 * its four fields and its accessor and constructor methods once, and keeps the handles in static
 * fields. Each public property calls the native getter or setter through il2cpp_runtime_invoke and
 * converts the result to a managed value. The underscore-prefixed properties skip those methods
 * and read or write the field memory directly, using the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed
{
    /// <summary>
    /// An instance holds only a pointer to the native object, so every member reads from or writes
    /// to native memory rather than storing state of its own.
    /// </summary>
    public class Timeline : Il2CppSystem.Object
    {
        /// <summary>
        /// All members depend on the handles set here, and the C# runtime runs this before any of
        /// them is first used, so no member can see an unset handle.
        /// </summary>
        static Timeline()
        {
            {
                Il2CppClassPointerStore<Timeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "Timeline");
                // Runs the native class's static initialisation before any field or method is
                // looked up or invoked, so native calls start from an initialised class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline>.NativeClassPtr);
                
                // Field handles are found by their exact native names, so a rename on the native
                // side would leave these handles unresolved.
                NativeFieldInfoPtr__Posts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline>.NativeClassPtr, "<Posts>k__BackingField");
                NativeFieldInfoPtr__AnnouncementType_k__BackingField = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Timeline>.NativeClassPtr, "<AnnouncementType>k__BackingField");
                NativeFieldInfoPtr__AnnouncementTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline>.NativeClassPtr, "<AnnouncementTitle>k__BackingField");
                NativeFieldInfoPtr__AnnouncementUnreadCount_k__BackingField = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Timeline>.NativeClassPtr, "<AnnouncementUnreadCount>k__BackingField");
                // Methods are resolved by metadata token instead of by name, so the numbers must
                // match the loaded assembly.
                NativeMethodInfoPtr_get_Posts_Public_get_Il2CppReferenceArray_1_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline>.NativeClassPtr, 100675493);
                NativeMethodInfoPtr_set_Posts_Private_set_Void_Il2CppReferenceArray_1_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline>.NativeClassPtr, 100675494);
                NativeMethodInfoPtr_get_AnnouncementType_Public_get_AnnouncementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline>.NativeClassPtr, 100675495);
                NativeMethodInfoPtr_set_AnnouncementType_Private_set_Void_AnnouncementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline>.NativeClassPtr, 100675496);
                NativeMethodInfoPtr_get_AnnouncementTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline>.NativeClassPtr, 100675497);
                NativeMethodInfoPtr_set_AnnouncementTitle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline>.NativeClassPtr, 100675498);
                NativeMethodInfoPtr_get_AnnouncementUnreadCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline>.NativeClassPtr, 100675499);
                NativeMethodInfoPtr_set_AnnouncementUnreadCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline>.NativeClassPtr, 100675500);
                NativeMethodInfoPtr__ctor_Public_Void_GetTimelineResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline>.NativeClassPtr, 100675501);
            }
        }

        /// <summary>
        /// The setter is private on the native side but is still reachable here through its method
        /// handle.
        /// </summary>
        public unsafe Il2CppReferenceArray<Post> Posts
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed, and the
                // native exception, if any, comes back through exc.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Posts_Public_get_Il2CppReferenceArray_1_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // Converts a thrown native exception into a managed one before the result pointer
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native array is null; otherwise the object pool returns
                // a managed wrapper for that pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Post>>(ret);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // A one-slot argument array on the stack holds the native pointer of the new
                // value, since the invoke call takes its arguments as an array of pointers.
                IntPtr* intPtr = stackalloc IntPtr[(int) 1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Posts_Private_set_Void_Il2CppReferenceArray_1_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed, although a setter handle is also resolved.
        /// </summary>
        public unsafe Il2Cppfbs.feed.announcements.AnnouncementType AnnouncementType
        {
            [CallerCount(0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnnouncementType_Public_get_AnnouncementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke call returns value types boxed, so the enum is read by unboxing the
                // result and dereferencing the pointer to its data.
                return *(Il2Cppfbs.feed.announcements.AnnouncementType*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe string AnnouncementTitle
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnnouncementTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a managed string, so later native changes to the
                // title are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The managed string is turned into a new native string before the call, so the
                // native object holds its own copy.
                IntPtr* intPtr = stackalloc IntPtr[(int) 1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnnouncementTitle_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe int AnnouncementUnreadCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnnouncementUnreadCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with the enum, the int comes back boxed and is read through the unboxed data
                // pointer.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object through the pointer constructor first, then
        /// runs the native constructor on it with the response.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 233637, RefRangeEnd = 233638, XrefRangeStart = 233605, XrefRangeEnd = 233637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Timeline(Il2Cppfbs.networking.socket.feed.GetTimelineResponse response) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline>.NativeClassPtr))
        {
            // The response is a boxed value type, and a value-type argument is passed as a pointer
            // to its data, so it is unboxed rather than passed as the box pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetTimelineResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public Timeline(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the field behind Posts directly, skipping the native getter and setter.
        /// </summary>
        public unsafe Il2CppReferenceArray<Post> _Posts_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field offset. For example,
                // with an offset of 16 the array pointer is read from the 8 bytes starting 16
                // bytes into the object.
                var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Posts_k__BackingField));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Post>>(ret);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native collector
                // notices the new reference. A plain memory write here could let the collector
                // miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Posts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cppfbs.feed.announcements.AnnouncementType _AnnouncementType_k__BackingField
        {
            get
            {
                // An enum holds no reference, so it is read and written as raw memory at the field
                // offset, without a write barrier.
                return *(Il2Cppfbs.feed.announcements.AnnouncementType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnnouncementType_k__BackingField));
            }
            set
            {
                *(Il2Cppfbs.feed.announcements.AnnouncementType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnnouncementType_k__BackingField)) = value;
            }
        }

        public unsafe string _AnnouncementTitle_k__BackingField
        {
            get
            {
                // Reads the native string pointer stored in the field and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnnouncementTitle_k__BackingField)));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the write barrier for the same reason as
                // the Posts field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnnouncementTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _AnnouncementUnreadCount_k__BackingField
        {
            get
            {
                // The count is a plain 32-bit int at the field offset, so no conversion or barrier
                // is needed.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnnouncementUnreadCount_k__BackingField));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnnouncementUnreadCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles are used only to get each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Posts_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AnnouncementType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AnnouncementTitle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AnnouncementUnreadCount_k__BackingField;

        /// <summary>
        /// Method handles pass the native getters, setters and constructor to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Posts_Public_get_Il2CppReferenceArray_1_Post_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Posts_Private_set_Void_Il2CppReferenceArray_1_Post_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AnnouncementType_Public_get_AnnouncementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AnnouncementType_Private_set_Void_AnnouncementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AnnouncementTitle_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AnnouncementTitle_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AnnouncementUnreadCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AnnouncementUnreadCount_Private_set_Void_Int32_0;

        /// <summary>
        /// Handle of the native constructor that takes a timeline response, used only by the
        /// response-taking constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetTimelineResponse_0;
    }
}
