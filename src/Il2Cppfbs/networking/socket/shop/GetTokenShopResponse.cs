/*
 * Gives read access to a native FlatBuffers table that holds two string fields, through the IL2CPP
 * runtime. The static constructor resolves the native class, its __p field and the two getter
 * methods. Each property then invokes its getter on the native value and converts the native
 * string it returns into a managed string. An instance comes either from wrapping an existing
 * native pointer or from allocating a new native value with the parameterless constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class GetTokenShopResponse : Il2CppSystem.ValueType
    {
        private unsafe static readonly IntPtr NativeFieldInfoPtr___p;
        private unsafe static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_RoomBoostTokenICId_Public_get_String_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_RoomVoiceTokenICId_Public_get_String_0;

        /// <summary>
        /// Wraps a native value that already exists at this pointer, as a response is normally read
        /// from data that is already there.
        /// </summary>
        public GetTokenShopResponse(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Offset arithmetic: the native object address plus the offset of __p inside it,
                // as reported by the runtime.
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table stored in the field is boxed under the Table class, so the result can
                // be used as an ordinary wrapper object.
                var @object = new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
                return @object;
            }
        }

        public unsafe string RoomBoostTokenICId
        {
            [CallerCount(351), CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Instance methods of a value type run on the unboxed data, so the object pointer
                // is unboxed before the call. The getter takes no arguments, which is why the
                // argument array is null.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomBoostTokenICId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Rethrows any native exception before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string to a managed one. Each read goes through the runtime
                // again, so a caller that needs the value many times can keep the result.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string RoomVoiceTokenICId
        {
            [CallerCount(161), CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Same path as RoomBoostTokenICId; only the method handle that is invoked differs.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomVoiceTokenICId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        // Constructors
        public GetTokenShopResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTokenShopResponse>.NativeClassPtr))
        {
        }

        static GetTokenShopResponse()
        {
            // The class pointer is set before the class init and the lookups, because all of them
            // read it.
            Il2CppClassPointerStore<GetTokenShopResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetTokenShopResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTokenShopResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTokenShopResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTokenShopResponse>.NativeClassPtr, 100666472);
            NativeMethodInfoPtr_get_RoomBoostTokenICId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTokenShopResponse>.NativeClassPtr, 100666473);
            NativeMethodInfoPtr_get_RoomVoiceTokenICId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTokenShopResponse>.NativeClassPtr, 100666474);
        }
    }
}
