/*
 * Exposes a marketplace response as a native struct wrapper with a single property, __p, which
 * reads the FlatBuffers table view held in an instance. Type initialization resolves the native
 * class, runs its initializer and records the field handle. Both constructors and the getter rely
 * on that having completed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop.marketplace
{
    // Namespace: fbs.networking.socket.shop.marketplace
    public sealed class RemoveExpiredListingsResponse : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        // Constructors
        static RemoveExpiredListingsResponse()
        {
            Il2CppClassPointerStore<RemoveExpiredListingsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "RemoveExpiredListingsResponse");
            // Initializes the native class so its static state exists before anything here touches
            // the type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveExpiredListingsResponse>.NativeClassPtr);
            // The __p getter later turns this field handle into a byte offset.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveExpiredListingsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveExpiredListingsResponse>.NativeClassPtr, 100666988);
        }
        
        public RemoveExpiredListingsResponse(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a new native object of this class rather than wrapping one that already
        /// exists.
        /// </summary>
        public RemoveExpiredListingsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveExpiredListingsResponse>.NativeClassPtr)) { }

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The object address plus the field offset gives the location of the embedded
                // table struct.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Table is a value type on the native side, so the struct at that location is
                // boxed before it is wrapped.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
