/*
 * Wraps a FlatBuffers response table in the IL2CPP runtime that exposes only its underlying Table.
 * The static constructor finds and initialises the native class and caches the __p field handle.
 * The __p getter uses that handle to box the Table out of an instance.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2Cppfbs.networking.socket.feed {

    public sealed class GetDesignContestResponse : ValueType {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// The class pointer must be stored and initialised first, because the field lookup below
        /// uses it.
        /// </summary>
        static GetDesignContestResponse() {
            Il2CppClassPointerStore<GetDesignContestResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.feed", "GetDesignContestResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDesignContestResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDesignContestResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDesignContestResponse>.NativeClassPtr, 100668416);
        }
        
        public GetDesignContestResponse(IntPtr pointer) : base(pointer) {}
        public GetDesignContestResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDesignContestResponse>.NativeClassPtr)) {}
        public unsafe Table __p {
            get {
                // Throws on a wrapper with no native object, then adds the runtime-reported field
                // offset to the object's address.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table is copied into a new boxed object, so the caller gets a copy.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
