/*
 * Gives managed code access to the native fbs.misc.NullableBool value type. Its static constructor
 * resolves and initializes the class, then looks up the __p field and four method handles by
 * token. EndNullableBool passes a FlatBufferBuilder to the native static method of that name and
 * wraps the result as an Offset<NullableBool>. The __p getter reads the Table field straight from
 * the native object's memory.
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
    public sealed class NullableBool : Il2CppSystem.ValueType
    {
        #region Initializers

        /// <summary>
        /// Same setup order as Color: the class pointer first, then the class init, then lookups
        /// that all depend on that pointer.
        /// </summary>
        static NullableBool()
        {
            Il2CppClassPointerStore<NullableBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.misc", "NullableBool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableBool>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableBool>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableBool>.NativeClassPtr, 100669376);
            NativeMethodInfoPtr_CreateNullableBool_Public_Static_Offset_1_NullableBool_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableBool>.NativeClassPtr, 100669377);
            NativeMethodInfoPtr_AddValue_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableBool>.NativeClassPtr, 100669378);
            NativeMethodInfoPtr_EndNullableBool_Public_Static_Offset_1_NullableBool_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableBool>.NativeClassPtr, 100669379);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public NullableBool(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a new native NullableBool and wraps it.
        /// </summary>
        public NullableBool() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableBool>.NativeClassPtr)) {}

        #endregion

        #region Fields

        private static readonly IntPtr NativeFieldInfoPtr___p;

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get {
                // Field address is the object's base pointer plus the runtime-reported offset of
                // __p.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Each read boxes the Table found there and returns a new wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __pointer));
            }
        }

        #endregion

        #region Methods

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNullableBool_Public_Static_Offset_1_NullableBool_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddValue_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        /// <summary>
        /// Static counterpart of the getters: no instance is involved, and only the builder is
        /// passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579789, XrefRangeEnd = 579792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<NullableBool> EndNullableBool(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            // Uses the conversion without the NotNull check, so a null builder is not rejected
            // here and reaches the native method as a null pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // IntPtr.Zero is the target because the native method is static.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndNullableBool_Public_Static_Offset_1_NullableBool_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exception);
            // A native exception becomes a managed throw before any Offset is built.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The Offset is built from the pointer to the boxed result that the runtime returns.
            return new Il2CppGoogle.FlatBuffers.Offset<NullableBool>(__retval);
        }

        private static readonly IntPtr NativeMethodInfoPtr_EndNullableBool_Public_Static_Offset_1_NullableBool_FlatBufferBuilder_0;

        #endregion
    }
}
