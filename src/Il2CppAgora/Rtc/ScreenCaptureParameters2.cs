/*
 * Exposes a native IL2CPP ScreenCaptureParameters2 object from agora.dll that pairs an audio
 * capture flag and an audio parameter object with a video capture flag and a video parameter
 * object. The static constructor resolves the class, the four fields and two constructor handles
 * once. After that, the properties read or write native memory at each field's offset. The two
 * flags are stored as raw bytes. The parameter objects are native references: they are wrapped as
 * ScreenAudioParameters or ScreenVideoParameters on read and unwrapped to addresses on write.
 * Setting a flag never changes its matching parameter object, and setting an object never changes
 * its flag.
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
    /// An instance made by the parameterless constructor holds whatever the native constructor puts
    /// in each field; nothing on the managed side fills in defaults.
    /// </summary>
    public unsafe class ScreenCaptureParameters2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field metadata handles for the four native fields, set once when the type is first used
        /// and read on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_captureAudio;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_audioParams;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_captureVideo;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_videoParams;

        /// <summary>
        /// Wraps an existing native object without running a native constructor, so its current
        /// field values are kept.
        /// </summary>
        public  ScreenCaptureParameters2(System.IntPtr pointer) : base(pointer) {
            
        }

        static ScreenCaptureParameters2()
        {
            // Must come first, because each field and method lookup below reads the class pointer
            // back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureParameters2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ScreenCaptureParameters2");
            // Runs the native static initialisation for the class before any of its fields are
            // accessed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureParameters2>.NativeClassPtr);
            NativeFieldInfoPtr_captureAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureParameters2>.NativeClassPtr, "captureAudio");
            NativeFieldInfoPtr_audioParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureParameters2>.NativeClassPtr, "audioParams");
            NativeFieldInfoPtr_captureVideo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureParameters2>.NativeClassPtr, "captureVideo");
            NativeFieldInfoPtr_videoParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureParameters2>.NativeClassPtr, "videoParams");
            // Constructor handles are looked up by metadata token within the class resolved above.
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_ScreenAudioParameters_Boolean_ScreenVideoParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureParameters2>.NativeClassPtr, 100666058);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureParameters2>.NativeClassPtr, 100666059);
        }
        
        
        public bool captureAudio
        {
            get
            {
                // Reads the single byte at the field's offset as a bool; the setter writes that
                // byte in place.
                return *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureAudio));
            }
            set
            {
                *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureAudio)) = value;
            }
        }
        
        public ScreenAudioParameters audioParams
        {
            get
            {
                // Reads the stored native reference, which is zero when no audio parameter object
                // is attached.
                var __field_intptr_0 = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioParams));
                // A zero reference becomes null; otherwise the object pool returns a managed
                // ScreenAudioParameters wrapper for that native address.
                return __field_intptr_0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ScreenAudioParameters>(__field_intptr_0);
            }
            set
            {
                var __this_pointer_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unwraps the managed wrapper to its native address; a null value gives a zero
                // reference, which the getter maps back to null.
                var __field_intPtr_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stored through the GC write barrier so the native collector tracks the newly
                // referenced parameter object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_0, (IntPtr) ((byte*) __this_pointer_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioParams)), __field_intPtr_0);
            }
        }
        
        public bool captureVideo
        {
            get
            {
                // Read independently of videoParams: the flag and the object live in separate
                // fields.
                return *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureVideo));
            }
            set
            {
                *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureVideo)) = value;
            }
        }
        
        public ScreenVideoParameters videoParams
        {
            get
            {
                var __field_intptr_0 = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoParams));
                // Uses the same null handling as audioParams: a zero reference reads back as null
                // rather than as an empty wrapper.
                return __field_intptr_0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ScreenVideoParameters>(__field_intptr_0);
            }
            set
            {
                var __this_pointer_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intPtr_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Like the audio setter, this goes through the write barrier because the field
                // holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_0, (IntPtr) ((byte*) __this_pointer_0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoParams)), __field_intPtr_0);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_ScreenAudioParameters_Boolean_ScreenVideoParameters_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2697)]
        public unsafe ScreenCaptureParameters2() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenCaptureParameters2>.NativeClassPtr))
        {
            // Stays zero unless the native constructor reports an exception.
            var __exception_0 = default(System.IntPtr);
            // Empty argument array for the parameterless native constructor.
            var __params_0_native = stackalloc void*[0];
            // The chained this(...) call has already allocated the native object, so this step
            // only runs its native constructor on that object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params_0_native, out __exception_0);
            // Raises a managed exception when the native constructor failed; otherwise returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
    }
}
