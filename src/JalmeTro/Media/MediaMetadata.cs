/*
 * Gives managed code a view of a native IL2CPP MediaMetadata object. The static constructor finds
 * the native class, runs its class initializer and caches field and method handles, and every
 * member then works through those handles. Size, Rotation, Duration and Type are read and written
 * in place at each field's offset from the object pointer. Width, Height, Rect, IsVideo,
 * IsImageOrGif, MinVideoDuration, MakeRotation and the parameterless constructor instead call
 * native methods through il2cpp_runtime_invoke. Each invoke hands back a native exception pointer,
 * which is rethrown as a managed exception before any result is unboxed. C# runs the static
 * constructor before any member is used, so the handles are always set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace JalmeTro.Media
{
    /// <summary>
    /// Each instance wraps one native object pointer. A wrapper either adopts a pointer that
    /// already exists or allocates and constructs a new native object.
    /// </summary>
    public class MediaMetadata : Il2CppSystem.Object
    {
        /// <summary>
        /// Size is a stored field, not a method call. The getter adds the field offset to the
        /// object's base address and reads the Vector2Int straight from native memory, so every
        /// read sees the native object's current value. The setter writes through to that same
        /// memory.
        /// </summary>
        public unsafe Vector2Int Size
        {
            get
            {
                // The NotNull conversion rejects a wrapper without a native pointer before the
                // offset is added, so the arithmetic never starts from a zero address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaMetadata.NativeFieldInfoPtr_Size));
                return *(Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaMetadata.NativeFieldInfoPtr_Size)) = value;
            }
        }
        /// <summary>
        /// Works the same way as Size, but the bytes at the field offset are read as a
        /// MediaRotation. The managed MediaRotation therefore has to match the size of the native
        /// field.
        /// </summary>
        public unsafe MediaRotation Rotation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaMetadata.NativeFieldInfoPtr_Rotation));
                return *(MediaRotation*)(void*)intPtr;
            }
            set
            {
                *(MediaRotation*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaMetadata.NativeFieldInfoPtr_Rotation)) = value;
            }
        }
        /// <summary>
        /// Reads and writes a raw float at its native field offset, with no range check or clamping
        /// in either direction.
        /// </summary>
        public unsafe float Duration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaMetadata.NativeFieldInfoPtr_Duration));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaMetadata.NativeFieldInfoPtr_Duration)) = value;
            }
        }
        /// <summary>
        /// The bytes are read as the nested MediaType enum, where Image is 0, Video is 1 and Gif is
        /// 2. A native value outside those three comes back as an unnamed enum value, not as an
        /// error.
        /// </summary>
        public unsafe MediaMetadata.MediaType Type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaMetadata.NativeFieldInfoPtr_Type));
                return *(MediaMetadata.MediaType*)(void*)intPtr;
            }
            set
            {
                *(MediaMetadata.MediaType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MediaMetadata.NativeFieldInfoPtr_Type)) = value;
            }
        }

        /// <summary>
        /// Width is computed by the native getter rather than read from a field. The getter is
        /// invoked with no arguments, and the boxed int it returns is unboxed and dereferenced.
        /// </summary>
        public unsafe int Width
        {
            [CachedScanResults(RefRangeStart = 99960, RefRangeEnd = 100026, XrefRangeStart = 99960, XrefRangeEnd = 99960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(66)]
            get
            {
                // The result is discarded. This call only makes a wrapper with a null pointer fail
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // zero receives the native exception pointer from il2cpp_runtime_invoke. It stays
                // zero when the call succeeds.
                IntPtr zero = IntPtr.Zero;
                // The argument array is null because the getter takes no parameters.
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MediaMetadata.NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
                // The check comes before unboxing, so a native exception surfaces as a managed one
                // instead of an unset result being dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and unbox path as Width, through the Height method handle.
        /// </summary>
        public unsafe int Height
        {
            [CallerCount(93)]
            [CachedScanResults(RefRangeStart = 100026, RefRangeEnd = 100119, XrefRangeStart = 100026, XrefRangeEnd = 100026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MediaMetadata.NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The RectInt is computed natively and copied out of the boxed result that the invoke
        /// returns.
        /// </summary>
        public unsafe RectInt Rect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MediaMetadata.NativeMethodInfoPtr_get_Rect_Public_get_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(RectInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The answer comes from the native getter, not from comparing Type here, so this wrapper
        /// does not show the rule behind it.
        /// </summary>
        public unsafe bool IsVideo
        {
            [CachedScanResults(RefRangeStart = 100119, RefRangeEnd = 100133, XrefRangeStart = 100119, XrefRangeEnd = 100119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MediaMetadata.NativeMethodInfoPtr_get_IsVideo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Like IsVideo, the answer is decided entirely by the native getter and unboxed as a bool.
        /// </summary>
        public unsafe bool IsImageOrGif
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 100133, RefRangeEnd = 100137, XrefRangeStart = 100133, XrefRangeEnd = 100133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MediaMetadata.NativeMethodInfoPtr_get_IsImageOrGif_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls a static native method, so IntPtr.Zero stands in for the instance. The nullable
        /// int travels in a one-slot argument array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 100154, RefRangeEnd = 100156, XrefRangeStart = 100137, XrefRangeEnd = 100154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe static MediaRotation MakeRotation(Il2CppSystem.Nullable<int> rotation)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The Nullable is a wrapper object, so its pointer is unboxed to reach the value
            // bytes. A null wrapper is rejected by the NotNull conversion, so an absent rotation
            // has to be passed as a Nullable that holds no value.
            intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rotation));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MediaMetadata.NativeMethodInfoPtr_MakeRotation_Public_Static_MediaRotation_Nullable_1_Int32_0, IntPtr.Zero, (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(MediaRotation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Two steps run in order. The pointer constructor first receives a new object from
        /// il2cpp_object_new, which only allocates. The native parameterless constructor is then
        /// invoked on that object.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MediaMetadata() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(MediaMetadata.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Adopts a native object that already exists, without allocating anything or running a
        /// native constructor.
        /// </summary>
        public MediaMetadata(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static getter, so the instance argument is IntPtr.Zero. The value is fetched from
        /// native code on every read and is not cached here.
        /// </summary>
        public static unsafe float MinVideoDuration
        {
            [CallerCount(0)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MediaMetadata.NativeMethodInfoPtr_get_MinVideoDuration_Public_Static_get_Single_0, IntPtr.Zero, (void**)intPtr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The order matters. The class pointer must be found and the class initialized before any
        /// field or method can be looked up from it.
        /// </summary>
        static MediaMetadata()
        {
            Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.media.dll", "Highrise.Media", "MediaMetadata");
            // Native static state is set up here, before any wrapped member can touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr);
            // Fields are found by name, so each lookup depends on the native field name matching
            // its string exactly.
            MediaMetadata.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, "Size");
            MediaMetadata.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, "Rotation");
            MediaMetadata.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, "Duration");
            MediaMetadata.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, "Type");
            // Methods are found by metadata token rather than by name. This keeps overloads such
            // as the two MakeMetadata variants apart.
            MediaMetadata.NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, 100663300);
            MediaMetadata.NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, 100663301);
            MediaMetadata.NativeMethodInfoPtr_get_Rect_Public_get_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, 100663302);
            MediaMetadata.NativeMethodInfoPtr_get_IsVideo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, 100663303);
            MediaMetadata.NativeMethodInfoPtr_get_IsImageOrGif_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, 100663304);
            MediaMetadata.NativeMethodInfoPtr_MakeRotation_Public_Static_MediaRotation_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, 100663305);
            MediaMetadata.NativeMethodInfoPtr_MakeMetadata_Public_Static_MediaMetadata_String_Int32_Int32_Nullable_1_Int32_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, 100663306);
            MediaMetadata.NativeMethodInfoPtr_MakeMetadata_Public_Static_MediaMetadata_String_Vector2Int_MediaRotation_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, 100663307);
            MediaMetadata.NativeMethodInfoPtr_get_MinVideoDuration_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, 100663308);
            MediaMetadata.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaMetadata>.NativeClassPtr, 100663309);
        }

        /// <summary>
        /// Field handles like this one are used only for their offsets, which are added to the
        /// object pointer on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Size;

        private static readonly IntPtr NativeFieldInfoPtr_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        /// <summary>
        /// Method handles like this one are passed to il2cpp_runtime_invoke. Each name spells out
        /// visibility, return type and parameters so that overloads stay distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsVideo_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsImageOrGif_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeRotation_Public_Static_MediaRotation_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeMetadata_Public_Static_MediaMetadata_String_Int32_Int32_Nullable_1_Int32_Nullable_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeMetadata_Public_Static_MediaMetadata_String_Vector2Int_MediaRotation_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MinVideoDuration_Public_Static_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Mirrors the native nested enum by name. The member order fixes the numeric values that
        /// the Type property reads.
        /// </summary>
        [OriginalName("com.pz.core.media.dll", "", "MediaType")]
        public enum MediaType
        {
            Image,
            Video,
            Gif
        }
    }
}
