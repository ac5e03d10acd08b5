/*
 * Wraps a response table held in the IL2CPP runtime so managed code can read it. ResponseCode
 * calls the native getter on this value and returns the decoded enum, and __p exposes the
 * underlying Table. The static constructor resolves the class, field and method handles these
 * members use. The constructors either wrap an existing native object or allocate a new one.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.http
{
    public sealed class CheckDisplayNameResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handle of the native ResponseCode getter; it is looked up by token in the static
        /// constructor and invoked on every read of ResponseCode.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResponseCode_Public_get_DisplayNameResponseCodeType_0;

        public unsafe DisplayNameResponseCodeType ResponseCode
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Instance methods of a value type take a pointer to the unboxed data as their
                // receiver, so this object is unboxed first. The argument array is null because
                // the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckDisplayNameResponse.NativeMethodInfoPtr_get_ResponseCode_Public_get_DisplayNameResponseCodeType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum result comes back boxed. Unboxing gives the address of its value, which
                // is read directly as a DisplayNameResponseCodeType.
                return *(DisplayNameResponseCodeType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe Table __p
        {
            get
            {
                // The object's address plus the field offset locates __p; a null reference throws
                // instead of reading address zero.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckDisplayNameResponse.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }

        static CheckDisplayNameResponse()
        {
            // Every handle below is resolved against this class pointer, so it must be stored
            // before the field and method lookups.
            Il2CppClassPointerStore<CheckDisplayNameResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "CheckDisplayNameResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckDisplayNameResponse>.NativeClassPtr);
            CheckDisplayNameResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDisplayNameResponse>.NativeClassPtr, "__p");
            CheckDisplayNameResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDisplayNameResponse>.NativeClassPtr, 100669150);
            CheckDisplayNameResponse.NativeMethodInfoPtr_get_ResponseCode_Public_get_DisplayNameResponseCodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDisplayNameResponse>.NativeClassPtr, 100669151);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public CheckDisplayNameResponse(IntPtr pointer) : base(pointer)
        {
        }

        public CheckDisplayNameResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckDisplayNameResponse>.NativeClassPtr))
        {
        }
    }
}
