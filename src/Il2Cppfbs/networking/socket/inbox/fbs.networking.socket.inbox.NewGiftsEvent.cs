/*
 * Gives managed code read access to a native FlatBuffers table struct that carries a list of
 * gifts. The static constructor resolves and initializes the native class, then caches the __p
 * field handle and method handles for init, indexed gift access and the gift count. GiftsLength
 * invokes the native count getter and unboxes its int result. __p reads the table directly from
 * the object's memory.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class NewGiftsEvent : ValueType
    {
        static NewGiftsEvent()
        {
            Il2CppClassPointerStore<NewGiftsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "NewGiftsEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGiftsEvent>.NativeClassPtr);
            NewGiftsEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGiftsEvent>.NativeClassPtr, "__p");
            NewGiftsEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGiftsEvent>.NativeClassPtr, 100668107);
            NewGiftsEvent.NativeMethodInfoPtr_Gifts_Public_Nullable_1_Gift_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGiftsEvent>.NativeClassPtr, 100668108);
            NewGiftsEvent.NativeMethodInfoPtr_get_GiftsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGiftsEvent>.NativeClassPtr, 100668109);
        }

        public unsafe int GiftsLength
        {
            // Calls the native getter with the unboxed struct as its instance and no arguments,
            // then rethrows any native exception. The int comes back boxed, so its value is read
            // from the unboxed address, and each read repeats the native call.
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NewGiftsEvent.NativeMethodInfoPtr_get_GiftsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe NewGiftsEvent(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance instead of wrapping an existing one.
        /// </summary>
        public NewGiftsEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGiftsEvent>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // Adds the runtime-reported field offset to the object address to find the Table,
                // then boxes that value into a new native Table for the returned wrapper.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGiftsEvent.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }

        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_Gifts_Public_Nullable_1_Gift_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_GiftsLength_Public_get_Int32_0;
    }
}
