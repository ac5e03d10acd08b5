/*
 * Exposes the native Agora.Rtc PeerDownlinkInfo object as a managed wrapper. The object holds a
 * user id string, a video stream type, a downscale level and an integer bitrate field. The static
 * constructor resolves the class in agora.dll and caches four field handles and three constructor
 * handles. Every accessor then adds the field's offset to the native object pointer. Strings are
 * converted between managed and IL2CPP form on each get and set, while the enums and the int are
 * copied straight from memory. New objects are built either empty or by passing another instance
 * to a native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAgora.Rtc
{
    public unsafe class PeerDownlinkInfo : Il2CppSystem.Object
    {

        private static readonly IntPtr NativeFieldInfoPtr_userId;

        private static readonly IntPtr NativeFieldInfoPtr_stream_type;

        private static readonly IntPtr NativeFieldInfoPtr_current_downscale_level;

        private static readonly IntPtr NativeFieldInfoPtr_expected_bitrate_bps;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native constructor that takes another PeerDownlinkInfo; the rhs
        /// constructor below uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PeerDownlinkInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_VIDEO_STREAM_TYPE_REMOTE_VIDEO_DOWNSCALE_LEVEL_Int32_0;

        /// <summary>
        /// Runs once, before the first use of the type. Every later accessor and constructor
        /// depends on the handles set here.
        /// </summary>
        static PeerDownlinkInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.PeerDownlinkInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "PeerDownlinkInfo");
            // Runs the native class's static initialization before any offset is queried or any
            // instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.PeerDownlinkInfo>.NativeClassPtr);
            // Fields are found by their native names, including the underscored ones such as
            // stream_type, so each string must match exactly.
            Il2CppAgora.Rtc.PeerDownlinkInfo.NativeFieldInfoPtr_userId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.PeerDownlinkInfo>.NativeClassPtr, "userId");
            Il2CppAgora.Rtc.PeerDownlinkInfo.NativeFieldInfoPtr_stream_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.PeerDownlinkInfo>.NativeClassPtr, "stream_type");
            Il2CppAgora.Rtc.PeerDownlinkInfo.NativeFieldInfoPtr_current_downscale_level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.PeerDownlinkInfo>.NativeClassPtr, "current_downscale_level");
            Il2CppAgora.Rtc.PeerDownlinkInfo.NativeFieldInfoPtr_expected_bitrate_bps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.PeerDownlinkInfo>.NativeClassPtr, "expected_bitrate_bps");
            // Three constructors share the name .ctor, so each is fetched by its own token.
            Il2CppAgora.Rtc.PeerDownlinkInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.PeerDownlinkInfo>.NativeClassPtr, 100666049);
            Il2CppAgora.Rtc.PeerDownlinkInfo.NativeMethodInfoPtr__ctor_Public_Void_PeerDownlinkInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.PeerDownlinkInfo>.NativeClassPtr, 100666050);
            Il2CppAgora.Rtc.PeerDownlinkInfo.NativeMethodInfoPtr__ctor_Public_Void_String_VIDEO_STREAM_TYPE_REMOTE_VIDEO_DOWNSCALE_LEVEL_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.PeerDownlinkInfo>.NativeClassPtr, 100666051);
        }

        // Constructors

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47531, XrefRangeEnd = 47536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PeerDownlinkInfo() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.PeerDownlinkInfo>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object.
            // Exceptions come back through exceptionPtr and are rethrown on the next line.
            global::System.IntPtr exceptionPtr; IL2CPP.il2cpp_runtime_invoke(Il2CppAgora.Rtc.PeerDownlinkInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a new native object, then runs the native one-argument constructor on it with
        /// rhs as the argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47536, XrefRangeEnd = 47537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PeerDownlinkInfo(Il2CppAgora.Rtc.PeerDownlinkInfo rhs) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.PeerDownlinkInfo>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. This call needs
            // one slot, for rhs.
            var __args = stackalloc void*[1];
            // rhs is passed as its underlying native object pointer, not as the managed wrapper.
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rhs);
            global::System.IntPtr exceptionPtr; IL2CPP.il2cpp_runtime_invoke(Il2CppAgora.Rtc.PeerDownlinkInfo.NativeMethodInfoPtr__ctor_Public_Void_PeerDownlinkInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
            // Turns a native exception from the constructor into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running a native constructor, so its fields
        /// keep whatever values they already hold.
        /// </summary>
        public PeerDownlinkInfo(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Properties

        public string userId
        {
            // Reads the IL2CPP string pointer stored at the field's offset and converts it to a
            // managed string on each call.
            get
            {
                var __r = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.PeerDownlinkInfo.NativeFieldInfoPtr_userId)));
                return __r;
            }
            // Converts the managed string into a native IL2CPP string first. It is then stored
            // through the GC write barrier, because the field holds an object reference.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.PeerDownlinkInfo.NativeFieldInfoPtr_userId)), __v);
            }
        }

        public Il2CppAgora.Rtc.VIDEO_STREAM_TYPE stream_type
        {
            get
            {
                // Reads the enum directly from the object's memory at its field offset, with no
                // conversion or range check. A stored value comes back unchanged even if it
                // matches no named member.
                return *(VIDEO_STREAM_TYPE*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.PeerDownlinkInfo.NativeFieldInfoPtr_stream_type));
            }
            // Writes the enum value in place. No barrier is needed because it is not a reference.
            set
            {
                VIDEO_STREAM_TYPE* __addr = (VIDEO_STREAM_TYPE*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.PeerDownlinkInfo.NativeFieldInfoPtr_stream_type));
                *__addr = value;
            }
        }

        public Il2CppAgora.Rtc.REMOTE_VIDEO_DOWNSCALE_LEVEL current_downscale_level
        {
            get
            {
                // Same direct read as stream_type, with no check that the stored value is a named
                // level.
                return *(REMOTE_VIDEO_DOWNSCALE_LEVEL*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.PeerDownlinkInfo.NativeFieldInfoPtr_current_downscale_level));
            }
            set
            {
                REMOTE_VIDEO_DOWNSCALE_LEVEL* __addr = (REMOTE_VIDEO_DOWNSCALE_LEVEL*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.PeerDownlinkInfo.NativeFieldInfoPtr_current_downscale_level));
                *__addr = value;
            }
        }

        public int expected_bitrate_bps
        {
            get
            {
                // A plain 32-bit read at the field offset. For example, with the object at 0x3000
                // and an offset of 0x20, the int is read from bytes 0x3020 through 0x3023.
                return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.PeerDownlinkInfo.NativeFieldInfoPtr_expected_bitrate_bps));
            }
            // Writes the int in place. Nothing validates it, so a negative value is stored as
            // given.
            set
            {
                int* __addr = (int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.PeerDownlinkInfo.NativeFieldInfoPtr_expected_bitrate_bps));
                *__addr = value;
            }
        }
    }
}
