/*
 * Wraps a native value type that carries an optional trade, looked up in the runtime's model
 * assembly. The static constructor stores and initializes the class, then resolves the __p field
 * handle and the method handles. Trade calls the native getter on this instance's unboxed data and
 * wraps the result as a nullable trade. __p copies the embedded table out of the boxed instance.
 */
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class SetTraderStateResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0;
        static SetTraderStateResponse()
        {
            // Stored before the lookups that follow, because they and the parameterless
            // constructor read the class pointer back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "SetTraderStateResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateResponse>.NativeClassPtr);
            SetTraderStateResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateResponse>.NativeClassPtr, "__p");
            // Method handles are resolved by metadata token, so the numbers must match the
            // assembly loaded at runtime.
            SetTraderStateResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateResponse>.NativeClassPtr, 100668267);
            SetTraderStateResponse.NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateResponse>.NativeClassPtr, 100668268);
        }

        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.inbox.Trade> Trade
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 577174, RefRangeEnd = 577175, XrefRangeStart = 577168, XrefRangeEnd = 577174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Acts as a guard. It throws if the wrapper has no native object, before any
                // native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The native getter takes no arguments, so no argument array is allocated.
                IntPtr* param = null;
                // A method on a value type expects a pointer to the unboxed data, not to the boxed
                // object. That is why the instance passed is the result of unboxing this object.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetTraderStateResponse.NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // A native exception is raised here as a managed one, before ret is wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // ret is wrapped as a nullable trade. Callers check whether it holds a value.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.inbox.Trade>(ret);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating.
        /// </summary>
        public SetTraderStateResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance using the class pointer stored by the static
        /// constructor.
        /// </summary>
        public SetTraderStateResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.SetTraderStateResponse>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset of __p.
                // The NotNull conversion throws on an empty wrapper.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetTraderStateResponse.NativeFieldInfoPtr___p));
                // Boxing copies the table, so changes made to the result do not reach this
                // instance.
                return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
