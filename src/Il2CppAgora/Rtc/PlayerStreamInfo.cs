/*
 * Exposes a managed wrapper over a native IL2CPP object of class Agora.Rtc.PlayerStreamInfo from
 * agora.dll, which describes one media stream through its index, type, codec, language, video and
 * audio parameters and a duration. The static constructor resolves the native class and, by name,
 * one field handle per property. Each property then finds its field by adding the runtime field
 * offset to the object's address, and reads or writes that memory in place. No value is cached on
 * the managed side, so every read shows the native object's current contents and every write is
 * visible to native code at once. An instance either allocates and constructs a fresh native
 * object or wraps a pointer the runtime already holds.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using System;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Keeps no managed state of its own beyond the native object pointer held by the base wrapper,
    /// and every property goes through that pointer.
    /// </summary>
    public class PlayerStreamInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native field descriptors. They are filled once in the static constructor
        /// and are used only to ask the runtime for each field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_streamIndex;
        private static readonly IntPtr NativeFieldInfoPtr_streamType;
        private static readonly IntPtr NativeFieldInfoPtr_codecName;
        private static readonly IntPtr NativeFieldInfoPtr_language;
        private static readonly IntPtr NativeFieldInfoPtr_videoFrameRate;
        private static readonly IntPtr NativeFieldInfoPtr_videoBitRate;
        private static readonly IntPtr NativeFieldInfoPtr_videoWidth;
        private static readonly IntPtr NativeFieldInfoPtr_videoHeight;
        private static readonly IntPtr NativeFieldInfoPtr_videoRotation;
        private static readonly IntPtr NativeFieldInfoPtr_audioSampleRate;
        private static readonly IntPtr NativeFieldInfoPtr_audioChannels;
        private static readonly IntPtr NativeFieldInfoPtr_audioBitsPerSample;
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        /// <summary>
        /// Handles to the native constructor methods, which are looked up by metadata token rather
        /// than by name. The parameterless wrapper constructor below invokes the first one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_MEDIA_STREAM_TYPE_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int64_0;

        /// <summary>
        /// Runs before any member of this type is first used. The constructors and properties all
        /// depend on the class, field and method handles it fills in.
        /// </summary>
        static PlayerStreamInfo()
        {
            // Stores the resolved class in the per-type slot that the parameterless constructor
            // reads when it allocates. It must be set before the field and method lookups below,
            // since each of them is made against this class pointer.
            Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "PlayerStreamInfo");
            // Initializes the native class's static state before any handle or instance of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr);
            // Field lookups go by exact native field name. Renaming a property here does not
            // change which field is reached, but the string must match the field in the native
            // class.
            NativeFieldInfoPtr_streamIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, "streamIndex");
            NativeFieldInfoPtr_streamType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, "streamType");
            NativeFieldInfoPtr_codecName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, "codecName");
            NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, "language");
            NativeFieldInfoPtr_videoFrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, "videoFrameRate");
            NativeFieldInfoPtr_videoBitRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, "videoBitRate");
            NativeFieldInfoPtr_videoWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, "videoWidth");
            NativeFieldInfoPtr_videoHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, "videoHeight");
            NativeFieldInfoPtr_videoRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, "videoRotation");
            NativeFieldInfoPtr_audioSampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, "audioSampleRate");
            NativeFieldInfoPtr_audioChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, "audioChannels");
            NativeFieldInfoPtr_audioBitsPerSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, "audioBitsPerSample");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, "duration");
            // Token lookups tie these handles to the metadata of the loaded agora.dll rather than
            // to any method name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, 100666117);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_MEDIA_STREAM_TYPE_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr, 100666118);
        }

        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor.
        /// il2cpp_object_new allocates the storage, the IntPtr constructor binds this wrapper to
        /// it, and only then is the constructor invoked on that pointer. The fields therefore hold
        /// whatever the native constructor assigns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47919, XrefRangeEnd = 47920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerStreamInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStreamInfo>.NativeClassPtr))
        {
            IntPtr ex;
            // A null argument array, which matches a native constructor that takes no parameters.
            IntPtr* param_00 = (IntPtr*)0;
            IntPtr objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlayerStreamInfo.NativeMethodInfoPtr__ctor_Public_Void_0, objectBaseToPtrNotNull, (void**)param_00, out ex);
            // If the native constructor reports an exception through ex, it is rethrown here as a
            // managed exception, so this constructor throws as well.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the fields
        /// keep the values the native object already holds.
        /// </summary>
        public PlayerStreamInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type properties read and write the field's bytes directly at the object address
        /// plus the field offset. For example, an object at address A with a field offset of 16 is
        /// read as the four bytes at A+16.
        /// </summary>
        public unsafe int streamIndex
        {
            get
            {
                // The offset is asked of the runtime on every access rather than being cached.
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamIndex);
                return *(int*)(void*)iPtr;
            }
            // No GC write barrier is used here because an int is not a reference the garbage
            // collector must track, unlike in the string setters below.
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamIndex)) = value;
            }
        }

        /// <summary>
        /// Reads the enum straight from native memory. The managed MEDIA_STREAM_TYPE must therefore
        /// have the same underlying size as the native field, so that reads and writes touch
        /// exactly that field.
        /// </summary>
        public unsafe MEDIA_STREAM_TYPE streamType
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamType);
                return *(MEDIA_STREAM_TYPE*)(void*)iPtr;
            }
            set
            {
                *(MEDIA_STREAM_TYPE*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamType)) = value;
            }
        }

        /// <summary>
        /// String fields hold a pointer to a native string object rather than the characters
        /// themselves, so both accessors convert between managed and IL2CPP strings.
        /// </summary>
        public unsafe string codecName
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codecName);
                // Dereferences the stored pointer and converts the native string it points to into
                // a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)iPtr);
            }
            set
            {
                IntPtr iPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Creates a native string from value and stores its pointer through
                // il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(iPtr, (IntPtr)(void*)iPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codecName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same pointer-and-conversion pattern as codecName, applied to its own field.
        /// </summary>
        public unsafe string language
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)iPtr);
            }
            set
            {
                IntPtr iPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(iPtr, (IntPtr)(void*)iPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int properties from here through audioBitsPerSample follow the streamIndex pattern,
        /// each at its own field offset. The code applies no range limit to any value it stores.
        /// </summary>
        public unsafe int videoFrameRate
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoFrameRate);
                return *(int*)(void*)iPtr;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoFrameRate)) = value;
            }
        }

        public unsafe int videoBitRate
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoBitRate);
                return *(int*)(void*)iPtr;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoBitRate)) = value;
            }
        }

        public unsafe int videoWidth
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoWidth);
                return *(int*)(void*)iPtr;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoWidth)) = value;
            }
        }

        public unsafe int videoHeight
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoHeight);
                return *(int*)(void*)iPtr;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoHeight)) = value;
            }
        }

        public unsafe int videoRotation
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoRotation);
                return *(int*)(void*)iPtr;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoRotation)) = value;
            }
        }

        public unsafe int audioSampleRate
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSampleRate);
                return *(int*)(void*)iPtr;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSampleRate)) = value;
            }
        }

        public unsafe int audioChannels
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioChannels);
                return *(int*)(void*)iPtr;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioChannels)) = value;
            }
        }

        public unsafe int audioBitsPerSample
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioBitsPerSample);
                return *(int*)(void*)iPtr;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioBitsPerSample)) = value;
            }
        }

        /// <summary>
        /// The only 64-bit field in this type. Its getter and setter go through long pointers, so
        /// all eight bytes at the offset are read or written.
        /// </summary>
        public unsafe long duration
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                return *(long*)(void*)iPtr;
            }
            set
            {
                *(long*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }
    }
}
