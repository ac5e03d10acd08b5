/*
 * Exposes a native IL2CPP VideoRenderingTracingInfo object from agora.dll as seven Int32 fields.
 * The static constructor resolves the class, runs its static initialisation, and fetches one
 * metadata handle per field plus two constructor handles. It has to finish before any property is
 * used, and the runtime ensures this on first access to the type. Every property reads or writes
 * four bytes at the wrapped object's address plus that field's offset, with no conversion, range
 * check or write barrier. Any Int32 value, including a negative one, is therefore stored exactly
 * as given.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Writes change the native object at once; no managed copy exists that would need to be
    /// flushed or could go stale.
    /// </summary>
    public unsafe class VideoRenderingTracingInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Seven field handles, one for each property below, each resolved by its native field name
        /// in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_elapsedTime;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_start2JoinChannel;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_join2JoinSuccess;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_joinSuccess2RemoteJoined;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_remoteJoined2SetView;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_remoteJoined2UnmuteVideo;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_remoteJoined2PacketReceived;

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so its seven
        /// values stay as they are.
        /// </summary>
        public  VideoRenderingTracingInfo(System.IntPtr pointer) : base(pointer) {
            
        }

        static VideoRenderingTracingInfo()
        {
            // Stored first, since all the lookups that follow read the class pointer back from
            // this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoRenderingTracingInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoRenderingTracingInfo");
            // Runs the class's native static initialisation before any instance field is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoRenderingTracingInfo>.NativeClassPtr);
            // Each field lookup is by exact native name within the resolved class.
            NativeFieldInfoPtr_elapsedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoRenderingTracingInfo>.NativeClassPtr, "elapsedTime");
            NativeFieldInfoPtr_start2JoinChannel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoRenderingTracingInfo>.NativeClassPtr, "start2JoinChannel");
            NativeFieldInfoPtr_join2JoinSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoRenderingTracingInfo>.NativeClassPtr, "join2JoinSuccess");
            NativeFieldInfoPtr_joinSuccess2RemoteJoined = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoRenderingTracingInfo>.NativeClassPtr, "joinSuccess2RemoteJoined");
            NativeFieldInfoPtr_remoteJoined2SetView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoRenderingTracingInfo>.NativeClassPtr, "remoteJoined2SetView");
            NativeFieldInfoPtr_remoteJoined2UnmuteVideo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoRenderingTracingInfo>.NativeClassPtr, "remoteJoined2UnmuteVideo");
            NativeFieldInfoPtr_remoteJoined2PacketReceived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoRenderingTracingInfo>.NativeClassPtr, "remoteJoined2PacketReceived");
            // The seven-argument and parameterless constructor handles are fetched by metadata
            // token; the public constructor below calls the parameterless one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoRenderingTracingInfo>.NativeClassPtr, 100666060);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoRenderingTracingInfo>.NativeClassPtr, 100666061);
        }
        
        
        public int elapsedTime
        {
            get
            {
                // If this field sat at offset 16, the getter would read the four bytes starting 16
                // bytes past the object's start as one Int32.
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime));
            }
            // Overwrites the native field in place, so every wrapper of the same object sees the
            // new value.
            set
            {
                *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime)) = value;
            }
        }
        
        public int start2JoinChannel
        {
            get
            {
                // The offset is looked up again on every access instead of being cached, so each
                // read or write costs one runtime call before the memory access.
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start2JoinChannel));
            }
            set
            {
                *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start2JoinChannel)) = value;
            }
        }
        
        public int join2JoinSuccess
        {
            get
            {
                // Touches only this field's four bytes; neighbouring fields are left unchanged.
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_join2JoinSuccess));
            }
            set
            {
                *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_join2JoinSuccess)) = value;
            }
        }
        
        public int joinSuccess2RemoteJoined
        {
            get
            {
                // Like the other six properties, this does a plain Int32 read with no validation
                // of the stored value.
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinSuccess2RemoteJoined));
            }
            set
            {
                *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinSuccess2RemoteJoined)) = value;
            }
        }
        
        public int remoteJoined2SetView
        {
            get
            {
                // Reads four bytes at this field's own offset, which is independent of the offsets
                // of the other fields.
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteJoined2SetView));
            }
            set
            {
                *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteJoined2SetView)) = value;
            }
        }
        
        public int remoteJoined2UnmuteVideo
        {
            get
            {
                // Needs no write barrier, because the field holds a value and not a reference the
                // collector must track.
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteJoined2UnmuteVideo));
            }
            set
            {
                *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteJoined2UnmuteVideo)) = value;
            }
        }
        
        public int remoteJoined2PacketReceived
        {
            get
            {
                // Reads the last of the seven fields in the same way as the others.
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteJoined2PacketReceived));
            }
            set
            {
                *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteJoined2PacketReceived)) = value;
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2697)]
        public unsafe VideoRenderingTracingInfo() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoRenderingTracingInfo>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws.
            var __exception_0 = default(System.IntPtr);
            // Zero-length argument array for the parameterless native constructor.
            var __params_0_native = stackalloc void*[0];
            // Runs the native constructor on the object that the chained this(...) call allocated;
            // the seven fields hold whatever that constructor assigns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params_0_native, out __exception_0);
            // Rethrows any native constructor failure as a managed exception; with a zero pointer
            // it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
    }
}
