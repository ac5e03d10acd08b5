/*
 * Wraps a native IL2CPP object so managed code can use it as a typed object. The static
 * constructor resolves the native class once, looks up its field descriptors by name and its
 * methods by token, and caches each handle in a static readonly field. The public properties and
 * constructors marshal arguments, call the native methods through il2cpp_runtime_invoke and
 * convert the results back. The underscore-prefixed properties skip the native accessors and read
 * or write the object's memory directly at each field's offset. The instance members all work on
 * the native object pointer held by the Il2CppSystem.Object base.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Inbox
{
    /// <summary>
    /// Holds no managed state of its own, so every read or write goes to the native object, and two
    /// wrappers over the same pointer see the same values.
    /// </summary>
    public class MessageMedia : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because every later field and method lookup takes it as input.
        /// </summary>
        static MessageMedia()
        {
            // Stores the native class pointer in Il2CppClassPointerStore, where the allocating
            // constructors below read it for il2cpp_object_new. The class is found by assembly,
            // namespace and class name.
            Il2CppClassPointerStore<MessageMedia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "MessageMedia");
            // Has the native runtime initialize the class before any of its members are looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr);
            // Field descriptors are found by their exact native names. The offsets they yield are
            // what the underscore-prefixed properties below add to the object pointer.
            MessageMedia.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, "<Id>k__BackingField");
            MessageMedia.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, "<Type>k__BackingField");
            MessageMedia.NativeFieldInfoPtr__MediaUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, "<MediaUrl>k__BackingField");
            MessageMedia.NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, "<ThumbnailUrl>k__BackingField");
            MessageMedia.NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, "<Size>k__BackingField");
            MessageMedia.NativeFieldInfoPtr__BinarySizeInBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, "<BinarySizeInBytes>k__BackingField");
            MessageMedia.NativeFieldInfoPtr__UploadTask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, "<UploadTask>k__BackingField");
            MessageMedia.NativeFieldInfoPtr__DurationInSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, "<DurationInSeconds>k__BackingField");
            // Methods are found by token rather than by name, which picks out a single overload
            // exactly. The three constructor handles, for example, would not be told apart by name
            // alone.
            MessageMedia.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665746);
            MessageMedia.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665747);
            MessageMedia.NativeMethodInfoPtr_get_Type_Public_get_MessageMediaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665748);
            MessageMedia.NativeMethodInfoPtr_set_Type_Private_set_Void_MessageMediaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665749);
            MessageMedia.NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665750);
            MessageMedia.NativeMethodInfoPtr_set_MediaUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665751);
            MessageMedia.NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665752);
            MessageMedia.NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665753);
            MessageMedia.NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665754);
            MessageMedia.NativeMethodInfoPtr_set_Size_Private_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665755);
            MessageMedia.NativeMethodInfoPtr_get_BinarySizeInBytes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665756);
            MessageMedia.NativeMethodInfoPtr_set_BinarySizeInBytes_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665757);
            MessageMedia.NativeMethodInfoPtr_get_UploadTask_Public_get_PendingMediaUploadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665758);
            MessageMedia.NativeMethodInfoPtr_set_UploadTask_Private_set_Void_PendingMediaUploadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665759);
            MessageMedia.NativeMethodInfoPtr_get_DurationInSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665760);
            MessageMedia.NativeMethodInfoPtr_set_DurationInSeconds_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665761);
            MessageMedia.NativeMethodInfoPtr_get_IsMediaSizeKnown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665762);
            MessageMedia.NativeMethodInfoPtr__ctor_Public_Void_MessageMedia_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665763);
            MessageMedia.NativeMethodInfoPtr__ctor_Public_Void_MessageMediaType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665764);
            MessageMedia.NativeMethodInfoPtr__ctor_Public_Void_PendingMediaUploadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665765);
            MessageMedia.NativeMethodInfoPtr_UpdateSize_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665766);
            MessageMedia.NativeMethodInfoPtr_UpdateUploadTask_Public_MessageMedia_PendingMediaUploadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100665767);
        }

        /// <summary>
        /// Reads and writes go through the native getter and setter, so any logic inside them runs.
        /// By contrast, _Id_k__BackingField touches the field directly.
        /// </summary>
        public unsafe string Id
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452)]
            get
            {
                // Passes a null argument array because the getter takes no parameters. A failure
                // inside the native call is reported through exc rather than thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Turns a non-zero exc into a managed exception, so a native failure surfaces here
                // instead of as a bad return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string to a managed string. A zero pointer comes back as
                // null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459)]
            set
            {
                // Copies the managed string into a new native string and keeps its pointer in a
                // local. The address of that local then serves as a one-slot argument array.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // A null value becomes a zero pointer, so the native setter receives a null
                // string.
                IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Offers only a getter here. To change the stored value, write _Type_k__BackingField.
        /// </summary>
        public unsafe global::Il2Cppfbs.inbox.MessageMediaType Type
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_get_Type_Public_get_MessageMediaType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed. The result is unboxed to
                // a pointer at the value's data and dereferenced to copy the enum out.
                return *(global::Il2Cppfbs.inbox.MessageMediaType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string MediaUrl
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979)]
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_set_MediaUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Works the same way as MediaUrl: both accessors go through native methods and convert
        /// strings in each direction.
        /// </summary>
        public unsafe string ThumbnailUrl
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849)]
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here, like Type. Writing _Size_k__BackingField changes the stored Vector2Int
        /// directly.
        /// </summary>
        public unsafe Vector2Int Size
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Uses the same unbox-and-copy pattern as Type. The returned Vector2Int is a copy,
                // so changing it does not change the native object.
                return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native int unchanged; this wrapper applies no conversion or check.
        /// </summary>
        public unsafe int BinarySizeInBytes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_get_BinarySizeInBytes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike the value-typed properties, this one returns a reference and may be null.
        /// </summary>
        public unsafe PendingMediaUploadTask UploadTask
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_get_UploadTask_Public_get_PendingMediaUploadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppObjectPool.Get maps the native pointer to a PendingMediaUploadTask
                // wrapper. A zero pointer becomes null rather than a wrapper around nothing.
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<PendingMediaUploadTask>(result) : null;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                // Uses Il2CppObjectBaseToPtr, not the NotNull variant, so a null value is sent as
                // a zero pointer instead of throwing.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_set_UploadTask_Private_set_Void_PendingMediaUploadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here. The value comes back boxed from the native getter and is unboxed as an
        /// int.
        /// </summary>
        public unsafe int DurationInSeconds
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61959, RefRangeEnd = 61963, XrefRangeStart = 61959, XrefRangeEnd = 61963)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_get_DurationInSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Computed on the native side. This wrapper has no logic of its own for it, so what makes
        /// the size count as known is decided there.
        /// </summary>
        public unsafe bool IsMediaSizeKnown
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 557034, RefRangeEnd = 557035, XrefRangeStart = 557034, XrefRangeEnd = 557034)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_get_IsMediaSizeKnown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boxed result and reads it as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The base call allocates a fresh native object with il2cpp_object_new, and the native
        /// constructor taking an Il2Cppfbs.inbox.MessageMedia then runs on it. That parameter type
        /// is a different class from this one despite the shared name, and media must not be null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 557048, RefRangeEnd = 557049, XrefRangeStart = 557035, XrefRangeEnd = 557048)]
        public unsafe MessageMedia(global::Il2Cppfbs.inbox.MessageMedia media) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr))
        {
            // Unboxing gives a pointer to the value's data, which is how il2cpp_runtime_invoke
            // takes a value-type argument. The box pointer itself would point at the object header
            // instead.
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(media));
            IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr__ctor_Public_Void_MessageMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object and runs the native constructor that takes an upload task
        /// on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 557070, RefRangeEnd = 557071, XrefRangeStart = 557059, XrefRangeEnd = 557070)]
        public unsafe MessageMedia(PendingMediaUploadTask upload) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr))
        {
            // If upload is null it is sent as a zero pointer, because plain Il2CppObjectBaseToPtr
            // does not throw; the native constructor decides what follows.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(upload);
            IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr__ctor_Public_Void_PendingMediaUploadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UpdateUploadTask with upload, where null is sent as zero, and wraps
        /// whatever MessageMedia it returns. This wrapper cannot tell whether that is this object
        /// or another, so keep the returned reference.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557073, XrefRangeEnd = 557074)]
        public unsafe MessageMedia UpdateUploadTask(PendingMediaUploadTask upload)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(upload);
            // The argument array again holds a single object pointer. The call returns a pointer
            // to the native result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMedia.NativeMethodInfoPtr_UpdateUploadTask_Public_MessageMedia_PendingMediaUploadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the pool supplies a wrapper for the returned
            // pointer.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageMedia>(result) : null;
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running any native
        /// constructor. The caller must pass a live object of this class.
        /// </summary>
        public MessageMedia(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native accessor. The field's address is the object pointer plus the offset
        /// from its field descriptor, and the stored string pointer is read or replaced in place.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // Adds the field's byte offset to the native object's address to reach the slot
                // holding the string pointer.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__Id_k__BackingField);
                // Dereferences the slot to get the native string pointer, then converts it. An
                // empty slot yields null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores reference fields through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. A plain pointer write could let the
                // collector miss the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The enum is stored inline in the object, so reads and writes are plain memory copies at
        /// the field's offset. No write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe global::Il2Cppfbs.inbox.MessageMediaType _Type_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__Type_k__BackingField);
                return *(global::Il2Cppfbs.inbox.MessageMediaType*)((void*)value);
            }
            set
            {
                // Changes the stored type directly, without running any native code.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__Type_k__BackingField);
                *(global::Il2Cppfbs.inbox.MessageMediaType*)((void*)value2) = value;
            }
        }

        public unsafe string _MediaUrl_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__MediaUrl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__MediaUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ThumbnailUrl_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__ThumbnailUrl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__ThumbnailUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored inline like _Type_k__BackingField. Its setter is the only way in this wrapper to
        /// change Size.
        /// </summary>
        public unsafe Vector2Int _Size_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__Size_k__BackingField);
                return *(Vector2Int*)((void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__Size_k__BackingField);
                *(Vector2Int*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// An inline int, read and written at its offset with no checks, so any value, including a
        /// negative one, is stored as given.
        /// </summary>
        public unsafe int _BinarySizeInBytes_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__BinarySizeInBytes_k__BackingField);
                return *(int*)((void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__BinarySizeInBytes_k__BackingField);
                *(int*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// A reference field read and written directly. The getter maps the stored pointer through
        /// Il2CppObjectPool, and the setter stores through the write barrier.
        /// </summary>
        public unsafe PendingMediaUploadTask _UploadTask_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__UploadTask_k__BackingField);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                // An empty slot reads as null rather than as a wrapper around address zero.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PendingMediaUploadTask>(intPtr) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, which clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__UploadTask_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline int like _BinarySizeInBytes_k__BackingField. Its setter is the only way in
        /// this wrapper to change DurationInSeconds.
        /// </summary>
        public unsafe int _DurationInSeconds_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__DurationInSeconds_k__BackingField);
                return *(int*)((void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageMedia.NativeFieldInfoPtr__DurationInSeconds_k__BackingField);
                *(int*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Field descriptors filled by the static constructor and read-only afterwards. They are
        /// shared by all instances because the field layout belongs to the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MediaUrl_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BinarySizeInBytes_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UploadTask_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DurationInSeconds_k__BackingField;

        /// <summary>
        /// Native method handles, each resolved by token in the static constructor and passed as
        /// the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_MessageMediaType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_MessageMediaType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MediaUrl_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Size_Private_set_Void_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BinarySizeInBytes_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BinarySizeInBytes_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UploadTask_Public_get_PendingMediaUploadTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UploadTask_Private_set_Void_PendingMediaUploadTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DurationInSeconds_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DurationInSeconds_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsMediaSizeKnown_Public_get_Boolean_0;

        /// <summary>
        /// Handles for the three native constructor overloads, told apart only by their tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessageMedia_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessageMediaType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PendingMediaUploadTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSize_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUploadTask_Public_MessageMedia_PendingMediaUploadTask_0;
    }
}
