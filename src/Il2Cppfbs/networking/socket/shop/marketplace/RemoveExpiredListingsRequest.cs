/*
 * Wraps a native struct type whose only exposed member is __p, the FlatBuffers table view held in
 * an instance. No builder or accessor methods are wrapped, so instances come either from an
 * existing native pointer or from a fresh allocation. The static constructor resolves the class
 * and its field before either path can be used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop.marketplace
{
    // Namespace: fbs.networking.socket.shop.marketplace
    public sealed class RemoveExpiredListingsRequest : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        // Constructors
        static RemoveExpiredListingsRequest()
        {
            // The class lookup must succeed before the field lookup below, which takes the class
            // pointer as input.
            Il2CppClassPointerStore<RemoveExpiredListingsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "RemoveExpiredListingsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveExpiredListingsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveExpiredListingsRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveExpiredListingsRequest>.NativeClassPtr, 100666987);
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating a new one.
        /// </summary>
        public RemoveExpiredListingsRequest(IntPtr pointer) : base(pointer) { }
        
        public RemoveExpiredListingsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveExpiredListingsRequest>.NativeClassPtr)) { }

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the field offset to the native object address; this throws if the wrapper
                // holds no native object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the Table struct found at that address as a native object and returns a
                // managed wrapper for it.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
