/*
 * Exposes the nested Gacha of a native wish response table to managed code. The static constructor
 * resolves the class, the __p field and the getter's handle. The Gacha property then invokes that
 * getter on the unboxed struct and wraps the boxed Nullable result it gets back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class WishGachaItemResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Invokes the native getter with the unboxed struct data as its instance and no arguments.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.shop.Gacha> Gacha {
            [CachedScanResults(RefRangeStart = 573502, RefRangeEnd = 573503, XrefRangeStart = 573496, XrefRangeEnd = 573502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get {
                // Checks that the wrapper has a native pointer before it is unboxed for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var __args = (IntPtr*) null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gacha_Public_get_Nullable_1_Gacha_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ret is the boxed Nullable from the native call; the wrapper keeps that pointer,
                // so whether a Gacha is present is read from it rather than checked here.
                return new Il2CppSystem.Nullable<Il2Cppfbs.shop.Gacha>(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public WishGachaItemResponse(IntPtr pointer) : base(pointer) {
        }

        public WishGachaItemResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WishGachaItemResponse>.NativeClassPtr)) {
        }

        /// <summary>
        /// Reads __p in place: object address plus native field offset, boxed as a Table.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Gacha_Public_get_Nullable_1_Gacha_0;

        /// <summary>
        /// Resolves and initializes the class before looking up the field and method tokens that
        /// depend on it.
        /// </summary>
        static WishGachaItemResponse() {
            Il2CppClassPointerStore<WishGachaItemResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "WishGachaItemResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WishGachaItemResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishGachaItemResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishGachaItemResponse>.NativeClassPtr, 100666751);
            NativeMethodInfoPtr_get_Gacha_Public_get_Nullable_1_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishGachaItemResponse>.NativeClassPtr, 100666752);
        }
    }
}
