/*
 * Wraps an fbs.misc.NullableUInt64 value-type instance that lives in IL2CPP memory and reads its
 * unsigned 64-bit value by invoking a native getter. The static constructor finds the native
 * class, runs its class initialization, then resolves the __p field and three method handles;
 * Value and __p both rely on those handles. Value invokes the getter on the unboxed struct, turns
 * any native exception into a managed throw, and then unboxes the result. __p copies the embedded
 * table field into a new box.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.misc
{
    // Namespace: fbs.misc
    public sealed class NullableUInt64 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads the unsigned 64-bit value through the native getter; the full range from 0 to
        /// 18446744073709551615 is kept, with no narrowing.
        /// </summary>
        public unsafe global::System.UInt64 Value
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 564036, RefRangeEnd = 564051, XrefRangeStart = 564036, XrefRangeEnd = 564051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before any native call is made if this wrapper holds no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled by the runtime with a native exception pointer when the call fails; it
                // stays zero on success.
                IntPtr __exception = default(IntPtr);
                // The getter takes no arguments, so this one-slot buffer is never filled.
                IntPtr* __args = stackalloc IntPtr[1];
                // Instance calls on a value type take the unboxed data address.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                // This must run before the unbox below, so the result of a failed call is never
                // read.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads the boxed payload as 8 bytes.
                return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        #region Initializers

        /// <summary>
        /// Resolves the class and member tokens once, on first use of the type.
        /// </summary>
        static NullableUInt64()
        {
            // The class pointer must be stored first, because every field and token lookup below
            // takes it as input.
            Il2CppClassPointerStore<NullableUInt64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.misc", "NullableUInt64");
            // Runs the native static initialization before any method is invoked through the
            // handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableUInt64>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableUInt64>.NativeClassPtr, "__p");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded Highrise.Model.dll or a different method is called.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt64>.NativeClassPtr, 100669389);
            NativeMethodInfoPtr___assign_Public_NullableUInt64_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt64>.NativeClassPtr, 100669390);
            NativeMethodInfoPtr_get_Value_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt64>.NativeClassPtr, 100669391);
        }

        /// <summary>
        /// The pointer is taken as given, without any check.
        /// </summary>
        public NullableUInt64(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a new boxed native instance with its fields zeroed.
        /// </summary>
        public NullableUInt64() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableUInt64>.NativeClassPtr)) {}

        #endregion

        #region Fields

        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// Each read returns a new boxed copy of the table field.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get {
                // The field address is the object pointer plus the runtime offset of __p; for
                // example, a box at 0x2000 with offset 0x10 gives 0x2010.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __pointer));
            }
        }

        #endregion

        #region Methods

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_NullableUInt64_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_UInt64_0;

        #endregion
    }
}
