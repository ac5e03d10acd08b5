/*
 * Exposes a native runtime announcement object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its seven backing fields and its nine methods once. Each
 * public property then calls the matching native getter through il2cpp_runtime_invoke, while each
 * backing-field property reads or writes the object's memory at that field's offset. Native
 * exceptions from each invoke are rethrown as managed ones before any result is read. Value
 * results are unboxed from the returned object, strings are converted to managed strings, and the
 * nullable date stays wrapped as a boxed object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Each instance holds only a pointer to a native object. All data lives on the native side and
    /// is reached through the static handles at the end of the class.
    /// </summary>
    public class Announcement : Il2CppSystem.Object
    {
        /// <summary>
        /// The native getter returns the enum boxed, so the result is unboxed and read through a
        /// pointer of the enum type; the managed enum must therefore match the native enum's size.
        /// </summary>
        public unsafe Il2Cppfbs.feed.announcements.AnnouncementType Type
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call only makes the getter fail before
                // anything is invoked when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // Invokes the native getter on this object with no arguments; a native exception
                // is reported through exc rather than propagating.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_AnnouncementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This must run before the unbox below, because after a native failure ptr is not
                // a valid boxed result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the enum value out of the boxed result's data.
                return *(Il2Cppfbs.feed.announcements.AnnouncementType*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Uses the same invoke-then-check sequence as Type, but the result is a native string
        /// reference that is converted rather than unboxed.
        /// </summary>
        public unsafe string ContentId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each read calls the native getter again; nothing is cached on the managed side.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Reached through the native getter, like ContentId, and returned as a managed string
        /// built from the native one.
        /// </summary>
        public unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Same native getter path and string conversion as Title.
        /// </summary>
        public unsafe string ThumbnailUrl
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// The native DateTime is a value type, so it comes back boxed and is copied out by reading
        /// the unboxed data as the interop DateTime struct.
        /// </summary>
        public unsafe Il2CppSystem.DateTime StartTime
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Unlike the other value results, this boxed nullable is not unboxed. The returned pointer
        /// is handed to the Nullable wrapper's pointer constructor instead.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> ExpirationTime
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpirationTime_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(ptr);
            }
        }

        /// <summary>
        /// Reads a single bool from the unboxed result of the native getter.
        /// </summary>
        public unsafe bool IsUnread
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnread_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// No backing-field handle exists for this value, so it comes only from the native getter.
        /// </summary>
        public unsafe bool HasEnded
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129822, RefRangeEnd = 129823, XrefRangeStart = 129816, XrefRangeEnd = 129822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Allocates a fresh native instance through the pointer constructor first, then runs the
        /// native constructor on it with the source record as its only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129855, RefRangeEnd = 129856, XrefRangeStart = 129823, XrefRangeEnd = 129855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Announcement(Il2Cppfbs.feed.announcements.Announcement announcement) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Announcement>.NativeClassPtr))
        {
            System.IntPtr exc;
            // This holds one slot per native parameter. It lives on the stack because it is needed
            // only during the invoke.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The argument is passed as a pointer to its unboxed data, the form the native invoke
            // uses for a value-type parameter. A null argument throws here, before the native
            // constructor runs.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(announcement));
            // The native constructor is invoked on the object already allocated by the pointer
            // constructor, so it initializes that object in place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Announcement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // Rethrows a failure of the native constructor as a managed exception from this
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above also builds on it.
        /// </summary>
        public Announcement(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, skipping the native getter.
        /// The offset is looked up on every access and never cached.
        /// </summary>
        public unsafe Il2Cppfbs.feed.announcements.AnnouncementType _Type_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For example, with a field offset of 0x10, ptr2 points 16 bytes past the start of
                // the native object, where the enum value is stored.
                void* ptr2 = (byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
                return *(Il2Cppfbs.feed.announcements.AnnouncementType*) ptr2;
            }
            set
            {
                // The setter writes the enum straight into the slot. No write barrier is used
                // because the value holds no object reference.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
                *(Il2Cppfbs.feed.announcements.AnnouncementType*) ptr2 = value;
            }
        }

        /// <summary>
        /// The field slot holds a reference to a native string, so it is read as a pointer and then
        /// converted.
        /// </summary>
        public unsafe string _ContentId_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField);
                // Stores a newly created native string through the GC write barrier so the
                // collector sees the new reference. Plain pointer writes are used only for the
                // value-type fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pointer read and barrier-guarded write as the ContentId field, applied to the title
        /// slot.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pointer read and barrier-guarded write as the ContentId field, applied to the
        /// thumbnail slot.
        /// </summary>
        public unsafe string _ThumbnailUrl_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The DateTime struct holds no references, so the setter writes it straight into the field
        /// without a write barrier.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _StartTime_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField);
                return *(Il2CppSystem.DateTime*) ptr2;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField);
                *(Il2CppSystem.DateTime*) ptr2 = value;
            }
        }

        /// <summary>
        /// This property only reads the field. The nullable bytes at the field's offset are boxed
        /// into a new object of the Nullable class, and the wrapper holds that boxed object.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _ExpirationTime_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpirationTime_k__BackingField);
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr) ptr2));
            }
        }

        /// <summary>
        /// Read and written as a single bool at the field's offset, with no native call involved.
        /// </summary>
        public unsafe bool _IsUnread_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUnread_k__BackingField);
                return *(bool*) ptr2;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr2 = (byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUnread_k__BackingField);
                *(bool*) ptr2 = value;
            }
        }

        /// <summary>
        /// Runs once before any member of the class is used, so every handle below is set before
        /// the getters and constructors read it. The class pointer must be resolved first because
        /// every later lookup takes it as input.
        /// </summary>
        static Announcement()
        {
            // Resolves the native class by assembly file, namespace and class name; the allocating
            // constructor also uses this pointer to create new objects.
            Il2CppClassPointerStore<Announcement>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Announcement");
            // Initializes the native class before any field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Announcement>.NativeClassPtr);
            // Fields are found by their native names. These are the slots the backing-field
            // properties read and write.
            JalmeTro.Announcement.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "<Type>k__BackingField");
            JalmeTro.Announcement.NativeFieldInfoPtr__ContentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "<ContentId>k__BackingField");
            JalmeTro.Announcement.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "<Title>k__BackingField");
            JalmeTro.Announcement.NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "<ThumbnailUrl>k__BackingField");
            JalmeTro.Announcement.NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "<StartTime>k__BackingField");
            JalmeTro.Announcement.NativeFieldInfoPtr__ExpirationTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "<ExpirationTime>k__BackingField");
            JalmeTro.Announcement.NativeFieldInfoPtr__IsUnread_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "<IsUnread>k__BackingField");
            // Methods are found by metadata token on the same class. Each token must belong to the
            // method its handle name describes, because the properties invoke the handles without
            // checking signatures.
            JalmeTro.Announcement.NativeMethodInfoPtr_get_Type_Public_get_AnnouncementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100665482);
            JalmeTro.Announcement.NativeMethodInfoPtr_get_ContentId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100665483);
            JalmeTro.Announcement.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100665484);
            JalmeTro.Announcement.NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100665485);
            JalmeTro.Announcement.NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100665486);
            JalmeTro.Announcement.NativeMethodInfoPtr_get_ExpirationTime_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100665487);
            JalmeTro.Announcement.NativeMethodInfoPtr_get_IsUnread_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100665488);
            JalmeTro.Announcement.NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100665489);
            JalmeTro.Announcement.NativeMethodInfoPtr__ctor_Public_Void_Announcement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100665490);
        }

        /// <summary>
        /// Native field handles. Each is passed to il2cpp_field_get_offset on every access of its
        /// backing-field property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ContentId_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__StartTime_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ExpirationTime_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__IsUnread_k__BackingField;

        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke by the public getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_AnnouncementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpirationTime_Public_get_Nullable_1_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsUnread_Public_get_Boolean_0;

        /// <summary>
        /// Used only by the HasEnded getter, the one value without a matching field handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0;

        /// <summary>
        /// Used only by the allocating constructor, which invokes it on a newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Announcement_0;
    }
}
