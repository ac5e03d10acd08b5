/*
 * Wraps the native SetAdIdentifiersRequest FlatBuffers table so managed code can finish building
 * it through the runtime. The static constructor binds the class, its __p field and its method
 * handles once. The __p getter reads the embedded Table from the boxed object.
 * EndSetAdIdentifiersRequest calls the native static method with the builder as its only argument
 * and wraps the offset that comes back. Every member relies on the handles the static constructor
 * stores, and the language runs that constructor before any member of the class is used.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user
{
    public sealed class SetAdIdentifiersRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime handle of the __p field; the getter asks the runtime for this field's offset
        /// inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Handle for the native init method, resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Handles for the static builder methods: Create takes six string offsets, each Add call
        /// sets one string field, and End closes the table. All of them are resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSetAdIdentifiersRequest_Public_Static_Offset_1_SetAdIdentifiersRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddAmplitudeDeviceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddAid_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddGaid_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddIdfa_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddIdfv_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddAsid_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndSetAdIdentifiersRequest_Public_Static_Offset_1_SetAdIdentifiersRequest_FlatBufferBuilder_0;
        
        static SetAdIdentifiersRequest()
        {
            // The class lookup has to come first, because every field and method lookup below
            // takes this class pointer. The class is matched by assembly, namespace and class
            // name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetAdIdentifiersRequest");
            // Runs the native class's static initialisation before any of its members are reached.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersRequest>.NativeClassPtr);
            // The field is found by name on the class resolved above.
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersRequest>.NativeClassPtr, "__p");
            // Methods are looked up by metadata token rather than by name, which selects one exact
            // method even where names repeat.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersRequest>.NativeClassPtr, 100665747);
            NativeMethodInfoPtr_CreateSetAdIdentifiersRequest_Public_Static_Offset_1_SetAdIdentifiersRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersRequest>.NativeClassPtr, 100665748);
            NativeMethodInfoPtr_AddAmplitudeDeviceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersRequest>.NativeClassPtr, 100665749);
            NativeMethodInfoPtr_AddAid_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersRequest>.NativeClassPtr, 100665750);
            NativeMethodInfoPtr_AddGaid_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersRequest>.NativeClassPtr, 100665751);
            NativeMethodInfoPtr_AddIdfa_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersRequest>.NativeClassPtr, 100665752);
            NativeMethodInfoPtr_AddIdfv_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersRequest>.NativeClassPtr, 100665753);
            NativeMethodInfoPtr_AddAsid_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersRequest>.NativeClassPtr, 100665754);
            NativeMethodInfoPtr_EndSetAdIdentifiersRequest_Public_Static_Offset_1_SetAdIdentifiersRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersRequest>.NativeClassPtr, 100665755);
        }
        
        /// <summary>
        /// Same offset arithmetic as the other wrappers: the object's address plus the runtime
        /// offset of __p, boxed into a new Table that holds a copy of the field.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                System.IntPtr result;
                *(&result) = (System.IntPtr)(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (uint)((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetAdIdentifiersRequest.NativeFieldInfoPtr___p)));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, *(&result)));
            }
        }
        
        /// <summary>
        /// Closes the table in the builder and returns its offset. In the FlatBuffers builder
        /// pattern this call comes after the Add calls that set the table's fields. The offset it
        /// returns is the one a parent table or the builder's finish step refers to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570992, XrefRangeEnd = 570995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.SetAdIdentifiersRequest> EndSetAdIdentifiersRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            System.IntPtr intPtr = default;
            // There is one argument slot, holding the builder. Because it is stack-allocated, it
            // is valid only for the duration of this call.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)builder);
            // Static method, so the instance pointer passed is IntPtr.Zero and the only input is
            // the builder in the argument slot.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetAdIdentifiersRequest.NativeMethodInfoPtr_EndSetAdIdentifiersRequest_Public_Static_Offset_1_SetAdIdentifiersRequest_FlatBufferBuilder_0, (System.IntPtr)System.IntPtr.Zero, (void**)ptr, out intPtr);
            // A native exception reported through intPtr is rethrown here, before the result
            // pointer is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the Offset value boxed; the generic Offset wrapper adopts
            // that pointer.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.SetAdIdentifiersRequest>(result);
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating.
        /// </summary>
        public SetAdIdentifiersRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance of this class.
        /// </summary>
        public SetAdIdentifiersRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetAdIdentifiersRequest>.NativeClassPtr))
        {
        }
    }
}
