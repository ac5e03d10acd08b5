/*
 * Exposes a native IL2CPP value type as a managed proxy so managed code can build this request on
 * a native FlatBuffers builder. The static constructor resolves the native class, its __p field
 * and its method handles once and stores them in static readonly fields, which every wrapper
 * reads. Each static wrapper puts the builder into a one-slot argument array, calls the native
 * method with no instance, and rethrows any native exception as a managed one. Building the
 * request means calling the start wrapper and then the end wrapper on the same builder; the end
 * wrapper returns the finished table's offset.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user.inventoryCollections
{
    public sealed class GetInventoryCollectionIconsRequest : global::Il2CppSystem.ValueType
    {
        // Constructors

        public GetInventoryCollectionIconsRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the class the static constructor resolved,
        /// unlike the pointer constructor above, which wraps an object that already exists.
        /// </summary>
        public GetInventoryCollectionIconsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInventoryCollectionIconsRequest>.NativeClassPtr))
        {
        }

        // Properties

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is measured from the start of the boxed object, so adding it to
                // the object pointer gives the address of the embedded Table struct.
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // il2cpp_value_box builds a boxed Table from the struct at that address, and the
                // managed Table proxy wraps that box.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }

        // Methods

        [CallerCount(61), CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void StartGetInventoryCollectionIconsRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // exc receives any exception thrown inside the native call, and
            // RaiseExceptionIfNecessary below rethrows it as a managed exception, so builder
            // failures reach the caller.
            IntPtr exc = IntPtr.Zero;
            var param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The instance argument is IntPtr.Zero because the target method is static; the
            // returned pointer is ignored because the method returns void.
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetInventoryCollectionIconsRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**) param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finishes the request on a builder that went through the start wrapper; a FlatBuffers
        /// builder expects each end call to close a table it has started.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 571851, RefRangeEnd = 571852, XrefRangeStart = 571848, XrefRangeEnd = 571851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<GetInventoryCollectionIconsRequest> EndGetInventoryCollectionIconsRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = IntPtr.Zero;
            var param_1 = stackalloc IntPtr[1];
            *param_1 = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The native call returns the Offset struct boxed, and that box's pointer is what gets
            // wrapped below.
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetInventoryCollectionIconsRequest_Public_Static_Offset_1_GetInventoryCollectionIconsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.inventoryCollections.GetInventoryCollectionIconsRequest>(retval);
        }

        // Fields

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handle for the native start method, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the start wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartGetInventoryCollectionIconsRequest_Public_Static_Void_FlatBufferBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndGetInventoryCollectionIconsRequest_Public_Static_Offset_1_GetInventoryCollectionIconsRequest_FlatBufferBuilder_0;

        // Static constructor

        static GetInventoryCollectionIconsRequest()
        {
            // The class pointer has to be set first, because each field and method lookup below
            // takes it as its first argument; class_init then runs the native type's static
            // initialisation before anything here uses it.
            Il2CppClassPointerStore<GetInventoryCollectionIconsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.inventoryCollections", "GetInventoryCollectionIconsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInventoryCollectionIconsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInventoryCollectionIconsRequest>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token, not by name; each handle is stored once and
            // read by its matching wrapper.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryCollectionIconsRequest>.NativeClassPtr, 100666161);
            NativeMethodInfoPtr_StartGetInventoryCollectionIconsRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryCollectionIconsRequest>.NativeClassPtr, 100666162);
            NativeMethodInfoPtr_EndGetInventoryCollectionIconsRequest_Public_Static_Offset_1_GetInventoryCollectionIconsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryCollectionIconsRequest>.NativeClassPtr, 100666163);
        }
    }
}
