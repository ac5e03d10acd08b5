/*
 * Wraps a native value type carrying two optional parts: a trade and a message event. The static
 * constructor stores and initializes the class, then resolves the __p field handle and one method
 * handle per getter. Trade and MessageEvent share one pattern. Each guards against an empty
 * wrapper, invokes its native getter on the instance's unboxed data with no arguments, raises any
 * native exception, and wraps the result as a nullable. The two getters are independent, and
 * either may be read first. __p boxes a copy of the embedded table.
 */
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class TradeUpdateEventV2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime handle for __p. It is turned into a byte offset within the boxed object when the
        /// field is read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// The method handles are assigned only in the static constructor and never change
        /// afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0;
        private static readonly nint NativeMethodInfoPtr_get_MessageEvent_Public_get_Nullable_1_NewMessageEventV2_0;
        static TradeUpdateEventV2()
        {
            // Stored first, because every lookup below and the parameterless constructor read the
            // class pointer from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.TradeUpdateEventV2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "TradeUpdateEventV2");
            // Initializes the native class's static state before any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.TradeUpdateEventV2>.NativeClassPtr);
            TradeUpdateEventV2.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.TradeUpdateEventV2>.NativeClassPtr, "__p");
            // Lookups by metadata token, which must match the assembly loaded at runtime.
            TradeUpdateEventV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.TradeUpdateEventV2>.NativeClassPtr, 100668275);
            TradeUpdateEventV2.NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.TradeUpdateEventV2>.NativeClassPtr, 100668276);
            TradeUpdateEventV2.NativeMethodInfoPtr_get_MessageEvent_Public_get_Nullable_1_NewMessageEventV2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.TradeUpdateEventV2>.NativeClassPtr, 100668277);
        }

        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.inbox.Trade> Trade
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 577197, RefRangeEnd = 577199, XrefRangeStart = 577191, XrefRangeEnd = 577197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard that throws if this wrapper has no native object, before the native call
                // is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no arguments, so no argument array is passed.
                IntPtr* param = null;
                // Instance methods on a value type expect a pointer to the unboxed data, hence the
                // unbox of this object.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TradeUpdateEventV2.NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // A native exception is raised as a managed one before ret is wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Callers must check whether the returned nullable holds a trade before using it.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.inbox.Trade>(ret);
            }
        }

        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.networking.socket.inbox.NewMessageEventV2> MessageEvent
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 577206, RefRangeEnd = 577208, XrefRangeStart = 577199, XrefRangeEnd = 577206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same guard as in Trade. An empty wrapper throws here instead of reaching the
                // runtime.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // Uses its own method handle but the same unboxed instance pointer as the Trade
                // getter.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TradeUpdateEventV2.NativeMethodInfoPtr_get_MessageEvent_Public_get_Nullable_1_NewMessageEventV2_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // Surfaces a native exception before the result is wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wrapped as a nullable message event. Whether one is present is read from the
                // returned value.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.networking.socket.inbox.NewMessageEventV2>(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public TradeUpdateEventV2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance. This depends on the class pointer set in the static
        /// constructor.
        /// </summary>
        public TradeUpdateEventV2() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.TradeUpdateEventV2>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The address is the object pointer plus the runtime's offset for __p. The NotNull
                // conversion rejects an empty wrapper.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TradeUpdateEventV2.NativeFieldInfoPtr___p));
                // Boxing copies the table bytes into a new object, so changes to the result do not
                // write back to this instance.
                return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
