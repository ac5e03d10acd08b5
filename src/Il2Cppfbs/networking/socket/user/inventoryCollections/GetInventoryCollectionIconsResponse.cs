/*
 * Wraps the native response value type so managed code can read how many icon URLs it holds. The
 * static constructor resolves the class, its __p field and three method handles, and stores them
 * in static readonly fields. The length getter calls the native getter on the unboxed struct data,
 * because a value-type instance method takes the struct's address, not the box. Native exceptions
 * from that call are rethrown as managed ones.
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
    public sealed class GetInventoryCollectionIconsResponse : global::Il2CppSystem.ValueType
    {
        // Constructors

        public GetInventoryCollectionIconsResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the resolved class instead of wrapping an
        /// existing pointer.
        /// </summary>
        public GetInventoryCollectionIconsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInventoryCollectionIconsResponse>.NativeClassPtr))
        {
        }

        // Properties

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the field offset, counted from the start of the box, to the object pointer
                // to reach the embedded Table struct.
                var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table at that address is boxed with the Table class pointer and handed to
                // the managed Table proxy.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Nothing is cached: every read calls into the native runtime again.
        /// </summary>
        public unsafe int IconUrlsLength
        {
            [CallerCount(183), CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; this call runs only as a check on this proxy before the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // il2cpp_object_unbox gives the address of the struct inside the box, which the
                // native getter needs as its this argument; the null argument array matches a
                // getter with no parameters.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrlsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // runtime_invoke returns the int boxed, so the value is read by unboxing it and
                // dereferencing it as an int.
                return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        // Fields

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_IconUrls_Public_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IconUrlsLength_Public_get_Int32_0;

        // Static constructor

        static GetInventoryCollectionIconsResponse()
        {
            // The class pointer is resolved before everything else because every lookup below
            // takes it as an argument.
            Il2CppClassPointerStore<GetInventoryCollectionIconsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.inventoryCollections", "GetInventoryCollectionIconsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInventoryCollectionIconsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInventoryCollectionIconsResponse>.NativeClassPtr, "__p");
            // Each method handle comes from a metadata token on the resolved class, and the
            // matching member reads it.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryCollectionIconsResponse>.NativeClassPtr, 100666164);
            NativeMethodInfoPtr_IconUrls_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryCollectionIconsResponse>.NativeClassPtr, 100666165);
            NativeMethodInfoPtr_get_IconUrlsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryCollectionIconsResponse>.NativeClassPtr, 100666166);
        }
    }
}
