/*
 * Wraps the native response value type that carries an inventory collection, and exposes its __p
 * table and a getter for the collection items. The static constructor resolves the class, the
 * field and two method handles once. The items getter calls the native getter on the unboxed
 * struct and wraps the boxed result in a managed Nullable proxy, so the result may hold no value.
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
    public sealed class GetInventoryCollectionResponse : global::Il2CppSystem.ValueType
    {
        // Constructors

        public GetInventoryCollectionResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the resolved class instead of wrapping an
        /// existing pointer.
        /// </summary>
        public GetInventoryCollectionResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInventoryCollectionResponse>.NativeClassPtr))
        {
        }

        // Properties

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset counts from the start of the box, so adding it to the object
                // pointer reaches the embedded Table struct.
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table at that address is boxed and wrapped in the managed Table proxy.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Callers should test the returned Nullable for a value before reading the InventoryView
        /// from it.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.InventoryView> CollectionItems
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 571868, RefRangeEnd = 571869, XrefRangeStart = 571862, XrefRangeEnd = 571868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; this call runs only as a check on this proxy before the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // A value-type instance method needs the struct's address as this, so the box is
                // unboxed first; the null argument array matches a getter with no parameters.
                var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollectionItems_Public_get_Nullable_1_InventoryView_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Nullable comes back boxed, and its pointer is wrapped directly, not
                // dereferenced as the int getter in the icons response does.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.InventoryView>(retval);
            }
        }

        // Fields

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CollectionItems_Public_get_Nullable_1_InventoryView_0;

        // Static constructor

        static GetInventoryCollectionResponse()
        {
            // The class pointer is resolved before everything else because each lookup below takes
            // it as an argument.
            Il2CppClassPointerStore<GetInventoryCollectionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.inventoryCollections", "GetInventoryCollectionResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInventoryCollectionResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInventoryCollectionResponse>.NativeClassPtr, "__p");
            // Method handles come from metadata tokens on the resolved class, and the items getter
            // reads its handle at every call.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryCollectionResponse>.NativeClassPtr, 100666172);
            NativeMethodInfoPtr_get_CollectionItems_Public_get_Nullable_1_InventoryView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryCollectionResponse>.NativeClassPtr, 100666173);
        }
    }
}
