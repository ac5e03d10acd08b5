/*
 * Lets managed code read and write the five int fields of a DirectCdnStreamingStats object that
 * lives in the IL2CPP runtime, loaded from agora.dll. On first use of the type, the static
 * constructor looks up the runtime class, runs its class initializer, and caches one handle per
 * field plus two constructor handles. Each property finds its field's address from the object
 * pointer and the runtime-reported field offset, then reads or writes the int there in place.
 * Nothing is cached on the managed side, so native and managed code see the same values. Instances
 * are either created new through the native parameterless constructor or wrap an object pointer
 * that already exists.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppAgora.Rtc;

namespace Il2CppAgora.Rtc
{
    public class DirectCdnStreamingStats : Il2CppSystem.Object
    {
        // Field info pointers
        private static readonly IntPtr NativeFieldInfoPtr_videoWidth;
        private static readonly IntPtr NativeFieldInfoPtr_videoHeight;
        private static readonly IntPtr NativeFieldInfoPtr_fps;
        private static readonly IntPtr NativeFieldInfoPtr_videoBitrate;
        private static readonly IntPtr NativeFieldInfoPtr_audioBitrate;

        // Method info pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because every field and method lookup below reads it
        /// back from Il2CppClassPointerStore. Class initialization runs before any handle is used
        /// or any instance is allocated.
        /// </summary>
        static DirectCdnStreamingStats()
        {
            Il2CppClassPointerStore<DirectCdnStreamingStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "DirectCdnStreamingStats");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectCdnStreamingStats>.NativeClassPtr);

            NativeFieldInfoPtr_videoWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectCdnStreamingStats>.NativeClassPtr, "videoWidth");
            NativeFieldInfoPtr_videoHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectCdnStreamingStats>.NativeClassPtr, "videoHeight");
            NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectCdnStreamingStats>.NativeClassPtr, "fps");
            NativeFieldInfoPtr_videoBitrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectCdnStreamingStats>.NativeClassPtr, "videoBitrate");
            NativeFieldInfoPtr_audioBitrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectCdnStreamingStats>.NativeClassPtr, "audioBitrate");
            // Constructors are resolved by metadata token rather than by name because both share
            // the name .ctor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectCdnStreamingStats>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectCdnStreamingStats>.NativeClassPtr, 100666188);

        }

        /// <summary>
        /// Allocates a bare runtime object and passes it to the pointer constructor so the wrapper
        /// is bound before the native parameterless constructor runs on it. The argument array is
        /// null because that constructor takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public unsafe DirectCdnStreamingStats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectCdnStreamingStats>.NativeClassPtr))
        {

            IntPtr exc;
            void** IL2CPP_method_args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IL2CPP_method_args, out exc);
            // The runtime reports a throwing constructor through exc instead of throwing across
            // the call, and this line turns it into a managed exception. Without it, a failed
            // construction would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing runtime object without allocating it or running any constructor. The
        /// caller must pass a pointer to a DirectCdnStreamingStats instance.
        /// </summary>
        public DirectCdnStreamingStats(IntPtr pointer) : base(pointer) { }

        public unsafe int videoWidth
        {
            get
            {
                // The field address is the object base plus the field's offset. For example, an
                // offset of 16 makes the getter read the 4 bytes starting 16 bytes into the
                // object.
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoWidth);
                return *(int*) __fieldPtr;
            }

            set
            {
                // The value is written in place with no GC write barrier, which a plain int field
                // does not need.
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoWidth);
                *(int*) __fieldPtr = value;
            }
        }

        public unsafe int videoHeight
        {
            get
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoHeight);
                return *(int*) __fieldPtr;
            }

            set
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoHeight);
                *(int*) __fieldPtr = value;
            }
        }

        public unsafe int fps
        {
            get
            {
                // Same offset arithmetic as videoWidth, using the fps field handle.
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps);
                return *(int*) __fieldPtr;
            }

            set
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps);
                *(int*) __fieldPtr = value;
            }
        }

        public unsafe int videoBitrate
        {
            get
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoBitrate);
                return *(int*) __fieldPtr;
            }

            set
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoBitrate);
                *(int*) __fieldPtr = value;
            }
        }

        /// <summary>
        /// Reads and writes the field in place, so the value stays in step with native code that
        /// holds the same object.
        /// </summary>
        public unsafe int audioBitrate
        {
            get
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioBitrate);
                return *(int*) __fieldPtr;
            }

            set
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioBitrate);
                *(int*) __fieldPtr = value;
            }
        }
    }
}
