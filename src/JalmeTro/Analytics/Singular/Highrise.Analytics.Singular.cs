/*
 * Wraps four native analytics event types from the Highrise.Analytics.Singular namespace of
 * Highrise.dll so that managed code can build them and read their names, provider masks and
 * fields. Each type's static constructor looks up the native class, initialises it and caches
 * field and method handles, and every later member depends on those handles. Getters and
 * constructors pass the unboxed native value to il2cpp_runtime_invoke, turn any native exception
 * into a managed one, then convert the result back. Field properties skip method calls and read or
 * write native memory directly at each field's offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Singular
{
    /// <summary>
    /// Managed handle for a boxed native value that has two string fields, room_id and room_name,
    /// native Name and ProviderMask getters, and a two-string constructor.
    /// </summary>
    public sealed class SwitchedRoom : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved once by name, and il2cpp_field_get_offset turns them into
        /// byte offsets each time a field property runs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_room_id;
        private static readonly System.IntPtr NativeFieldInfoPtr_room_name;
        /// <summary>
        /// Method handles are resolved by metadata token instead of by name, so each one binds to a
        /// single exact method, including its overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        static SwitchedRoom() {
            // The class pointer must be stored first because every lookup below takes it as input.
            Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Singular", "SwitchedRoom");
            // Running the native class initialiser here means the native type is ready before any
            // method is invoked through the cached handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr);
            NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr, "room_id");
            NativeFieldInfoPtr_room_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr, "room_name");
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr, 100666094);
            NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr, 100666095);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr, 100666096);
        }

        public unsafe System.String Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560647, XrefRangeEnd = 560649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is discarded: the call only makes a wrapper whose native pointer is
                // null fail here, before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___XrefException = default;
                // Name takes no arguments, so a null argument array is passed.
                IntPtr* __args = null;
                // These methods belong to a value type, so they receive the address of the unboxed
                // data and not the box itself.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___XrefException);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception, before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(___XrefException);
                // The native string reference is converted into a managed string, which the caller
                // then owns.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        public unsafe AnalyticsProviderMask ProviderMask
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___XrefException = default;
                IntPtr* __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___XrefException);
                Il2CppException.RaiseExceptionIfNecessary(___XrefException);
                // The invoke returns the mask boxed. Unboxing gives the address of its data, and
                // the dereference copies the value out.
                return *(AnalyticsProviderMask*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Allocates a fresh native box through the pointer constructor, then runs the native
        /// two-string constructor on its data. For example, new SwitchedRoom(a, b) puts a in slot 0
        /// and b in slot 1, the order of the native String,String signature. Swapping the two
        /// writes would swap which native parameter each string reaches.
        /// </summary>
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SwitchedRoom(System.String roomId, System.String roomCodename) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr))
        {
            IntPtr ___XrefException = default;
            // Two pointer-sized slots on the stack hold the converted native strings. They live
            // only until this constructor returns.
            var __args = stackalloc IntPtr[2];
            *__args = IL2CPP.ManagedStringToIl2Cpp(roomId);
            *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(roomCodename);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___XrefException);
            Il2CppException.RaiseExceptionIfNecessary(___XrefException);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public SwitchedRoom(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box but runs no native constructor, so no constructor logic sets
        /// room_id or room_name.
        /// </summary>
        public SwitchedRoom() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr))
        {
        }

        public unsafe System.String room_id
        {
            get {
                // Adds the field's byte offset to the object pointer and reads the stored string
                // reference directly, without calling a native method.
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so that the collector records the new string
                // reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String room_name
        {
            get {
                // Same direct offset read as room_id, using the room_name field handle.
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as room_id, using the room_name field handle.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same wrapper pattern as SwitchedRoom, for a native value with one string field, source. Its
    /// constructor takes a nullable VideoAdSource instead of strings.
    /// </summary>
    public sealed class StartedVideoAd : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_source;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;
        /// <summary>
        /// The handle name records a constructor taking a Nullable of VideoAdSource, which matches
        /// the managed constructor's parameter below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_VideoAdSource_0;
        static StartedVideoAd() {
            // Looked up under its own class name, so its handles stay separate from those of the
            // other types even though the member names match.
            Il2CppClassPointerStore<StartedVideoAd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Singular", "StartedVideoAd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartedVideoAd>.NativeClassPtr);
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartedVideoAd>.NativeClassPtr, "source");
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartedVideoAd>.NativeClassPtr, 100666097);
            NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartedVideoAd>.NativeClassPtr, 100666098);
            NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_VideoAdSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartedVideoAd>.NativeClassPtr, 100666099);
        }

        public unsafe System.String Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560649, XrefRangeEnd = 560651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // As in SwitchedRoom, this only makes a null wrapper fail before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___XrefException = default;
                IntPtr* __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___XrefException);
                Il2CppException.RaiseExceptionIfNecessary(___XrefException);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        public unsafe AnalyticsProviderMask ProviderMask
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___XrefException = default;
                IntPtr* __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___XrefException);
                Il2CppException.RaiseExceptionIfNecessary(___XrefException);
                // Unboxes the returned mask and copies it out, as SwitchedRoom.ProviderMask does.
                return *(AnalyticsProviderMask*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Allocates a new native box, then runs the native one-argument constructor on its unboxed
        /// data. Any exception from that constructor surfaces as a managed exception after the
        /// call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 560663, RefRangeEnd = 560664, XrefRangeStart = 560651, XrefRangeEnd = 560663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StartedVideoAd(Il2CppSystem.Nullable<JalmeTro.Shop.VideoAdSource> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartedVideoAd>.NativeClassPtr))
        {
            IntPtr ___XrefException = default;
            // The nullable argument is itself a boxed native value, so its data address is placed
            // in the single slot, which is how a value-type parameter is passed to
            // il2cpp_runtime_invoke. A null source wrapper fails at Il2CppObjectBaseToPtrNotNull
            // before the native constructor runs.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_VideoAdSource_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___XrefException);
            Il2CppException.RaiseExceptionIfNecessary(___XrefException);
        }

        /// <summary>
        /// Wraps an existing native object and allocates nothing.
        /// </summary>
        public StartedVideoAd(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box without running the native constructor, so source is not set by
        /// constructor logic.
        /// </summary>
        public StartedVideoAd() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartedVideoAd>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The field is a string even though the constructor takes a VideoAdSource value. The text
        /// it holds comes from the native constructor or from the setter.
        /// </summary>
        public unsafe System.String source
        {
            get {
                // Reads the string reference at the source field's byte offset within the native
                // object.
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier, which keeps the collector
                // aware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Mirrors StartedVideoAd member for member, bound to the native CompletedVideoAd class through
    /// its own handles.
    /// </summary>
    public sealed class CompletedVideoAd : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_source;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_VideoAdSource_0;
        static CompletedVideoAd() {
            // Uses its own class name, so its handles differ from StartedVideoAd's even though the
            // code is alike.
            Il2CppClassPointerStore<CompletedVideoAd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Singular", "CompletedVideoAd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompletedVideoAd>.NativeClassPtr);
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletedVideoAd>.NativeClassPtr, "source");
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedVideoAd>.NativeClassPtr, 100666100);
            NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedVideoAd>.NativeClassPtr, 100666101);
            NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_VideoAdSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedVideoAd>.NativeClassPtr, 100666102);
        }

        public unsafe System.String Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560664, XrefRangeEnd = 560666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Makes a null wrapper fail here, before the native Name getter is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___XrefException = default;
                IntPtr* __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___XrefException);
                Il2CppException.RaiseExceptionIfNecessary(___XrefException);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        public unsafe AnalyticsProviderMask ProviderMask
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___XrefException = default;
                IntPtr* __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___XrefException);
                Il2CppException.RaiseExceptionIfNecessary(___XrefException);
                // Copies the mask out of the returned box after unboxing it.
                return *(AnalyticsProviderMask*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Same construction order as StartedVideoAd: allocate the box first, then run the native
        /// constructor with the unboxed nullable source.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 560678, RefRangeEnd = 560680, XrefRangeStart = 560666, XrefRangeEnd = 560678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CompletedVideoAd(Il2CppSystem.Nullable<JalmeTro.Shop.VideoAdSource> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompletedVideoAd>.NativeClassPtr))
        {
            IntPtr ___XrefException = default;
            // A single argument slot holds the address of the nullable source's data.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_VideoAdSource_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___XrefException);
            Il2CppException.RaiseExceptionIfNecessary(___XrefException);
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public CompletedVideoAd(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box without running the native constructor.
        /// </summary>
        public CompletedVideoAd() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompletedVideoAd>.NativeClassPtr))
        {
        }

        public unsafe System.String source
        {
            get {
                // Reads the source string reference straight from native memory at the field
                // offset.
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the collector about the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Declared as a plain managed struct with explicit layout and no instance fields, unlike the
    /// other three types. It therefore holds no native pointer of its own, and only its static
    /// constructor ties it to the native class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CreatedRoom
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;
        /// <summary>
        /// Resolves the native class, initialises it and caches the Name and ProviderMask method
        /// handles, in the same order as the other types.
        /// </summary>
        static CreatedRoom() {
            Il2CppClassPointerStore<CreatedRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Singular", "CreatedRoom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatedRoom>.NativeClassPtr);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedRoom>.NativeClassPtr, 100666103);
            NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatedRoom>.NativeClassPtr, 100666104);
        }
    }
}
