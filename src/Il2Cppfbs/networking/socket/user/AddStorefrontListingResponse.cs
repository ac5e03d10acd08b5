/*
 * Wraps a native storefront-listing response value whose only exposed content is its embedded
 * FlatBuffers table view. The static constructor resolves the class and its __p field, and the __p
 * getter then uses them to locate and box the table data. The constructors either adopt an
 * existing native object or allocate a new one.
 */
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    public sealed class AddStorefrontListingResponse : Il2CppSystem.ValueType
    {
        static AddStorefrontListingResponse()
        {
            // Has to succeed first, because the field lookup below is made against this class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddStorefrontListingResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "AddStorefrontListingResponse");
            // Initializes the native class before its field is resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddStorefrontListingResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddStorefrontListingResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddStorefrontListingResponse>.NativeClassPtr, 100665206);
        }

        public AddStorefrontListingResponse(System.IntPtr pointer) : base(pointer)
        {
        }

        public AddStorefrontListingResponse() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddStorefrontListingResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's offset added to this object's address gives the embedded table's
                // data.
                System.IntPtr Z = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes those bytes into a new Table, so the caller receives a separate copy
                // rather than the field itself.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, Z));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    }
}
