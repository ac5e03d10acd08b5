/*
 * Gives managed code read and write access to the six fields of a native IL2CPP value-type object
 * of class IrisRtcVideoFrameConfig in agora.dll, through Il2CppInterop. The static constructor
 * resolves the class pointer and one field handle per field, once. Each property asks the runtime
 * for its field's byte offset, adds it to the object's native address, and reads or writes memory
 * there directly. Numeric fields are read and written as raw 4-byte values. The string field is
 * converted between managed and IL2CPP strings on each access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppAgora.Rtc
{
    public sealed class IrisRtcVideoFrameConfig : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Opaque field handle set in the static constructor; both accessors of the matching
        /// property pass it to il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_video_source_type;

        private static readonly nint NativeFieldInfoPtr_video_frame_format;

        private static readonly nint NativeFieldInfoPtr_uid;

        private static readonly nint NativeFieldInfoPtr_channelId;

        private static readonly nint NativeFieldInfoPtr_video_view_setup_mode;

        private static readonly nint NativeFieldInfoPtr_observed_frame_position;

        static IrisRtcVideoFrameConfig()
        {
            // The class pointer must be stored first, because the runtime class init and every
            // GetIl2CppField call below read it.
            Il2CppClassPointerStore<IrisRtcVideoFrameConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisRtcVideoFrameConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IrisRtcVideoFrameConfig>.NativeClassPtr);
            NativeFieldInfoPtr_video_source_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcVideoFrameConfig>.NativeClassPtr, "video_source_type");
            NativeFieldInfoPtr_video_frame_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcVideoFrameConfig>.NativeClassPtr, "video_frame_format");
            NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcVideoFrameConfig>.NativeClassPtr, "uid");
            NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcVideoFrameConfig>.NativeClassPtr, "channelId");
            NativeFieldInfoPtr_video_view_setup_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcVideoFrameConfig>.NativeClassPtr, "video_view_setup_mode");
            NativeFieldInfoPtr_observed_frame_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcVideoFrameConfig>.NativeClassPtr, "observed_frame_position");
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no new object is allocated.
        /// </summary>
        public IrisRtcVideoFrameConfig(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class and wraps its pointer.
        /// </summary>
        public IrisRtcVideoFrameConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IrisRtcVideoFrameConfig>.NativeClassPtr))
        {
        }

        public unsafe int video_source_type { get {
                // Field address is the object's base address plus the field's offset. For example,
                // an offset of 16 reads the 4 bytes at base + 16 as an int.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video_source_type));
                return *(int*)num;
            } set {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video_source_type));
                *(int*)num = value;
            } }

        public unsafe int video_frame_format { get {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video_frame_format));
                return *(int*)num;
            } set {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video_frame_format));
                *(int*)num = value;
            } }

        /// <summary>
        /// The same pattern, with the 4 bytes read as an unsigned value.
        /// </summary>
        public unsafe uint uid { get {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid));
                return *(uint*)num;
            } set {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid));
                *(uint*)num = value;
            } }

        public unsafe string channelId { get {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId));
                // The field stores a pointer to an IL2CPP string, which is turned into a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            } set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter builds a new IL2CPP string and stores its pointer through the GC
                // write barrier, so the collector records the new reference. A plain pointer write
                // like the numeric setters use would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)), IL2CPP.ManagedStringToIl2Cpp(value));
            } }

        public unsafe int video_view_setup_mode { get {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video_view_setup_mode));
                return *(int*)num;
            } set {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video_view_setup_mode));
                *(int*)num = value;
            } }

        /// <summary>
        /// Same offset-and-raw-write pattern as the other numeric fields, read as a uint.
        /// </summary>
        public unsafe uint observed_frame_position { get {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observed_frame_position));
                return *(uint*)num;
            } set {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observed_frame_position));
                *(uint*)num = value;
            } }
    }
}
