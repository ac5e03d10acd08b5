/*
 * Wraps a native IL2CPP Agora.Rtc.EchoTestConfiguration object from agora.dll so managed code can
 * create one or read and write its six fields. The static constructor must run first: it resolves
 * and initializes the native class and caches the field and method handles that every other member
 * reads. Each property turns a cached field handle into a byte offset and reads or writes memory
 * at the wrapped object's address plus that offset, so no managed copy of the data exists. The
 * string fields go through a string conversion and the runtime's write barrier, while value fields
 * use plain pointer stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAgora.Rtc
{
    public class EchoTestConfiguration : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; each property asks the
        /// runtime for the field's offset from its handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_view;
        private static readonly IntPtr NativeFieldInfoPtr_enableAudio;
        private static readonly IntPtr NativeFieldInfoPtr_enableVideo;
        private static readonly IntPtr NativeFieldInfoPtr_token;
        private static readonly IntPtr NativeFieldInfoPtr_channelId;
        private static readonly IntPtr NativeFieldInfoPtr_intervalInSeconds;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_Boolean_Boolean_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe EchoTestConfiguration()
        {
            // Resolves the class by assembly, namespace and type name and stores it in the
            // per-type pointer store that the allocating constructor reads.
            Il2CppClassPointerStore<EchoTestConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "agora.dll",
                "Agora.Rtc",
                "EchoTestConfiguration"
            );
            // Initializes the native class before any handles are fetched and before any instance
            // is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EchoTestConfiguration>.NativeClassPtr);
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EchoTestConfiguration>.NativeClassPtr,
                "view"
            );
            NativeFieldInfoPtr_enableAudio = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EchoTestConfiguration>.NativeClassPtr,
                "enableAudio"
            );
            NativeFieldInfoPtr_enableVideo = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EchoTestConfiguration>.NativeClassPtr,
                "enableVideo"
            );
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EchoTestConfiguration>.NativeClassPtr,
                "token"
            );
            NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EchoTestConfiguration>.NativeClassPtr,
                "channelId"
            );
            NativeFieldInfoPtr_intervalInSeconds = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EchoTestConfiguration>.NativeClassPtr,
                "intervalInSeconds"
            );
            // Constructors are looked up by token rather than by name, because both share the name
            // .ctor and differ only in their parameters.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_Boolean_Boolean_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EchoTestConfiguration>.NativeClassPtr,
                100666052
            );
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EchoTestConfiguration>.NativeClassPtr,
                100666053
            );
        }

        /// <summary>
        /// Creates a fresh native object: the chained call allocates native memory for the class
        /// and wraps it, and then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 47544,
            XrefRangeEnd = 47552,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe EchoTestConfiguration()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EchoTestConfiguration>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    this
                ),
                (void**)args,
                out exc
            );
            // An exception thrown inside the native constructor comes back through exc and is
            // rethrown here as a managed exception; without this call a failed construction would
            // go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating it or running
        /// any constructor; all property accessors operate on this address.
        /// </summary>
        public EchoTestConfiguration(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe ulong view
        {
            get
            {
                // The address is the native object's base plus the field's runtime offset, and the
                // value is read as 8 bytes through a ulong pointer.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                return *(ulong*)ptr;
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)) = value;
            }
        }

        public unsafe bool enableAudio
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAudio));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAudio)) = value;
            }
        }

        public unsafe bool enableVideo
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableVideo));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableVideo)) = value;
            }
        }

        public unsafe string token
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each read; assign through the setter to change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The value is first converted to a new native string, and its pointer is stored
                // with the GC write-barrier call instead of a plain store, so the collector
                // records the new reference held by this object.
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string channelId
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This uses the same write-barrier store as token; int and bool fields need no
                // barrier because they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int intervalInSeconds
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalInSeconds));
                return *(int*)ptr;
            }
            // Any int, including zero or a negative value, is stored unchanged; this wrapper
            // applies no range check.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalInSeconds)) = value;
            }
        }
    }
}
