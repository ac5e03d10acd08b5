/*
 * Wraps a native runtime value type for a refill-energy request so managed code can finish one in
 * a FlatBuffers builder. The static constructor resolves the native class, runs its class
 * initializer, and caches handles for the __p field and five methods. EndRefillEnergyRequest calls
 * its cached handle through il2cpp_runtime_invoke and wraps the result as an Offset. The __p
 * property reads the embedded table from the object's memory at the field's native offset. The
 * language runs the static constructor on first access to the type, so the handles are set before
 * any member uses them.
 */
namespace Il2Cppfbs.networking.socket.events
{
    public sealed class RefillEnergyRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the native __p field; the __p property asks the runtime for the field's offset
        /// through it on every read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_CreateRefillEnergyRequest_Public_Static_Offset_1_RefillEnergyRequest_FlatBufferBuilder_StringOffset_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddCollectibleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_EndRefillEnergyRequest_Public_Static_Offset_1_RefillEnergyRequest_FlatBufferBuilder_0;

        static RefillEnergyRequest()
        {
            // The class is found by assembly, namespace and name. Its pointer goes into the shared
            // per-type store, which the parameterless constructor, __p and the method lookups
            // below all read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "RefillEnergyRequest");
            // Runs the native static initializer before any field or method handle is resolved
            // from the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyRequest>.NativeClassPtr, "__p");
            // Methods are looked up by metadata token, not by name, so each handle depends on the
            // token matching the loaded assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyRequest>.NativeClassPtr, 100668841);
            NativeMethodInfoPtr_CreateRefillEnergyRequest_Public_Static_Offset_1_RefillEnergyRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyRequest>.NativeClassPtr, 100668842);
            NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyRequest>.NativeClassPtr, 100668843);
            NativeMethodInfoPtr_AddCollectibleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyRequest>.NativeClassPtr, 100668844);
            NativeMethodInfoPtr_EndRefillEnergyRequest_Public_Static_Offset_1_RefillEnergyRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyRequest>.NativeClassPtr, 100668845);
        }

        // Constructors
        public RefillEnergyRequest(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of this class. The IntPtr constructor instead wraps an
        /// object that already exists.
        /// </summary>
        public RefillEnergyRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyRequest>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is the object's pointer plus the offset the runtime reports
                // for __p. The NotNull conversion throws if this wrapper has no native object.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the field's bytes as a Table value and wraps the resulting native object.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578543, XrefRangeEnd = 578547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<RefillEnergyRequest> EndRefillEnergyRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            nint ___exception = default;
            // A one-slot argument array on the stack holds the builder pointer. The method is
            // static, so IntPtr.Zero is passed as the instance.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRefillEnergyRequest_Public_Static_Offset_1_RefillEnergyRequest_FlatBufferBuilder_0, System.IntPtr.Zero, __args, out ___exception);
            // An exception reported by the native call is rethrown in managed code before the
            // result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Wraps the object returned by invoke as an Offset typed to this request.
            return new Il2CppGoogle.FlatBuffers.Offset<RefillEnergyRequest>(__result);
        }
    }
}
