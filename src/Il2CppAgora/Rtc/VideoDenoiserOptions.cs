/*
 * Exposes a native VideoDenoiserOptions object from agora.dll with a mode enum and a level enum.
 * The static constructor resolves the native class and caches handles for both fields and both
 * constructors. An instance either adopts a native pointer or allocates a new object and runs its
 * native parameterless constructor. Each property access adds the field's offset to the object's
 * address and reads or writes the enum there directly, so the native object is the only storage.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;

namespace Il2CppAgora.Rtc
{
    public class VideoDenoiserOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up and initializes the native class, then the field handles by name and the
        /// constructors by metadata token. The accessors depend on these handles from here on.
        /// </summary>
        static VideoDenoiserOptions()
        {
            Il2CppClassPointerStore<VideoDenoiserOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoDenoiserOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoDenoiserOptions>.NativeClassPtr);
            VideoDenoiserOptions.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoDenoiserOptions>.NativeClassPtr, "mode");
            VideoDenoiserOptions.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoDenoiserOptions>.NativeClassPtr, "level");
            VideoDenoiserOptions.NativeMethodInfoPtr__ctor_Public_Void_VIDEO_DENOISER_MODE_VIDEO_DENOISER_LEVEL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoDenoiserOptions>.NativeClassPtr, 100666020);
            VideoDenoiserOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoDenoiserOptions>.NativeClassPtr, 100666021);
        }

        /// <summary>
        /// Only records the given pointer. The native object is neither constructed nor changed.
        /// </summary>
        public VideoDenoiserOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation happens in the chained constructor, then the body invokes the native
        /// parameterless constructor on the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VideoDenoiserOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoDenoiserOptions>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes no arguments. Any native exception is returned through the out pointer and
            // checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(VideoDenoiserOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe VIDEO_DENOISER_MODE mode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoDenoiserOptions.NativeFieldInfoPtr_mode));
                // For example, if the field holds 1, the getter yields the VIDEO_DENOISER_MODE
                // value whose underlying number is 1, whether or not a member with that value is
                // defined.
                return *(VIDEO_DENOISER_MODE*)intPtr;
            }
            set
            {
                *(VIDEO_DENOISER_MODE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoDenoiserOptions.NativeFieldInfoPtr_mode)) = value;
            }
        }

        public unsafe VIDEO_DENOISER_LEVEL level
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoDenoiserOptions.NativeFieldInfoPtr_level));
                return *(VIDEO_DENOISER_LEVEL*)intPtr;
            }
            // Writes the level's underlying value straight into native memory, without range
            // checking.
            set
            {
                *(VIDEO_DENOISER_LEVEL*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoDenoiserOptions.NativeFieldInfoPtr_level)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_mode;

        /// <summary>
        /// Set once in the static constructor. It is converted to an offset on every get and set of
        /// level.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_level;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VIDEO_DENOISER_MODE_VIDEO_DENOISER_LEVEL_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
