/*
 * Exposes native helpers that build a storefront-listing request table inside a FlatBuffers
 * builder from a game item offset. CreateAddStorefrontListingRequest hands the builder and the
 * item offset to a single native method and returns the new table's offset. AddItem and
 * EndAddStorefrontListingRequest instead write the item field and close the table as separate
 * steps. All three use method pointers that the static constructor resolves by token, and all
 * rethrow native exceptions after the call.
 */
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    public sealed class AddStorefrontListingRequest : Il2CppSystem.ValueType
    {
        static AddStorefrontListingRequest()
        {
            // Looks the class up by assembly, namespace and name; the field and method lookups
            // that follow depend on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddStorefrontListingRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "AddStorefrontListingRequest");
            // Initializes the native class before any of its members are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddStorefrontListingRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddStorefrontListingRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddStorefrontListingRequest>.NativeClassPtr, 100665202);
            // Method pointers are bound to fixed metadata tokens of this class, so they only hold
            // for the matching assembly.
            NativeMethodInfoPtr_CreateAddStorefrontListingRequest_Public_Static_Offset_1_AddStorefrontListingRequest_FlatBufferBuilder_Offset_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddStorefrontListingRequest>.NativeClassPtr, 100665203);
            NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddStorefrontListingRequest>.NativeClassPtr, 100665204);
            NativeMethodInfoPtr_EndAddStorefrontListingRequest_Public_Static_Offset_1_AddStorefrontListingRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddStorefrontListingRequest>.NativeClassPtr, 100665205);
        }

        /// <summary>
        /// One-call form: the builder and item offset go to a single native method, which returns
        /// the request table's offset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 569305, RefRangeEnd = 569306, XrefRangeStart = 569300, XrefRangeEnd = 569305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.AddStorefrontListingRequest> CreateAddStorefrontListingRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem> itemOffset = null)
        {
            System.IntPtr VirtualMethodPointer;
            VirtualMethodPointer = default;
            // Slot 0 takes the builder and slot 1 the address of the item offset's unboxed data.
            // When itemOffset is omitted, a freshly allocated default Offset<GameItem> is sent
            // instead, so slot 1 always points at a real value.
            System.IntPtr* Il2CppStructInObjectPtr = stackalloc System.IntPtr[2];
            *Il2CppStructInObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            *(System.IntPtr*)((byte*)Il2CppStructInObjectPtr+1*System.IntPtr.Size) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset ?? new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem>()));
            // The method is static, so the instance pointer is zero, and the result comes back as
            // a boxed Offset.
            System.IntPtr RuntimeMethodInfo_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAddStorefrontListingRequest_Public_Static_Offset_1_AddStorefrontListingRequest_FlatBufferBuilder_Offset_1_GameItem_0, (System.IntPtr)0, (void**)Il2CppStructInObjectPtr, out VirtualMethodPointer);
            Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
            // Wraps the boxed result as is, without unboxing it.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.AddStorefrontListingRequest>(RuntimeMethodInfo_0);
        }

        /// <summary>
        /// Writes the item field of the table currently open on the builder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddItem(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem> itemOffset)
        {
            System.IntPtr VirtualMethodPointer;
            VirtualMethodPointer = default;
            // Unlike the create helper, itemOffset has no default here, so a null value fails in
            // the NotNull conversion before the native call; slot order is builder first, then the
            // offset's data.
            System.IntPtr* Il2CppStructInObjectPtr = stackalloc System.IntPtr[2];
            *Il2CppStructInObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            *(System.IntPtr*)((byte*)Il2CppStructInObjectPtr+1*System.IntPtr.Size) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0, (System.IntPtr)0, (void**)Il2CppStructInObjectPtr, out VirtualMethodPointer);
            // Rethrows any native exception; nothing is returned to check.
            Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
        }

        /// <summary>
        /// Closes the open table and returns its offset for use by a parent table or the finished
        /// buffer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569306, XrefRangeEnd = 569309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.AddStorefrontListingRequest> EndAddStorefrontListingRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            System.IntPtr VirtualMethodPointer;
            VirtualMethodPointer = default;
            // A single slot is enough, because the builder is the only argument.
            System.IntPtr* Il2CppStructInObjectPtr = stackalloc System.IntPtr[1];
            *Il2CppStructInObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            System.IntPtr RuntimeMethodInfo_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAddStorefrontListingRequest_Public_Static_Offset_1_AddStorefrontListingRequest_FlatBufferBuilder_0, (System.IntPtr)0, (void**)Il2CppStructInObjectPtr, out VirtualMethodPointer);
            Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
            // The native result is a boxed Offset, and it is wrapped as is.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.AddStorefrontListingRequest>(RuntimeMethodInfo_0);
        }

        /// <summary>
        /// Adopts an existing native object at the given address.
        /// </summary>
        public AddStorefrontListingRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the class resolved by the static constructor.
        /// </summary>
        public AddStorefrontListingRequest() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddStorefrontListingRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Reaches the embedded table data by adding the field's offset to this object's
                // address.
                System.IntPtr Z = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes that data into a new Table, so the returned value is a separate copy.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, Z));
            }
        }

        /// <summary>
        /// Native field handle that __p uses to find the table's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateAddStorefrontListingRequest_Public_Static_Offset_1_AddStorefrontListingRequest_FlatBufferBuilder_Offset_1_GameItem_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndAddStorefrontListingRequest_Public_Static_Offset_1_AddStorefrontListingRequest_FlatBufferBuilder_0;
    }
}
