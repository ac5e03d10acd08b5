/*
 * Wraps the native root table of a character descriptor file and reads its clothes and pets list
 * lengths through the IL2CPP runtime. Entry goes through the two GetRootAsCharacterDescriptorFile
 * overloads: each takes a FlatBuffers ByteBuffer, calls the native static method and wraps the
 * returned boxed struct. The static constructor resolves the class, its __p field and eight method
 * handles; C# runs it before any of these members is used. The length properties invoke native
 * getters on the unboxed struct data and read the boxed int result.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.character
{
    /// <summary>
    /// Managed proxy for a native value type. Its instances point at boxed native objects, which
    /// the getters unbox before each call.
    /// </summary>
    public sealed class CharacterDescriptorFile : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the one-argument static root accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsCharacterDescriptorFile_Public_Static_CharacterDescriptorFile_ByteBuffer_0;

        /// <summary>
        /// Handle for the two-argument root accessor, which also takes an existing instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsCharacterDescriptorFile_Public_Static_CharacterDescriptorFile_ByteBuffer_CharacterDescriptorFile_0;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CharacterDescriptorFile_Int32_ByteBuffer_0;

        /// <summary>
        /// Handle for the native indexed Clothes accessor, resolved with the others in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clothes_Public_Nullable_1_ClothingDescriptor_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClothesLength_Public_get_Int32_0;

        /// <summary>
        /// Handle for the native indexed Pets accessor, which yields nullable CharacterDescriptor
        /// values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Pets_Public_Nullable_1_CharacterDescriptor_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PetsLength_Public_get_Int32_0;

        /// <summary>
        /// Handle for the native __p field, used to compute its offset in the __p property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// Reads the root table from a buffer. The instance argument is IntPtr.Zero and the single
        /// argument slot holds the buffer's object pointer.
        /// </summary>
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2Cppfbs.character.CharacterDescriptorFile GetRootAsCharacterDescriptorFile(global::Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
        {
            IntPtr exc = default(IntPtr);
            // One stack slot for the argument array. The plain pointer conversion below turns a
            // null _bb into a zero pointer rather than throwing on the managed side.
            IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *(global::System.IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
            // IntPtr.Zero stands in for the instance because the native method is static.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.character.CharacterDescriptorFile.NativeMethodInfoPtr_GetRootAsCharacterDescriptorFile_Public_Static_CharacterDescriptorFile_ByteBuffer_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the struct result boxed, and the new proxy wraps that box.
            return new global::Il2Cppfbs.character.CharacterDescriptorFile(ptr);
        }

        /// <summary>
        /// Overload that also passes an existing descriptor file. obj must be non-null, because its
        /// pointer goes through the NotNull conversion, while _bb may be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2Cppfbs.character.CharacterDescriptorFile GetRootAsCharacterDescriptorFile(global::Il2CppGoogle.FlatBuffers.ByteBuffer _bb, global::Il2Cppfbs.character.CharacterDescriptorFile obj)
        {
            IntPtr exc = default(IntPtr);
            // In the expression sizeof(IntPtr)/sizeof(IntPtr)*k the sizes cancel, so the offset is
            // simply k. Slot 0 holds _bb's pointer and slot 1 obj's unboxed struct data, at byte
            // offsets 0 and 8 in a 64-bit process.
            IntPtr* intPtr = stackalloc global::System.IntPtr[2];
            *(global::System.IntPtr*)(intPtr + sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr) * 0) = IL2CPP.Il2CppObjectBaseToPtr(_bb);
            *(global::System.IntPtr*)(intPtr + sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr) * 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.character.CharacterDescriptorFile.NativeMethodInfoPtr_GetRootAsCharacterDescriptorFile_Public_Static_CharacterDescriptorFile_ByteBuffer_CharacterDescriptorFile_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns a new proxy over the box the runtime returned, not the obj wrapper that was
            // passed in.
            return new global::Il2Cppfbs.character.CharacterDescriptorFile(ptr);
        }

        public unsafe int ClothesLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Instance call on the unboxed struct data with no arguments.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClothesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed. Unboxing yields the address of its four-byte payload,
                // which is dereferenced.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        public unsafe int PetsLength
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.character.CharacterDescriptorFile.NativeMethodInfoPtr_get_PetsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Read the same way as ClothesLength: the boxed int is unboxed and dereferenced.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer, such as the box returned by the root accessors.
        /// </summary>
        public CharacterDescriptorFile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object. This needs NativeClassPtr, which the static constructor
        /// sets.
        /// </summary>
        public CharacterDescriptorFile() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterDescriptorFile>.NativeClassPtr))
        {
        }

        static unsafe CharacterDescriptorFile()
        {
            // Set first because every lookup below reads this class pointer.
            Il2CppClassPointerStore<CharacterDescriptorFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.character", "CharacterDescriptorFile");
            // Initializes the native class before any of its methods can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterDescriptorFile>.NativeClassPtr);
            CharacterDescriptorFile.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDescriptorFile>.NativeClassPtr, "__p");
            // Method handles are resolved by metadata token, in the same way as for
            // CharacterDescriptor.
            CharacterDescriptorFile.NativeMethodInfoPtr_GetRootAsCharacterDescriptorFile_Public_Static_CharacterDescriptorFile_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptorFile>.NativeClassPtr, 100670668);
            CharacterDescriptorFile.NativeMethodInfoPtr_GetRootAsCharacterDescriptorFile_Public_Static_CharacterDescriptorFile_ByteBuffer_CharacterDescriptorFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptorFile>.NativeClassPtr, 100670669);
            CharacterDescriptorFile.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptorFile>.NativeClassPtr, 100670670);
            CharacterDescriptorFile.NativeMethodInfoPtr___assign_Public_CharacterDescriptorFile_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptorFile>.NativeClassPtr, 100670671);
            CharacterDescriptorFile.NativeMethodInfoPtr_Clothes_Public_Nullable_1_ClothingDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptorFile>.NativeClassPtr, 100670672);
            CharacterDescriptorFile.NativeMethodInfoPtr_get_ClothesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptorFile>.NativeClassPtr, 100670673);
            CharacterDescriptorFile.NativeMethodInfoPtr_Pets_Public_Nullable_1_CharacterDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptorFile>.NativeClassPtr, 100670674);
            CharacterDescriptorFile.NativeMethodInfoPtr_get_PetsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDescriptorFile>.NativeClassPtr, 100670675);
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Boxes the Table found at the object pointer plus the __p field offset and wraps
                // it in a new Table proxy.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterDescriptorFile.NativeFieldInfoPtr___p))));
            }
        }
    }
}
