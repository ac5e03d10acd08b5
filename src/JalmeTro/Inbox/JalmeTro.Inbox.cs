/*
 * Wraps two native inbox media value types so managed code can build, read and edit them. Each
 * class resolves its native class, field handles and method handles once in a static constructor,
 * which runs before any member is used. Every property reads or writes the boxed native object's
 * memory at the field's offset, while the Gif constructor, Serialize and the response constructor
 * forward to native code through il2cpp_runtime_invoke. A request is filled by the native Gif
 * constructor or by property writes, then Serialize writes it into a caller's FlatBufferBuilder
 * and returns the resulting offset. A response is built natively from a FlatBuffers inbox response
 * and then exposes its media and upload URLs.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox
{
    /// <summary>
    /// Managed view of a boxed native value type: the wrapper holds a pointer to the box, so
    /// property writes change that native object in place.
    /// </summary>
    public sealed class MessageMediaRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle; its offset is looked up again on every property access rather than
        /// being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Width;

        private static readonly IntPtr NativeFieldInfoPtr_Height;

        private static readonly IntPtr NativeFieldInfoPtr_BinarySizeInBytes;

        private static readonly IntPtr NativeFieldInfoPtr_MediaUrl;

        private static readonly IntPtr NativeFieldInfoPtr_MediaPath;

        private static readonly IntPtr NativeFieldInfoPtr_ThumbnailPath;

        private static readonly IntPtr NativeFieldInfoPtr_DurationInSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_ThumbnailSizeInBytes;

        /// <summary>
        /// Native method handle for the constructor taking a Gif, resolved by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Gif_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SelectedMedia_Int32_0;

        /// <summary>
        /// Native method handle for Serialize, used by the Serialize wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_MessageMediaRequest_FlatBufferBuilder_0;

        static MessageMediaRequest()
        {
            // The class is found by assembly, namespace and type name, and this must come first
            // because every later lookup takes the stored class pointer.
            Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "MessageMediaRequest");
            // Runs the native class's static initialization before any wrapped method or field
            // access can reach it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr);
            // Fields are resolved by name, so each name must match the native field exactly.
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, "Width");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, "Height");
            NativeFieldInfoPtr_BinarySizeInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, "BinarySizeInBytes");
            NativeFieldInfoPtr_MediaUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, "MediaUrl");
            NativeFieldInfoPtr_MediaPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, "MediaPath");
            NativeFieldInfoPtr_ThumbnailPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, "ThumbnailPath");
            NativeFieldInfoPtr_DurationInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, "DurationInSeconds");
            NativeFieldInfoPtr_ThumbnailSizeInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, "ThumbnailSizeInBytes");
            // Methods are resolved by metadata token rather than by name, which gives the two
            // constructor overloads distinct handles.
            NativeMethodInfoPtr__ctor_Public_Void_Gif_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, 100665768);
            NativeMethodInfoPtr__ctor_Public_Void_SelectedMedia_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, 100665769);
            NativeMethodInfoPtr_Serialize_Public_Offset_1_MessageMediaRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr, 100665770);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557074, XrefRangeEnd = 557079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MessageMediaRequest(Gif gif)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr))
        {
            // Receives any exception the native call throws, or zero when it succeeds.
            IntPtr intPtr;
            // One-slot argument array for the single parameter; because Gif is a value type, the
            // slot gets a pointer to its unboxed data, which il2cpp_runtime_invoke expects for
            // value-type arguments.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gif));
            // The box allocated by the this(...) initializer is also unboxed, so the native
            // constructor fills that box's fields in place; its return value is not used.
            IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Gif_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // Turns a native exception into a managed throw, so a failed native constructor does
            // not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557097, XrefRangeEnd = 557099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Offset<Il2Cppfbs.inbox.MessageMediaRequest> Serialize(FlatBufferBuilder fbb)
        {
            // Fails early if this wrapper has no native object; the converted pointer is discarded
            // and computed again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            // Same invoke pattern as the constructor: the unboxed value is the target and the
            // builder pointer is the only argument.
            IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_MessageMediaRequest_FlatBufferBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is wrapped as a FlatBuffers offset, which refers to a position
            // in the builder passed in.
            return new Offset<Il2Cppfbs.inbox.MessageMediaRequest>(r);
        }

        public unsafe Il2Cppfbs.inbox.MessageMediaType Type 
        {
            get
            {
                // Address of the field is the object's base pointer plus the field offset reported
                // for its handle.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                // Reads the enum directly from native memory, with no conversion.
                return *(Il2Cppfbs.inbox.MessageMediaType*)ptr;
            }
            // Writes the raw value with no GC write barrier, since an enum holds no object
            // reference.
            set
            {
                *(Il2Cppfbs.inbox.MessageMediaType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }

        public unsafe int Width 
        {
            get
            {
                // Same offset arithmetic as Type; the int is read straight from the box.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
                return *(int*)ptr;
            }
            // A plain store is enough for int fields because they hold no object reference.
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
            }
        }

        public unsafe int Height 
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
            }
        }

        public unsafe int BinarySizeInBytes 
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BinarySizeInBytes);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BinarySizeInBytes)) = value;
            }
        }

        public unsafe string MediaUrl 
        {
            get
            {
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each read.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediaUrl);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string and stored through the GC
                // write barrier, which is needed whenever a reference is written into a heap
                // object so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediaUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string MediaPath 
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediaPath);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same conversion and write-barrier store as MediaUrl, targeting the MediaPath
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediaPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ThumbnailPath 
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailPath);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same conversion and write-barrier store, targeting the ThumbnailPath field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int DurationInSeconds 
        {
            get
            {
                // Read with the same base-plus-offset arithmetic as the other int fields.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationInSeconds);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationInSeconds)) = value;
            }
        }

        public unsafe int ThumbnailSizeInBytes 
        {
            get
            {
                // Read with the same base-plus-offset arithmetic as the other int fields.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailSizeInBytes);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailSizeInBytes)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native box at the given pointer without allocating anything or running
        /// a native constructor.
        /// </summary>
        public MessageMediaRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box without running any native constructor; fields are then set
        /// through the properties.
        /// </summary>
        public MessageMediaRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMediaRequest>.NativeClassPtr))
        {
        }
    }

    public static class MessageMediaRequestExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToMessageMediaType_Public_Static_MessageMediaType_MediaType_0;
    }

    /// <summary>
    /// Managed view of the native response value type, using the same box-and-offset access as the
    /// request wrapper.
    /// </summary>
    public sealed class MessageMediaResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Media;

        private static readonly IntPtr NativeFieldInfoPtr_UploadUrl;

        private static readonly IntPtr NativeFieldInfoPtr_ThumbnailUploadUrl;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessageMediaResponse_0;

        static MessageMediaResponse()
        {
            // The class is looked up first because the field and constructor lookups below all
            // take this class pointer.
            Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "MessageMediaResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr);
            NativeFieldInfoPtr_Media = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr, "Media");
            NativeFieldInfoPtr_UploadUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr, "UploadUrl");
            NativeFieldInfoPtr_ThumbnailUploadUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr, "ThumbnailUploadUrl");
            // Handle for the native constructor that takes a FlatBuffers inbox response, resolved
            // by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_MessageMediaResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr, 100665772);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 557124, RefRangeEnd = 557125, XrefRangeStart = 557099, XrefRangeEnd = 557124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MessageMediaResponse(Il2Cppfbs.inbox.MessageMediaResponse response)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The FlatBuffers response is a value type, so the single argument slot gets a pointer
            // to its unboxed data.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
            // Runs the native constructor on the newly allocated, unboxed box with the response as
            // its only argument.
            IntPtr r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MessageMediaResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // Rethrows any native exception as a managed one before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe MessageMedia Media 
        {
            get
            {
                // Media is a reference-type field, so the slot holds an object pointer rather than
                // inline data.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Media);
                IntPtr value = *(IntPtr*)ptr;
                // A zero pointer maps to null; any other pointer is turned into a managed
                // MessageMedia wrapper through the object pool.
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<MessageMedia>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the non-throwing conversion, so assigning null stores a zero pointer, and
                // the write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Media)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string UploadUrl 
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UploadUrl);
                // The native string pointer is converted to a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted and stored through the write barrier, as for the
                // other string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UploadUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ThumbnailUploadUrl 
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailUploadUrl);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same conversion and write-barrier store, targeting the ThumbnailUploadUrl field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailUploadUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native box at the given pointer without allocating.
        /// </summary>
        public MessageMediaResponse(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an empty native box with no native constructor run, leaving the fields to be
        /// set through the properties.
        /// </summary>
        public MessageMediaResponse()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr))
        {
        }
    }
}
