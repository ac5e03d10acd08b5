/*
 * Wraps the native SetAdIdentifiersResponse table and exposes its Success flag to managed code.
 * The static constructor binds the class, the __p field and two method handles. The Success getter
 * then invokes the native getter on the unboxed struct and reads the boxed bool it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user
{
    public sealed class SetAdIdentifiersResponse : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;
        
        static SetAdIdentifiersResponse()
        {
            // Class lookup first, by assembly, namespace and name; the field and method lookups
            // that follow all take this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetAdIdentifiersResponse");
            // Runs native static initialisation so that the class is ready before any member is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersResponse>.NativeClassPtr, 100665756);
            // The Success getter is resolved by token, like the other methods.
            NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersResponse>.NativeClassPtr, 100665757);
        }
        
        /// <summary>
        /// Reads the embedded Table at the object address plus the field offset, and returns it as
        /// a new boxed copy.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                System.IntPtr result;
                *(&result) = (System.IntPtr)(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (uint)((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetAdIdentifiersResponse.NativeFieldInfoPtr___p)));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, *(&result)));
            }
        }
        
        /// <summary>
        /// Success comes from calling the native getter, not from reading the buffer here, so its
        /// value is whatever that getter decodes.
        /// </summary>
        public unsafe bool Success
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early on a wrapper that has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr intPtr = default;
                // A getter takes no arguments, so the argument array is a null pointer.
                System.IntPtr* ptr = (System.IntPtr*)null;
                // The getter belongs to a value type, so it receives the unboxed struct address as
                // this.
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetAdIdentifiersResponse.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
                // Any native exception is raised before the return value is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the bool
                // is read by unboxing ptr2 and dereferencing the data pointer.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating.
        /// </summary>
        public SetAdIdentifiersResponse(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance of this class.
        /// </summary>
        public SetAdIdentifiersResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersResponse>.NativeClassPtr))
        {
        }
    }
}
