using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.item
{
    /// <summary>
    /// Managed proxy for a value-type record, so every access goes through the IL2CPP runtime on a
    /// boxed native object rather than through managed fields.
    /// </summary>
    public sealed class CurrencyCost : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr___assign_Public_CurrencyCost_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_CurrencyType_0;

        private static readonly nint NativeMethodInfoPtr_get_CustomCurrencyId_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_CreateCurrencyCost_Public_Static_Offset_1_CurrencyCost_FlatBufferBuilder_Int32_CurrencyType_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddAmount_Public_Static_Void_FlatBufferBuilder_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_CurrencyType_0;

        private static readonly nint NativeMethodInfoPtr_AddCustomCurrencyId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_EndCurrencyCost_Public_Static_Offset_1_CurrencyCost_FlatBufferBuilder_0;

        /// <summary>
        /// Resolves the class first because every field and method lookup below is keyed on the
        /// class pointer; reordering would pass a zero pointer to those lookups.
        /// </summary>
        static CurrencyCost()
        {
            Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "CurrencyCost");
            // Runs the native static initializer before any method pointer is used, so the first
            // runtime invoke never reaches an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr);
            CurrencyCost.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, "__p");
            // Methods are looked up by metadata token, not by name, so these numbers must match
            // the loaded assembly exactly or the pointers resolve to the wrong methods.
            CurrencyCost.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100669421);
            CurrencyCost.NativeMethodInfoPtr___assign_Public_CurrencyCost_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100669422);
            CurrencyCost.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100669423);
            CurrencyCost.NativeMethodInfoPtr_get_Type_Public_get_CurrencyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100669424);
            CurrencyCost.NativeMethodInfoPtr_get_CustomCurrencyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100669425);
            CurrencyCost.NativeMethodInfoPtr_CreateCurrencyCost_Public_Static_Offset_1_CurrencyCost_FlatBufferBuilder_Int32_CurrencyType_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100669426);
            CurrencyCost.NativeMethodInfoPtr_AddAmount_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100669427);
            CurrencyCost.NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_CurrencyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100669428);
            CurrencyCost.NativeMethodInfoPtr_AddCustomCurrencyId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100669429);
            CurrencyCost.NativeMethodInfoPtr_EndCurrencyCost_Public_Static_Offset_1_CurrencyCost_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100669430);
        }

        public unsafe int Amount
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 0x0008A08D, RefRangeEnd = 0x0008A0DC, XrefRangeStart = 0x0008A08D, XrefRangeEnd = 0x0008A0DC, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            get
            {
                // Throws early on a null or released native object before any pointer arithmetic
                // is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The getter is an instance method on a value type, so it receives the unboxed
                // data pointer, not the boxed object header.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrencyCost.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                // Rethrows any native exception as managed before the result is read, because the
                // return pointer may be zero on failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime boxes primitive results, so the int is read from the unboxed payload
                // of the returned object.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe CurrencyType Type
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 0x00089BDE, RefRangeEnd = 0x00089C2D, XrefRangeStart = 0x00089BDE, XrefRangeEnd = 0x00089C2D, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrencyCost.NativeMethodInfoPtr_get_Type_Public_get_CurrencyType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Read as the enum's underlying value from the boxed result, so the managed enum
                // layout must match the native one.
                return *(CurrencyType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string CustomCurrencyId
        {
            [CallerCount(112)]
            [CachedScanResults(RefRangeStart = 0x000896E4, RefRangeEnd = 0x00089754, XrefRangeStart = 0x000896E4, XrefRangeEnd = 0x00089754, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrencyCost.NativeMethodInfoPtr_get_CustomCurrencyId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A null native string comes back as a null managed string, so an absent id shows
                // up as null here, not as an exception.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x0008D93C, XrefRangeEnd = 0x0008D93F, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public static unsafe Offset<CurrencyCost> EndCurrencyCost(FlatBufferBuilder builder)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrencyCost.NativeMethodInfoPtr_EndCurrencyCost_Public_Static_Offset_1_CurrencyCost_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the raw boxed result pointer directly instead of unboxing it, so the offset
            // carries whatever that pointer holds.
            return new Offset<CurrencyCost>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without copying it; the pointer must refer to a boxed
        /// instance of this class.
        /// </summary>
        public CurrencyCost(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh zeroed boxed instance whose table is not bound to any buffer, so
        /// reading a property before init returns default data or fails natively.
        /// </summary>
        public CurrencyCost() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // Field offsets are measured from the start of the boxed object, header included,
                // which is why the object pointer is used here rather than the unboxed one.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCost.NativeFieldInfoPtr___p));
                // Boxes a copy of the table struct, so changes made through the returned value do
                // not write back into this record.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
            }
        }
    }
}
