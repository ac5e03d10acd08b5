/*
 * Wraps a native value type that reads a FlatBuffers table, so managed code can read its fields
 * and call two of its static builder methods. The static constructor resolves the native class,
 * runs its class initializer, and caches pointers to one field and a set of methods, and every
 * other member depends on those cached pointers. Each property getter unboxes this object to reach
 * its value data, invokes the cached native getter through il2cpp_runtime_invoke, rethrows any
 * native exception, and then converts the returned pointer to a managed value. The static methods
 * pass their arguments in a stack array with no instance, and __p reads the embedded table field
 * at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.profileBackground
{
    /// <summary>
    /// Managed wrapper over a boxed native struct; instances hold a pointer to a native boxed
    /// object, never the field data itself.
    /// </summary>
    public sealed class ProfileBackground : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for __p, resolved by name in the static constructor and used by the
        /// __p getter only to obtain the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// Each method handle below is set once in the static constructor and is readonly
        /// afterwards; a member that calls into native code passes its matching handle as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_ProfileBackground_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_DescriptorMetadata_0;
        private static readonly nint NativeMethodInfoPtr_get_AssetUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_CreateProfileBackground_Public_Static_Offset_1_ProfileBackground_FlatBufferBuilder_StringOffset_Boolean_Offset_1_DescriptorMetadata_StringOffset_StringOffset_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddAccountBound_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_DescriptorMetadata_0;
        private static readonly nint NativeMethodInfoPtr_AddAssetUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddImageUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddThumbnailUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_EndProfileBackground_Public_Static_Offset_1_ProfileBackground_FlatBufferBuilder_0;
        public string Id
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native pointer,
                // so the call fails before any native invocation; the result is discarded here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    // Native instance methods on a value type take a pointer to the value's data,
                    // so the boxed object is unboxed first; the null argument list matches a
                    // getter with no parameters.
                    var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                    // Turns a non-zero exc into a thrown managed exception; it must run before
                    // ___retval is used, since the return value has no meaning when the native
                    // call threw.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the returned native string pointer to a System.String; a null
                    // native pointer comes back as null.
                    return IL2CPP.Il2CppStringToManaged(___retval);
                }
            }
        }

        public bool AccountBound
        {
            [CallerCount(72)]
            [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same null check, native call and exception check as Id; only the conversion of
                // the result differs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A bool result arrives boxed, so it is unboxed and the data at that pointer
                    // is read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
                }
            }
        }

        public Il2CppSystem.Nullable<Il2Cppfbs.item.DescriptorMetadata> Metadata
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 568274, RefRangeEnd = 568276, XrefRangeStart = 568268, XrefRangeEnd = 568274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same call sequence as the other getters, with a nullable struct as the native
                // return value.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_DescriptorMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The returned pointer is wrapped as a nullable object rather than read as raw
                    // data, so HasValue and Value are read later through that wrapper.
                    return new Il2CppSystem.Nullable<Il2Cppfbs.item.DescriptorMetadata>(___retval);
                }
            }
        }

        public string AssetUrl
        {
            [CallerCount(74)]
            [CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same steps as Id, with a different cached getter handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(___retval);
                }
            }
        }

        public string ImageUrl
        {
            [CallerCount(36)]
            [CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same steps as Id, with a different cached getter handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(___retval);
                }
            }
        }

        public string ThumbnailUrl
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same steps as Id, with a different cached getter handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                unsafe
                {
                    var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(___retval);
                }
            }
        }

        /// <summary>
        /// Static native call, so IntPtr.Zero is passed as the instance and both arguments travel
        /// in a pointer array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.DescriptorMetadata> metadataOffset)
        {
            IntPtr exc = default;
            // Slot 0 holds the builder pointer, which may be zero because Il2CppObjectBaseToPtr
            // does not check for null; slot 1 holds a pointer to the unboxed Offset data, which
            // must be non-null or the call throws here.
            nint* __args = stackalloc nint[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(builder);
            *(nint*)((nuint)__args + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadataOffset));
            // The method returns void, so ___retval is ignored and only exc is checked.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_DescriptorMetadata_0, IntPtr.Zero, (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native call taking only the builder; the returned boxed Offset is wrapped as a
        /// typed Offset of this table type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568289, XrefRangeEnd = 568292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<ProfileBackground> EndProfileBackground(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            // One slot is enough because the builder is the only argument; as with AddMetadata, a
            // null builder is passed on as a zero pointer.
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndProfileBackground_Public_Static_Offset_1_ProfileBackground_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the boxed result pointer; this is reached only when the exception check above
            // did not throw.
            return new Il2CppGoogle.FlatBuffers.Offset<ProfileBackground>(___retval);
        }

        /// <summary>
        /// Runs before any member of this class is used, which every getter and static method
        /// needs, because they all read the handles set here.
        /// </summary>
        static ProfileBackground()
        {
            // The class pointer must be stored first, since the class initializer and every field
            // and method lookup below read it from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.profileBackground", "ProfileBackground");
            // Runs the native class's static initializer so that later native calls see an
            // initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr);
            // The field is found by its native name; if no field has that name, the handle used by
            // the __p getter will not point to a valid field.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the handle it is assigned to; a mismatch would bind a member to the wrong native
            // method without an error here.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664778);
            NativeMethodInfoPtr___assign_Public_ProfileBackground_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664779);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664780);
            NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664781);
            NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_DescriptorMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664782);
            NativeMethodInfoPtr_get_AssetUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664783);
            NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664784);
            NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664785);
            NativeMethodInfoPtr_CreateProfileBackground_Public_Static_Offset_1_ProfileBackground_FlatBufferBuilder_StringOffset_Boolean_Offset_1_DescriptorMetadata_StringOffset_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664786);
            NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664787);
            NativeMethodInfoPtr_AddAccountBound_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664788);
            NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_DescriptorMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664789);
            NativeMethodInfoPtr_AddAssetUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664790);
            NativeMethodInfoPtr_AddImageUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664791);
            NativeMethodInfoPtr_AddThumbnailUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664792);
            // Last lookup; once this finishes, all handles the members use are set.
            NativeMethodInfoPtr_EndProfileBackground_Public_Static_Offset_1_ProfileBackground_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100664793);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or copying.
        /// </summary>
        public ProfileBackground(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object of the class with il2cpp_object_new; no native constructor
        /// or __init method is invoked, so the table field keeps whatever state allocation leaves.
        /// </summary>
        public ProfileBackground() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Exposes the native Table field that the native getters read through.
        /// </summary>
        public Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                unsafe
                {
                    // The field's address is the object pointer plus the native field offset; the
                    // null check on this object comes first, so a wrapper with no pointer throws
                    // instead of forming an address.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                    // Boxes the Table value found at that address, so the result is a separate
                    // boxed Table rather than a live view, and changes to it do not write back
                    // into this object.
                    return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr)
                    );
                }
            }
        }

    }
}
