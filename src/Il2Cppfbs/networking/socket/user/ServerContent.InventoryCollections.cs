/*
 * Exposes the inventory-collection variants of a server message's union payload as typed wrappers
 * over the native value type. Every ContentAs method takes the same path: confirm the wrapper has
 * a native object, unbox it to reach the struct data, call the native accessor through
 * il2cpp_runtime_invoke with no arguments, turn any native exception into a managed one, then wrap
 * the returned pointer in the matching response type. The __p getter reads the embedded
 * FlatBuffers Table by adding the field's runtime offset to the object address. A nested generic
 * holder resolves the closed generic Content method once per table type. The two constructors
 * either adopt an existing native object or allocate a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user
{
    public sealed partial class ServerContent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Returns the embedded table by address arithmetic: the field lives at the boxed object's
        /// address plus the offset the runtime reports for __p. For example, with the object at
        /// 0x1000 and an offset of 0x10, the Table is read from 0x1010. The offset is narrowed to a
        /// 32-bit unsigned value before it is added.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                System.IntPtr result;
                *(&result) = (System.IntPtr)(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (uint)((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServerContent.NativeFieldInfoPtr___p)));
                // Boxing copies the Table's bytes into a new native object, so changes made
                // through the returned wrapper do not reach this message's own field.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, *(&result)));
            }
        }
        
        /// <summary>
        /// Reads the union payload as a GetInventoryCollectionResponse. The wrapper does no type
        /// test of its own; how the stored bytes are read is decided entirely by the native
        /// accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570945, XrefRangeEnd = 570951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cppfbs.networking.socket.user.inventoryCollections.GetInventoryCollectionResponse ContentAsinventoryCollections_GetInventoryCollectionResponse()
        {
            // Fails early on a wrapper that has no native object, before any pointer is built for
            // the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default;
            // The accessor takes no arguments, so the argument array passed to the runtime is a
            // null pointer.
            System.IntPtr* ptr = (System.IntPtr*)null;
            // Instance methods of a value type expect a pointer to the unboxed struct data rather
            // than to the box, so this is passed through il2cpp_object_unbox.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsinventoryCollections_GetInventoryCollectionResponse_Public_GetInventoryCollectionResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            // Any exception the native call reported through intPtr is raised here, before the
            // result pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is an object pointer, which the response wrapper adopts as its
            // native object.
            return new Il2Cppfbs.networking.socket.user.inventoryCollections.GetInventoryCollectionResponse(result);
        }
        
        /// <summary>
        /// Same call path as the GetInventoryCollectionResponse accessor, bound to the handle for
        /// the UpdateInventoryCollectionResponse accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570951, XrefRangeEnd = 570957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionResponse ContentAsinventoryCollections_UpdateInventoryCollectionResponse()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default;
            System.IntPtr* ptr = (System.IntPtr*)null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsinventoryCollections_UpdateInventoryCollectionResponse_Public_UpdateInventoryCollectionResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionResponse(result);
        }
        
        /// <summary>
        /// Same call path again, bound to the handle of the DeleteInventoryCollectionResponse
        /// accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570957, XrefRangeEnd = 570963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cppfbs.networking.socket.user.inventoryCollections.DeleteInventoryCollectionResponse ContentAsinventoryCollections_DeleteInventoryCollectionResponse()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default;
            System.IntPtr* ptr = (System.IntPtr*)null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsinventoryCollections_DeleteInventoryCollectionResponse_Public_DeleteInventoryCollectionResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.user.inventoryCollections.DeleteInventoryCollectionResponse(result);
        }
        
        /// <summary>
        /// Same call path, bound to the HideInventoryItemResponse accessor handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570963, XrefRangeEnd = 570969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cppfbs.networking.socket.user.inventoryCollections.HideInventoryItemResponse ContentAsinventoryCollections_HideInventoryItemResponse()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default;
            System.IntPtr* ptr = (System.IntPtr*)null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsinventoryCollections_HideInventoryItemResponse_Public_HideInventoryItemResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.user.inventoryCollections.HideInventoryItemResponse(result);
        }
        
        /// <summary>
        /// Same call path, bound to the GetInventoryCollectionIconsResponse accessor handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570969, XrefRangeEnd = 570975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cppfbs.networking.socket.user.inventoryCollections.GetInventoryCollectionIconsResponse ContentAsinventoryCollections_GetInventoryCollectionIconsResponse()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default;
            System.IntPtr* ptr = (System.IntPtr*)null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsinventoryCollections_GetInventoryCollectionIconsResponse_Public_GetInventoryCollectionIconsResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.user.inventoryCollections.GetInventoryCollectionIconsResponse(result);
        }
        
        /// <summary>
        /// Same call path, bound to the FavoriteItemsResponse accessor handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570975, XrefRangeEnd = 570981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cppfbs.networking.socket.user.inventoryCollections.FavoriteItemsResponse ContentAsinventoryCollections_FavoriteItemsResponse()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default;
            System.IntPtr* ptr = (System.IntPtr*)null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServerContent.NativeMethodInfoPtr_ContentAsinventoryCollections_FavoriteItemsResponse_Public_FavoriteItemsResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2Cppfbs.networking.socket.user.inventoryCollections.FavoriteItemsResponse(result);
        }
        
        /// <summary>
        /// Holds the native handle of the generic Content method closed over TTable. As a static
        /// field of a generic class, Pointer is initialised separately for each distinct TTable on
        /// first use of that closed type, and is then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
        {
            /// <summary>
            /// Steps: turn the open method handle into a reflection MethodInfo, close it over
            /// TTable's runtime type with MakeGenericMethod, then take the native handle back from
            /// the closed MethodInfo.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ServerContent.NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerContent>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Adopts an existing native ServerContent object; nothing is allocated.
        /// </summary>
        public ServerContent(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native ServerContent and wraps it.
        /// </summary>
        public ServerContent() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerContent>.NativeClassPtr))
        {
        }
    }
}
