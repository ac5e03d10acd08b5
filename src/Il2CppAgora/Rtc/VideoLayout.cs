/*
 * Gives managed code access to a native Agora.Rtc VideoLayout object from agora.dll. The object
 * holds a channel id, a numeric uid and a string uid, a rectangle given as x, y, width and height,
 * and a video state value. The static constructor resolves the class, eight field handles and two
 * constructor handles. Every property locates its field by adding the runtime offset to the
 * wrapped Pointer. String fields go through native string conversion and a GC write barrier, while
 * the unsigned integer fields are read and written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppAgora.Rtc;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Keeps no managed copy of the fields, so a value written through one wrapper is visible
    /// through any other wrapper over the same native pointer.
    /// </summary>
    public class VideoLayout : Il2CppSystem.Object
    {
        public unsafe string channelId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_channelId));
                // Converts the native string reference at the field into a managed string on each
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The setter first builds a native string from value. It then stores it with
                // il2cpp_gc_wbarrier_set_field so the collector sees the new reference from this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_channelId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe uint uid
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_uid));
                // uid and strUid occupy separate native fields, so setting one leaves the other
                // untouched.
                return *(uint*)ptr.ToPointer();
            }
            set
            {
                *(uint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_uid)) = value;
            }
        }

        public unsafe string strUid
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_strUid));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Same conversion and write-barrier store as channelId, applied at the strUid
                // field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_strUid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe uint x
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_x));
                // Coordinates are unsigned, so a negative position cannot be held. An int of -1
                // cast to uint before setting would be stored as 4294967295.
                return *(uint*)ptr.ToPointer();
            }
            set
            {
                *(uint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_x)) = value;
            }
        }

        public unsafe uint y
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_y));
                return *(uint*)ptr.ToPointer();
            }
            set
            {
                *(uint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_y)) = value;
            }
        }

        public unsafe uint width
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_width));
                // No check here ties width and height to x and y. For example, x = 100 with width
                // = 0 is written as given.
                return *(uint*)ptr.ToPointer();
            }
            set
            {
                *(uint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_width)) = value;
            }
        }

        public unsafe uint height
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_height));
                return *(uint*)ptr.ToPointer();
            }
            set
            {
                *(uint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_height)) = value;
            }
        }

        public unsafe uint videoState
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_videoState));
                // videoState is a raw unsigned 32-bit value rather than an enum, so any value
                // round-trips unchanged with no meaning checked here.
                return *(uint*)ptr.ToPointer();
            }
            set
            {
                *(uint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VideoLayout.NativeFieldInfoPtr_videoState)) = value;
            }
        }

        static VideoLayout()
        {
            // Order matters: the class pointer must be stored and the class initialized before its
            // fields and constructors can be looked up from it.
            Il2CppClassPointerStore<VideoLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoLayout");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoLayout>.NativeClassPtr);
            VideoLayout.NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoLayout>.NativeClassPtr, "channelId");
            VideoLayout.NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoLayout>.NativeClassPtr, "uid");
            VideoLayout.NativeFieldInfoPtr_strUid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoLayout>.NativeClassPtr, "strUid");
            VideoLayout.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoLayout>.NativeClassPtr, "x");
            VideoLayout.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoLayout>.NativeClassPtr, "y");
            VideoLayout.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoLayout>.NativeClassPtr, "width");
            VideoLayout.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoLayout>.NativeClassPtr, "height");
            VideoLayout.NativeFieldInfoPtr_videoState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoLayout>.NativeClassPtr, "videoState");
            // Both constructor handles come from metadata tokens rather than from names.
            VideoLayout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoLayout>.NativeClassPtr, 100666074);
            VideoLayout.NativeMethodInfoPtr__ctor_Public_Void_String_UInt32_String_UInt32_UInt32_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoLayout>.NativeClassPtr, 100666075);
        }

        /// <summary>
        /// Allocates a native VideoLayout, wraps it, then runs the native parameterless
        /// constructor. The fields start with whatever that constructor sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47772, XrefRangeEnd = 47780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VideoLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoLayout>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes null arguments because the invoked constructor takes none. intPtr receives a
            // native exception if one is thrown.
            IL2CPP.il2cpp_runtime_invoke(VideoLayout.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            // Throws a managed exception when the native constructor failed; by then the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native VideoLayout. No native constructor runs, and the field
        /// values are left as they are.
        /// </summary>
        public VideoLayout(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor; the properties turn them into offsets on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_channelId;

        private static readonly IntPtr NativeFieldInfoPtr_uid;

        private static readonly IntPtr NativeFieldInfoPtr_strUid;

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_width;

        private static readonly IntPtr NativeFieldInfoPtr_height;

        private static readonly IntPtr NativeFieldInfoPtr_videoState;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UInt32_String_UInt32_UInt32_UInt32_UInt32_UInt32_0;
    }
}
