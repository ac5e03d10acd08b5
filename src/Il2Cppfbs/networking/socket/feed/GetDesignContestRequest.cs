/*
 * Wraps a FlatBuffers request table in the IL2CPP runtime that has no accessors of its own. The
 * static constructor finds and initialises the native class and caches the __p field handle. The
 * __p getter uses that handle to box the underlying Table out of an instance.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2Cppfbs.networking.socket.feed {

    public sealed class GetDesignContestRequest : ValueType {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// The class pointer is stored and initialised before the field lookup, which is made
        /// against it.
        /// </summary>
        static GetDesignContestRequest() {
            Il2CppClassPointerStore<GetDesignContestRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.feed", "GetDesignContestRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDesignContestRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDesignContestRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDesignContestRequest>.NativeClassPtr, 100668415);
        }
        
        public GetDesignContestRequest(IntPtr pointer) : base(pointer) {}
        public GetDesignContestRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDesignContestRequest>.NativeClassPtr)) {}
        public unsafe Table __p {
            get {
                // Throws if this wrapper has no native object; otherwise points at the __p field
                // inside the boxed instance.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The struct at that address is copied into a new boxed Table.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
