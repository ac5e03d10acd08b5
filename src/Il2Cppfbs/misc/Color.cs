/*
 * Gives managed code access to a native fbs.misc.Color value type by passing each read through the
 * IL2CPP runtime. The static constructor resolves the native class, initializes it, then looks up
 * a handle for the __p field and handles for six methods by token. The R, G, B and A getters
 * invoke their handle on the unboxed instance and unbox a byte result. The __p getter reads the
 * Table field directly from native memory. All handles are static and shared by every instance, so
 * they are filled once, before any getter can run.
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
    public sealed class Color : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads the channel by calling the native getter rather than touching memory directly; G,
        /// B and A below follow the same steps with their own handle.
        /// </summary>
        public unsafe global::System.Byte R
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Rejects a wrapper with no native object before any runtime call is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                // Argument buffer for the runtime call; the getter takes no parameters, so its
                // slot is not filled.
                IntPtr* __args = stackalloc IntPtr[1];
                // A value-type instance method expects a pointer to the struct's raw data, so the
                // box is unboxed and that data pointer is passed as the target instead of the box.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_R_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                // Turns a native exception reported through __exception into a managed throw, so
                // __retval is only read after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the byte boxed; unboxing gives a pointer to it, and one byte
                // is read, e.g. a boxed 200 comes back as 200.
                return *(global::System.Byte*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Same sequence as R, using the G handle.
        /// </summary>
        public unsafe global::System.Byte G
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_G_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(global::System.Byte*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Same sequence as R, using the B handle.
        /// </summary>
        public unsafe global::System.Byte B
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 564296, RefRangeEnd = 564315, XrefRangeStart = 564296, XrefRangeEnd = 564315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_B_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(global::System.Byte*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Same sequence as R, using the A handle.
        /// </summary>
        public unsafe global::System.Byte A
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_A_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(global::System.Byte*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        #region Initializers

        /// <summary>
        /// Order matters: the class pointer is stored first because the class init and every lookup
        /// after it take it as input, and the native class is initialized before any handle is
        /// used. Method handles are looked up by token, not by name.
        /// </summary>
        static Color()
        {
            Il2CppClassPointerStore<Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.misc", "Color");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Color>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Color>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color>.NativeClassPtr, 100669370);
            NativeMethodInfoPtr___assign_Public_Color_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color>.NativeClassPtr, 100669371);
            NativeMethodInfoPtr_get_R_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color>.NativeClassPtr, 100669372);
            NativeMethodInfoPtr_get_G_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color>.NativeClassPtr, 100669373);
            NativeMethodInfoPtr_get_B_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color>.NativeClassPtr, 100669374);
            NativeMethodInfoPtr_get_A_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color>.NativeClassPtr, 100669375);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is allocated here.
        /// </summary>
        public Color(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor and wraps
        /// it.
        /// </summary>
        public Color() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Color>.NativeClassPtr)) {}

        #endregion

        #region Fields

        /// <summary>
        /// Handle for the native __p field, used only to ask the runtime for its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get {
                // Field address is the native object's base pointer plus the offset the runtime
                // reports for __p.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table stored at that address as a native Table object and wraps it, so
                // each read returns a new wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __pointer));
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Method handles below are filled once by the static constructor and read by the getters;
        /// the R, G, B and A getters each use one of the last four.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_Color_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_R_Public_get_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_G_Public_get_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_B_Public_get_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_A_Public_get_Byte_0;

        #endregion
    }
}
