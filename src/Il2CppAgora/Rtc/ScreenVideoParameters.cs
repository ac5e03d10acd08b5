/*
 * Wraps a native IL2CPP Agora.Rtc.ScreenVideoParameters object from agora.dll, exposing a nested
 * dimensions object, two ints and an enum. The static constructor resolves and initializes the
 * class and caches the handles that the properties and constructor use. Value fields are read and
 * written in place at the object's address plus the field offset. dimensions is a reference field
 * instead: its getter maps the stored pointer to a managed wrapper, and its setter stores a
 * pointer through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc
{
    public class ScreenVideoParameters : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_dimensions;
        private static readonly IntPtr NativeFieldInfoPtr_frameRate;
        private static readonly IntPtr NativeFieldInfoPtr_bitrate;
        private static readonly IntPtr NativeFieldInfoPtr_contentHint;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VideoDimensions_Int32_Int32_VIDEO_CONTENT_HINT_0;
        static unsafe ScreenVideoParameters()
        {
            Il2CppClassPointerStore<ScreenVideoParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "agora.dll",
                "Agora.Rtc",
                "ScreenVideoParameters"
            );
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenVideoParameters>.NativeClassPtr);
            NativeFieldInfoPtr_dimensions = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ScreenVideoParameters>.NativeClassPtr,
                "dimensions"
            );
            NativeFieldInfoPtr_frameRate = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ScreenVideoParameters>.NativeClassPtr,
                "frameRate"
            );
            NativeFieldInfoPtr_bitrate = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ScreenVideoParameters>.NativeClassPtr,
                "bitrate"
            );
            NativeFieldInfoPtr_contentHint = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ScreenVideoParameters>.NativeClassPtr,
                "contentHint"
            );
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ScreenVideoParameters>.NativeClassPtr,
                100666054
            );
            NativeMethodInfoPtr__ctor_Public_Void_VideoDimensions_Int32_Int32_VIDEO_CONTENT_HINT_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ScreenVideoParameters>.NativeClassPtr,
                100666055
            );
        }

        /// <summary>
        /// Allocates a native object, then invokes the native parameterless constructor on it with
        /// a null argument list and turns any native exception into a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 47552,
            XrefRangeEnd = 47558,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe ScreenVideoParameters()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenVideoParameters>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    this
                ),
                (void**)args,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing
        /// it.
        /// </summary>
        public ScreenVideoParameters(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe VideoDimensions dimensions
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimensions));
                // The field holds a pointer to another native object, which is read here as a
                // native-sized integer.
                var ptr2 = *(nint*)ptr;
                // A zero pointer means no dimensions object is set and maps to null. Otherwise the
                // object pool supplies a VideoDimensions wrapper for that address, so the returned
                // object reads and writes the same native memory.
                return (ptr2 != default(IntPtr)) ? Il2CppObjectPool.Get<VideoDimensions>(ptr2) : null;
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null value
                // can be passed here. The pointer is stored through the write barrier because this
                // field is a GC reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int frameRate
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameRate));
                // This is a plain 4-byte read at the field offset; value fields need no barrier.
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameRate)) = value;
            }
        }

        public unsafe int bitrate
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitrate));
                // The value is stored and returned as an int with no unit conversion or range
                // check in this wrapper.
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitrate)) = value;
            }
        }

        public unsafe VIDEO_CONTENT_HINT contentHint
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentHint));
                // The enum is read and written with the size of VIDEO_CONTENT_HINT's underlying
                // type, and any integer value, whether it names a member or not, passes through
                // unchanged.
                return *(VIDEO_CONTENT_HINT*)ptr;
            }
            set
            {
                *(VIDEO_CONTENT_HINT*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentHint)) = value;
            }
        }
    }
}
