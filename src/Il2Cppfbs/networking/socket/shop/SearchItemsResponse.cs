/*
 * Wraps the native search-results table so managed code can read how many items it holds. The
 * static constructor resolves the class, the __p field and the method handles. The ItemsLength
 * getter then invokes the native getter on this instance's unboxed data and reads the boxed int it
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop
{
    // Namespace: fbs.networking.socket.shop
    public sealed class SearchItemsResponse : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Items_Public_Nullable_1_GameItem_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;

        static SearchItemsResponse()
        {
            // Resolved from the same assembly and namespace as the request types, under its own
            // type name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SearchItemsResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsResponse>.NativeClassPtr, 100666570);
            NativeMethodInfoPtr_Items_Public_Nullable_1_GameItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsResponse>.NativeClassPtr, 100666571);
            NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsResponse>.NativeClassPtr, 100666572);
        }

        // Constructors
        public SearchItemsResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a fresh native instance of the resolved class; for this value type it is the
        /// boxed form that the getters below unbox.
        /// </summary>
        public SearchItemsResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsResponse>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // This object's address plus the native offset of __p gives the location of the
                // embedded Table.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // The Table found there is boxed as a native Table object before being wrapped.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        public unsafe int ItemsLength
        {
            // Asks native code for the length of the items vector on every read; nothing is cached
            // on the managed side.
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(183)]
            get
            {
                // Result discarded: this call only fails fast on a null wrapper before any native
                // work starts.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                void** __params = null;
                // An instance method of a value type expects a pointer to the raw struct, so the
                // boxed object is unboxed before being passed as the instance; the getter takes no
                // arguments.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The int comes back boxed; unboxing yields a pointer to its data, which is read
                // directly.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}
