/*
 * Exposes nine numeric fields of a native IL2CPP statistics object as managed properties: eight
 * 32-bit integers and one 16-bit unsigned integer. The static constructor stores the native class
 * pointer, runs the class's initialisation, and caches a field handle for each property plus two
 * constructor handles. Because it runs before any other member, every accessor can rely on those
 * handles. Each getter and setter turns its handle into a byte offset at call time and reads or
 * writes at the object's address plus that offset, with no range checks. New objects come from the
 * parameterless constructor, and existing native ones are wrapped through the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Instances hold no copies of the values, so every property read sees the native object's
    /// current contents and every write changes it directly.
    /// </summary>
    public class LocalAudioStats : Il2CppSystem.Object
    {
        public unsafe int numChannels
        {
            get
            {
                // Fails if this wrapper holds no native object; the offset is fetched from the
                // cached field handle on every access rather than stored.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_numChannels);
                // Example: with a field offset of 16, the value is the four bytes starting 16
                // bytes past the object's address, read as a signed 32-bit int.
                return *(int*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Writes exactly four bytes in place; no write barrier is needed because an int
                // holds no object reference.
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_numChannels);
                *(int*) (void*) (intPtr + num) = value;
            }
        }

        public unsafe int sentSampleRate
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_sentSampleRate);
                return *(int*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_sentSampleRate);
                *(int*) (void*) (intPtr + num) = value;
            }
        }

        public unsafe int sentBitrate
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_sentBitrate);
                return *(int*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_sentBitrate);
                *(int*) (void*) (intPtr + num) = value;
            }
        }

        public unsafe int internalCodec
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_internalCodec);
                return *(int*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_internalCodec);
                *(int*) (void*) (intPtr + num) = value;
            }
        }

        /// <summary>
        /// The only 16-bit field here, so it is read and written as a ushort; a 4-byte access would
        /// also touch the two bytes that follow it in the native layout.
        /// </summary>
        public unsafe ushort txPacketLossRate
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_txPacketLossRate);
                return *(ushort*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Stores the two bytes as given; the property type already limits values to 0
                // through 65535, so no clamping happens here.
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_txPacketLossRate);
                *(ushort*) (void*) (intPtr + num) = value;
            }
        }

        /// <summary>
        /// This and the three delay properties below use the same four-byte int pattern, each
        /// through its own field handle, so pairing a property with the wrong handle would silently
        /// read a different field.
        /// </summary>
        public unsafe int audioDeviceDelay
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_audioDeviceDelay);
                return *(int*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_audioDeviceDelay);
                *(int*) (void*) (intPtr + num) = value;
            }
        }

        public unsafe int audioPlayoutDelay
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_audioPlayoutDelay);
                return *(int*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_audioPlayoutDelay);
                *(int*) (void*) (intPtr + num) = value;
            }
        }

        public unsafe int earMonitorDelay
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_earMonitorDelay);
                return *(int*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_earMonitorDelay);
                *(int*) (void*) (intPtr + num) = value;
            }
        }

        public unsafe int aecEstimatedDelay
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_aecEstimatedDelay);
                return *(int*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LocalAudioStats.NativeFieldInfoPtr_aecEstimatedDelay);
                *(int*) (void*) (intPtr + num) = value;
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocalAudioStats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new and wrapped it; this variable receives any exception from the
            // native constructor.
            IntPtr intPtr;
            // Passes a null argument list, so field defaults come from the native constructor
            // rather than from this wrapper.
            IL2CPP.il2cpp_runtime_invoke(LocalAudioStats.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native constructor
            // failure reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs, so fields keep
        /// whatever values they hold.
        /// </summary>
        public LocalAudioStats(IntPtr pointer) : base(pointer)
        {
        }

        static LocalAudioStats()
        {
            // Locates the native class by assembly file, namespace and type name; every later step
            // in this constructor uses the pointer stored here.
            Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LocalAudioStats");
            // Ensures the native class's own static initialisation has run before its fields or
            // constructors are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr);
            // Field handles are looked up by name once; the accessors convert them to offsets on
            // each call.
            LocalAudioStats.NativeFieldInfoPtr_numChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr, "numChannels");
            LocalAudioStats.NativeFieldInfoPtr_sentSampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr, "sentSampleRate");
            LocalAudioStats.NativeFieldInfoPtr_sentBitrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr, "sentBitrate");
            LocalAudioStats.NativeFieldInfoPtr_internalCodec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr, "internalCodec");
            LocalAudioStats.NativeFieldInfoPtr_txPacketLossRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr, "txPacketLossRate");
            LocalAudioStats.NativeFieldInfoPtr_audioDeviceDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr, "audioDeviceDelay");
            LocalAudioStats.NativeFieldInfoPtr_audioPlayoutDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr, "audioPlayoutDelay");
            LocalAudioStats.NativeFieldInfoPtr_earMonitorDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr, "earMonitorDelay");
            LocalAudioStats.NativeFieldInfoPtr_aecEstimatedDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr, "aecEstimatedDelay");
            // Constructor handles are resolved by metadata token rather than by name; the
            // parameterless one is what the managed constructor invokes.
            LocalAudioStats.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_UInt16_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr, 100665976);
            LocalAudioStats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalAudioStats>.NativeClassPtr, 100665977);
        }

        /// <summary>
        /// Static and readonly, so each handle is written only in the static constructor and shared
        /// by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_numChannels;

        private static readonly IntPtr NativeFieldInfoPtr_sentSampleRate;

        private static readonly IntPtr NativeFieldInfoPtr_sentBitrate;

        private static readonly IntPtr NativeFieldInfoPtr_internalCodec;

        private static readonly IntPtr NativeFieldInfoPtr_txPacketLossRate;

        private static readonly IntPtr NativeFieldInfoPtr_audioDeviceDelay;

        private static readonly IntPtr NativeFieldInfoPtr_audioPlayoutDelay;

        private static readonly IntPtr NativeFieldInfoPtr_earMonitorDelay;

        private static readonly IntPtr NativeFieldInfoPtr_aecEstimatedDelay;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_UInt16_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
