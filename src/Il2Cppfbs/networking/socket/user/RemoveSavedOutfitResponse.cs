/*
 * Exposes the native FlatBuffers table struct for a saved-outfit removal response, which carries
 * only the `__p` table field and no builder methods. The static constructor resolves the class and
 * that field once. The `__p` getter then reads the Table at that field's offset inside the native
 * object.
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
    // fbs.networking.socket.user.RemoveSavedOutfitResponse
    public sealed class RemoveSavedOutfitResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static unsafe RemoveSavedOutfitResponse()
        {
            // Stored before the field lookup below, because that lookup reads this class pointer.
            Il2CppClassPointerStore<RemoveSavedOutfitResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "RemoveSavedOutfitResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveSavedOutfitResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveSavedOutfitResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveSavedOutfitResponse>.NativeClassPtr, 100665557);
        }

        public RemoveSavedOutfitResponse(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance from the stored class pointer.
        /// </summary>
        public RemoveSavedOutfitResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveSavedOutfitResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Needs a non-null native object; adds the field's byte offset to the object's
                // address.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table found at that address into a native object and wraps it.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
