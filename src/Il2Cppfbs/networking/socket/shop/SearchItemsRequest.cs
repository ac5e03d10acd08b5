/*
 * Binds a managed wrapper to a native FlatBuffers table type in the IL2CPP runtime. The static
 * constructor finds the native class and caches a field handle and method handles. The __p getter
 * reads memory at the cached field offset, and EndSearchItemsRequest passes its handle to
 * il2cpp_runtime_invoke. A native call puts its arguments into a pointer array, invokes the
 * method, turns any native exception into a managed throw, and then wraps the raw result. The
 * runtime runs the static constructor on first use of the type, so every handle is set before any
 * member uses it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop
{
    // Namespace: fbs.networking.socket.shop
    public sealed class SearchItemsRequest : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSearchItemsRequest_Public_Static_Offset_1_SearchItemsRequest_FlatBufferBuilder_StringOffset_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddQuery_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndSearchItemsRequest_Public_Static_Offset_1_SearchItemsRequest_FlatBufferBuilder_0;

        static SearchItemsRequest()
        {
            // Looks the class up by assembly, namespace and name, and keeps the pointer in the
            // shared per-type store so constructors and boxing code can reach it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SearchItemsRequest");
            // Runs the native class's own static initialisation before any method is invoked
            // through the handles resolved below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsRequest>.NativeClassPtr, "__p");
            // Methods are found by metadata token rather than by name, so each number must match
            // the loaded assembly for its handle to point at the method its field is named after.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsRequest>.NativeClassPtr, 100666565);
            NativeMethodInfoPtr_CreateSearchItemsRequest_Public_Static_Offset_1_SearchItemsRequest_FlatBufferBuilder_StringOffset_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsRequest>.NativeClassPtr, 100666566);
            NativeMethodInfoPtr_AddQuery_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsRequest>.NativeClassPtr, 100666567);
            NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsRequest>.NativeClassPtr, 100666568);
            NativeMethodInfoPtr_EndSearchItemsRequest_Public_Static_Offset_1_SearchItemsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsRequest>.NativeClassPtr, 100666569);
        }

        // Constructors
        public SearchItemsRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class; NativeClassPtr is already set
        /// because the static constructor runs before any instance constructor.
        /// </summary>
        public SearchItemsRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchItemsRequest>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Address of the embedded field: this object's address plus the native offset of
                // __p; the NotNull conversion rejects a null wrapper instead of yielding an
                // address near zero.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the Table stored at that address as a native Table object and wraps it, so
                // callers get an object and not a raw pointer.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572732, XrefRangeEnd = 572735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.SearchItemsRequest> EndSearchItemsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Finishes the request table in the builder through the native static method and
            // returns its offset; the builder is the only argument.
            var __exception = default(System.IntPtr);
            // One slot for the single argument, kept on the stack for the length of the call.
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // IntPtr.Zero is passed as the instance because the target method is static.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSearchItemsRequest_Public_Static_Offset_1_SearchItemsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__params, out __exception);
            // Runs before the result is used, because __result does not hold a valid offset when
            // the native call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The offset arrives as a boxed native object, so it is wrapped by pointer rather than
            // read by dereferencing.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.SearchItemsRequest>(__result);
        }
    }
}
