/*
 * Gives managed code access to a native IL2CPP FlatBuffers table struct. The static constructor
 * resolves and initializes the native class, then caches handles for its __p field and init
 * method. An instance either wraps an existing native pointer or allocates a new boxed one, and
 * __p reads the embedded Table out of that object's memory.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class MarkAllReadResponse : ValueType
    {
        /// <summary>
        /// The class pointer is stored first because the field and method lookups below both
        /// resolve against it.
        /// </summary>
        static MarkAllReadResponse()
        {
            Il2CppClassPointerStore<MarkAllReadResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "MarkAllReadResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkAllReadResponse>.NativeClassPtr);
            MarkAllReadResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkAllReadResponse>.NativeClassPtr, "__p");
            MarkAllReadResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkAllReadResponse>.NativeClassPtr, 100668103);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything.
        /// </summary>
        public unsafe MarkAllReadResponse(nint pointer) : base(pointer)
        {
        }

        public MarkAllReadResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkAllReadResponse>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // The field's address is the object pointer plus the runtime-reported field
                // offset, so a pointer of 4096 with offset 16 gives 4112.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkAllReadResponse.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }

        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    }
}
