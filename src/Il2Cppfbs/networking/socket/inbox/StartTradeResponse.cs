/*
 * Wraps a native value type that exposes an optional trade, looked up in the runtime's model
 * assembly. The static constructor stores and initializes the class, then resolves the __p field
 * handle and the method handles. The Trade getter invokes the native property on the instance's
 * unboxed data and wraps the result as a nullable trade. __p boxes a copy of the embedded table
 * read from the instance's memory.
 */
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class StartTradeResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0;
        static StartTradeResponse()
        {
            // This must come first, since the following lookups and the parameterless constructor
            // read the class pointer from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "StartTradeResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeResponse>.NativeClassPtr);
            StartTradeResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeResponse>.NativeClassPtr, "__p");
            // Resolved by metadata token, so each number has to match the assembly that is loaded.
            StartTradeResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeResponse>.NativeClassPtr, 100668273);
            StartTradeResponse.NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeResponse>.NativeClassPtr, 100668274);
        }

        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.inbox.Trade> Trade
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 577190, RefRangeEnd = 577191, XrefRangeStart = 577184, XrefRangeEnd = 577190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws for a wrapper with no native object before the native call is attempted.
                // Its return value is not needed here.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The native getter has no parameters, so a null argument array is passed.
                IntPtr* param = null;
                // Value-type methods run on a pointer to the unboxed data, so the boxed object is
                // unboxed to form the instance argument.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StartTradeResponse.NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // Any native exception is turned into a managed one before ret is wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Callers check whether the returned nullable actually holds a trade.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.inbox.Trade>(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public StartTradeResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance using the class pointer stored by the static
        /// constructor.
        /// </summary>
        public StartTradeResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.StartTradeResponse>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The object pointer plus the runtime-reported offset of __p gives the field's
                // address inside this boxed instance.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartTradeResponse.NativeFieldInfoPtr___p));
                // Boxing copies the table, so the result is detached from this instance.
                return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
