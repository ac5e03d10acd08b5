/*
 * Gives managed code access to the native fbs.misc.NullableInt value type, both for reading a
 * value and for building one. The static constructor resolves and initializes the class, then
 * looks up the __p field and six method handles by token. Value invokes the native getter on the
 * unboxed instance and unboxes an Int32. EndNullableInt passes a FlatBufferBuilder to the native
 * static method and wraps the result as an Offset<NullableInt>. Every call uses the static
 * handles, so it relies on the constructor having run first.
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
    public sealed class NullableInt : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads through the native getter, in the same way as NullableFloat.Value but with an
        /// integer result.
        /// </summary>
        public unsafe global::System.Int32 Value
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                // The unboxed data pointer is the target, because value-type instance methods
                // expect raw struct data and not the box.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                // Native exceptions surface here as managed throws, before __retval is touched.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads four bytes from the unboxed result, e.g. a boxed 42 is returned as 42.
                return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        #region Initializers

        /// <summary>
        /// Same dependency order as the other types: class pointer, class init, then lookups.
        /// </summary>
        static NullableInt()
        {
            Il2CppClassPointerStore<NullableInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.misc", "NullableInt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableInt>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableInt>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt>.NativeClassPtr, 100669383);
            NativeMethodInfoPtr___assign_Public_NullableInt_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt>.NativeClassPtr, 100669384);
            NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt>.NativeClassPtr, 100669385);
            // The last three handles are static methods that take a FlatBufferBuilder.
            NativeMethodInfoPtr_CreateNullableInt_Public_Static_Offset_1_NullableInt_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt>.NativeClassPtr, 100669386);
            NativeMethodInfoPtr_AddValue_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt>.NativeClassPtr, 100669387);
            NativeMethodInfoPtr_EndNullableInt_Public_Static_Offset_1_NullableInt_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt>.NativeClassPtr, 100669388);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating.
        /// </summary>
        public NullableInt(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a new native NullableInt and wraps it.
        /// </summary>
        public NullableInt() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableInt>.NativeClassPtr)) {}

        #endregion

        #region Fields

        private static readonly IntPtr NativeFieldInfoPtr___p;

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get {
                // Base pointer plus the runtime-reported offset of __p.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Each read boxes the Table at that address into a new wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __pointer));
            }
        }

        #endregion

        #region Methods

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_NullableInt_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNullableInt_Public_Static_Offset_1_NullableInt_FlatBufferBuilder_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddValue_Public_Static_Void_FlatBufferBuilder_Int32_0;

        /// <summary>
        /// Static: no instance is unboxed, unlike the Value getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579816, XrefRangeEnd = 579819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<NullableInt> EndNullableInt(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            // Converted without the NotNull check, so a null builder is passed on as a null
            // pointer instead of being rejected here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // IntPtr.Zero as the target because the native method is static.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndNullableInt_Public_Static_Offset_1_NullableInt_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exception);
            // A native exception becomes a managed throw before the Offset is built.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the pointer to the boxed result that the runtime returns.
            return new Il2CppGoogle.FlatBuffers.Offset<NullableInt>(__retval);
        }

        private static readonly IntPtr NativeMethodInfoPtr_EndNullableInt_Public_Static_Offset_1_NullableInt_FlatBufferBuilder_0;

        #endregion
    }
}
