/*
 * Gives managed code access to the native fbs.misc.NullableFloat value type, whose Value getter
 * returns a float. The static constructor resolves and initializes the class, then looks up the
 * __p field and three method handles by token. Value invokes its handle on the unboxed instance
 * and unboxes the single-precision result. __p reads the Table field from native memory.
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
    public sealed class NullableFloat : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads through the native getter, not through __p directly.
        /// </summary>
        public unsafe global::System.Single Value
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 579794, RefRangeEnd = 579809, XrefRangeStart = 579792, XrefRangeEnd = 579794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                // Passes the unboxed data pointer as the target, because a value-type instance
                // method expects the raw struct data rather than the box.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                // Throws any native exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The float comes back boxed; its four bytes are read as a Single, e.g. a boxed
                // 1.5 is returned as 1.5.
                return *(global::System.Single*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        #region Initializers

        /// <summary>
        /// Class pointer first, then class init, then the lookups that need it.
        /// </summary>
        static NullableFloat()
        {
            Il2CppClassPointerStore<NullableFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.misc", "NullableFloat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableFloat>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableFloat>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableFloat>.NativeClassPtr, 100669380);
            NativeMethodInfoPtr___assign_Public_NullableFloat_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableFloat>.NativeClassPtr, 100669381);
            NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableFloat>.NativeClassPtr, 100669382);
        }

        public NullableFloat(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a new native NullableFloat and wraps it.
        /// </summary>
        public NullableFloat() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableFloat>.NativeClassPtr)) {}

        #endregion

        #region Fields

        private static readonly IntPtr NativeFieldInfoPtr___p;

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get {
                // Base pointer plus the runtime-reported offset of __p.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Each read returns a new Table wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __pointer));
            }
        }

        #endregion

        #region Methods

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_NullableFloat_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

        #endregion
    }
}
