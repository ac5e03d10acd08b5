/*
 * Wraps a native IL2CPP value type so managed code can read it. The static constructor looks up
 * the native class, its __p field and four methods by metadata token, and caches those pointers
 * for the getters. Id and Amount pass the unboxed instance to the native getter through
 * il2cpp_runtime_invoke. They turn any native exception into a managed one before converting the
 * result. __p reads the field at its offset from this object and wraps it as a Table.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.item
{
    public sealed class CustomCurrency : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr___assign_Public_CustomCurrency_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

        static CustomCurrency()
        {
            // The class pointer is stored first because every lookup after it, and the
            // parameterless constructor, depend on it. The runtime class init then runs the native
            // static setup before any member is used.
            Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "CustomCurrency");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr);
            CustomCurrency.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr, "__p");
            CustomCurrency.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr, 100669431);
            CustomCurrency.NativeMethodInfoPtr___assign_Public_CustomCurrency_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr, 100669432);
            CustomCurrency.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr, 100669433);
            CustomCurrency.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr, 100669434);
        }

        public unsafe string Id
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 0x00089346, RefRangeEnd = 0x000894A5, XrefRangeStart = 0x00089346, XrefRangeEnd = 0x000894A5, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A native instance method on a value type takes a pointer to the unboxed data, so
                // this is unboxed first. The getter has no parameters, hence the null argument
                // array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomCurrency.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned pointer is a native string, converted here into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe int Amount
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 0x000894A7, RefRangeEnd = 0x000894F6, XrefRangeStart = 0x000894A7, XrefRangeEnd = 0x000894F6, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomCurrency.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call hands back the int boxed, so the result is unboxed and read as a
                // four-byte integer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer rather than allocating one.
        /// </summary>
        public CustomCurrency(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class, using the class pointer the static
        /// constructor set.
        /// </summary>
        public CustomCurrency() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // The field's address is this object's base pointer plus the offset the runtime
                // reports for __p.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomCurrency.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
            }
        }
    }
}
