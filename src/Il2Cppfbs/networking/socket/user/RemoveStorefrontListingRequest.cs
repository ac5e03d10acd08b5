/*
 * Exposes a native FlatBuffers table struct for a storefront listing removal request, whose one
 * builder field is a GameItem offset. The static constructor resolves the native class, its `__p`
 * field and its methods once. Each static wrapper then packs its arguments into a stack array of
 * pointers, calls the cached method through il2cpp_runtime_invoke and rethrows any native
 * exception. Following the FlatBuffers builder pattern, a caller either builds the table in one
 * step with CreateRemoveStorefrontListingRequest, or adds the item with AddItem and closes the
 * table with EndRemoveStorefrontListingRequest.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.user
{
    // fbs.networking.socket.user.RemoveStorefrontListingRequest
    public sealed class RemoveStorefrontListingRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle whose byte offset locates the Table struct inside each native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Method handles fetched by token, so the wrappers below call exactly the native methods
        /// these tokens name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateRemoveStorefrontListingRequest_Public_Static_Offset_1_RemoveStorefrontListingRequest_FlatBufferBuilder_Offset_1_GameItem_0;
        private static readonly nint NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0;
        private static readonly nint NativeMethodInfoPtr_EndRemoveStorefrontListingRequest_Public_Static_Offset_1_RemoveStorefrontListingRequest_FlatBufferBuilder_0;

        static unsafe RemoveStorefrontListingRequest()
        {
            // Must come before all lookups below, because each of them takes this class pointer.
            Il2CppClassPointerStore<RemoveStorefrontListingRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "RemoveStorefrontListingRequest");
            // Initialises the native class before its field and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveStorefrontListingRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveStorefrontListingRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveStorefrontListingRequest>.NativeClassPtr, 100665558);
            NativeMethodInfoPtr_CreateRemoveStorefrontListingRequest_Public_Static_Offset_1_RemoveStorefrontListingRequest_FlatBufferBuilder_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveStorefrontListingRequest>.NativeClassPtr, 100665559);
            NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveStorefrontListingRequest>.NativeClassPtr, 100665560);
            NativeMethodInfoPtr_EndRemoveStorefrontListingRequest_Public_Static_Offset_1_RemoveStorefrontListingRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveStorefrontListingRequest>.NativeClassPtr, 100665561);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public RemoveStorefrontListingRequest(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance from the class pointer the static constructor stored.
        /// </summary>
        public RemoveStorefrontListingRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveStorefrontListingRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is the object's native address plus the field's byte offset.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table at that address and wraps the box for managed use.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Builds the whole table in one call from a builder and an item offset, and returns the
        /// new table's offset.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 570071, RefRangeEnd = 570072, XrefRangeStart = 570066, XrefRangeEnd = 570071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<RemoveStorefrontListingRequest> CreateRemoveStorefrontListingRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem> itemOffset = null)
        {
            // Receives the native exception pointer from the invoke, if there is one.
            IntPtr intPtr = default(nint);
            // Two argument slots are used. Slot 0 holds the builder pointer. Slot 1 sits
            // sizeof(nint) bytes in (byte 8 in a 64-bit process) and holds a pointer to the Offset
            // struct's unboxed data, because runtime invoke takes value-type arguments that way. A
            // null itemOffset is replaced by a newly allocated Offset<GameItem>, so slot 1 always
            // points at struct data.
            void** ptr = stackalloc void*[2];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            *(nint*)((byte*)ptr + (nuint)1u * (nuint)unchecked((uint)sizeof(nint))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset ?? new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem>()));
            // The target is static, so no instance pointer is passed.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRemoveStorefrontListingRequest_Public_Static_Offset_1_RemoveStorefrontListingRequest_FlatBufferBuilder_Offset_1_GameItem_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Rethrows a native exception as a managed one before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned object pointer as the new table's offset.
            return new Il2CppGoogle.FlatBuffers.Offset<RemoveStorefrontListingRequest>(num);
        }

        /// <summary>
        /// Writes the item offset as the table's field in the builder. Unlike
        /// CreateRemoveStorefrontListingRequest, it has no null fallback, so itemOffset must be a
        /// live object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddItem(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem> itemOffset)
        {
            IntPtr intPtr = default(nint);
            // Uses the same two-slot layout as CreateRemoveStorefrontListingRequest: the builder
            // pointer, then the unboxed Offset data.
            void** ptr = stackalloc void*[2];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            *(nint*)((byte*)ptr + (nuint)1u * (nuint)unchecked((uint)sizeof(nint))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset));
            // No result is read here; only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the table in the builder and returns its offset; call it after AddItem.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570072, XrefRangeEnd = 570075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<RemoveStorefrontListingRequest> EndRemoveStorefrontListingRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr intPtr = default(nint);
            // One slot, holding the builder's native pointer.
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static call with a zero instance pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRemoveStorefrontListingRequest_Public_Static_Offset_1_RemoveStorefrontListingRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned object pointer as the finished table's offset.
            return new Il2CppGoogle.FlatBuffers.Offset<RemoveStorefrontListingRequest>(num);
        }
    }
}
