/*
 * Gives read access to a native FlatBuffers table with one byte field, through the IL2CPP runtime.
 * The static constructor resolves the native class, the __p field and the getter method.
 * TaxPercentage invokes that getter on the unboxed native value and unboxes the byte it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class GetUserGrabTaxResponse : Il2CppSystem.ValueType
    {
        private unsafe static readonly IntPtr NativeFieldInfoPtr___p;
        private unsafe static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_TaxPercentage_Public_get_Byte_0;

        /// <summary>
        /// Wraps a native response value that already exists at this pointer.
        /// </summary>
        public GetUserGrabTaxResponse(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Native object address plus the runtime offset of __p.
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table found there as a Table wrapper.
                var @object = new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
                return @object;
            }
        }

        public unsafe byte TaxPercentage
        {
            [CallerCount(94), CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter of a value type runs on the unboxed data and takes no arguments, so
                // the argument array is null.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaxPercentage_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Raises any native exception before the result pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the byte boxed, so it is unboxed and one byte is read. The
                // value comes back as stored, within the 0 to 255 range of a byte.
                return *(byte*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Constructors
        public GetUserGrabTaxResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserGrabTaxResponse>.NativeClassPtr))
        {
        }

        static GetUserGrabTaxResponse()
        {
            // The class pointer is stored first because the class init and both handle lookups
            // depend on it.
            Il2CppClassPointerStore<GetUserGrabTaxResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetUserGrabTaxResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserGrabTaxResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserGrabTaxResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabTaxResponse>.NativeClassPtr, 100666480);
            NativeMethodInfoPtr_get_TaxPercentage_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabTaxResponse>.NativeClassPtr, 100666481);
        }
    }
}
