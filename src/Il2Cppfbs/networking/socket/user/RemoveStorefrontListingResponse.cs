/*
 * Exposes the native FlatBuffers table struct for a storefront listing removal response, which
 * carries only the `__p` table field and has no builder methods. The static constructor resolves
 * the class and that field once. The two constructors wrap or allocate a native object, and `__p`
 * reads the Table at the field's offset inside it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2Cppfbs.networking.socket.user
{
    // fbs.networking.socket.user.RemoveStorefrontListingResponse
    public sealed class RemoveStorefrontListingResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static unsafe RemoveStorefrontListingResponse()
        {
            // Stored first, because the field lookup and the parameterless constructor read it.
            Il2CppClassPointerStore<RemoveStorefrontListingResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "RemoveStorefrontListingResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveStorefrontListingResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveStorefrontListingResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveStorefrontListingResponse>.NativeClassPtr, 100665562);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public RemoveStorefrontListingResponse(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance from the stored class pointer.
        /// </summary>
        public RemoveStorefrontListingResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveStorefrontListingResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Needs a non-null native object; adds the field's byte offset to the object's
                // address.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table at that address and wraps the box for managed use.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
