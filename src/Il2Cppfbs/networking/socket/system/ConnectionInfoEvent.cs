/*
 * Exposes a native IL2CPP value type, holding a FlatBuffers table in its __p field, to managed
 * code. The static constructor resolves and initializes the native class, then caches the handles
 * for the __p field and the IsRestored getter. Every member relies on those cached handles, so the
 * static constructor must finish before any instance is used. IsRestored calls the native getter
 * on the instance's unboxed data, and __p boxes the embedded Table into a new wrapper.
 */
#pragma warning disable CS0108, CS1591

namespace Il2Cppfbs.networking.socket.system
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public sealed unsafe class ConnectionInfoEvent : global::Il2CppSystem.ValueType
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsRestored_Public_get_Boolean_0;

        static ConnectionInfoEvent()
        {
            // The class is looked up by assembly, namespace and type name. The pointer is stored
            // in the shared per-type store, which the parameterless constructor also reads when it
            // allocates a native object.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ConnectionInfoEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Highrise.Model.dll", @"fbs.networking.socket.system", @"ConnectionInfoEvent");
            // Native static initialization runs here, before the field and method handles are
            // resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ConnectionInfoEvent>.NativeClassPtr);
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ConnectionInfoEvent>.NativeClassPtr, "__p");
            // Both method handles are resolved by metadata token against the class pointer cached
            // above.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ConnectionInfoEvent>.NativeClassPtr, 100666200);
            NativeMethodInfoPtr_get_IsRestored_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ConnectionInfoEvent>.NativeClassPtr, 100666201);
        }

        public bool IsRestored
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __thisIl2CppObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __argIl2CppExceptionPtr = default(global::System.IntPtr);
                // Because the type is a value type, the call receives a pointer to the unboxed
                // data rather than the boxed object. The getter takes no arguments, so the
                // argument array is null.
                var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRestored_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__thisIl2CppObjectPtr), (void**)null, out __argIl2CppExceptionPtr);
                // Any native exception is rethrown as a managed one before the return value is
                // read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__argIl2CppExceptionPtr);
                // The boolean comes back boxed, so it is unboxed and dereferenced.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating a new one.
        /// </summary>
        public ConnectionInfoEvent(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // System.Void fbs.networking.socket.system.ConnectionInfoEvent::.ctor()
        public ConnectionInfoEvent() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ConnectionInfoEvent>.NativeClassPtr))
        {
        }

        public global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is the object pointer plus the field's offset in the native
                // layout.
                var __thisIl2CppObjectPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table data at that address is boxed into a new native object, which then
                // backs a new managed Table wrapper.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __thisIl2CppObjectPtr));
            }
        }
    }
}
#pragma warning restore CS0108, CS1591
