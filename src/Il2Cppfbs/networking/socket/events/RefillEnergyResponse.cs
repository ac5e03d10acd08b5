/*
 * Wraps a native value type for a refill-energy response and exposes its optional Energy. The
 * static constructor resolves the class and caches handles for the __p field, an init method and
 * the Energy getter. __p boxes the embedded table read from the field offset. Energy calls the
 * native getter on the unboxed instance and wraps the nullable result.
 */
namespace Il2Cppfbs.networking.socket.events
{
    public sealed class RefillEnergyResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Energy_Public_get_Nullable_1_Energy_0;

        static RefillEnergyResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "RefillEnergyResponse");
            // The class must be initialized before its field and method handles are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyResponse>.NativeClassPtr, 100668846);
            // The Energy property calls the native getter through this handle.
            NativeMethodInfoPtr_get_Energy_Public_get_Nullable_1_Energy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyResponse>.NativeClassPtr, 100668847);
        }

        // Constructors
        public RefillEnergyResponse(System.IntPtr pointer) : base(pointer) { }
        public RefillEnergyResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefillEnergyResponse>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The address is the object pointer plus the runtime-reported offset of __p. It
                // throws if the wrapper holds no native object.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.Energy> Energy { [Il2CppInterop.Common.Attributes.CallerCountAttribute(2), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 578553, RefRangeEnd = 578555, XrefRangeStart = 578547, XrefRangeEnd = 578553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks for a null native object before any argument set-up, so a wrapper without one
            // fails early.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception = default;
            // The getter takes no parameters, so a null argument array is passed.
            void** __args = null;
            // Because the type is a value type, the instance passed is the unboxed data pointer
            // inside this object, not the boxed object.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Energy_Public_get_Nullable_1_Energy_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Wraps the returned boxed Nullable. Callers test that wrapper to see whether an
            // Energy value is present.
            return new Il2CppSystem.Nullable<Il2Cppfbs.events.Energy>(__result);
        } }
    }
}
