/*
 * Provides managed read and write access to a native IL2CPP object of class TranscodingUser from
 * assembly agora.dll, namespace Agora.Rtc. The static constructor resolves the native class once,
 * runs its static initialization, and looks up the handles that the rest of the type relies on.
 * Each property finds its field by adding the runtime-reported field offset to the object's
 * Pointer, then reads or writes raw memory of the matching width. The parameterless constructor
 * creates and initializes a new native object, while the IntPtr constructor wraps one that already
 * exists.
 */
namespace Il2CppAgora.Rtc
{
    public unsafe class TranscodingUser : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles, looked up by field name in the static constructor; each property
        /// passes its handle to il2cpp_field_get_offset to locate its field inside a native
        /// instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_uid;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_x;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_y;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_width;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_height;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_zOrder;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_alpha;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_audioChannel;
        /// <summary>
        /// Method-info handles for the native constructors, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_Int32_Int32_Int32_Int32_Double_Int32_0;
        /// <summary>
        /// C# runs this before the type is first used, so every handle is set before any
        /// constructor or property touches it. The class pointer is resolved first because every
        /// later lookup takes it as an argument.
        /// </summary>
        static TranscodingUser()
        {
            // Stored in Il2CppClassPointerStore<TranscodingUser>, which keeps one class pointer
            // per type argument, so the allocation in the parameterless constructor can find it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranscodingUser>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "TranscodingUser");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranscodingUser>.NativeClassPtr);
            // Each string must match a native field name exactly, since the lookup is by name.
            NativeFieldInfoPtr_uid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranscodingUser>.NativeClassPtr, "uid");
            NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranscodingUser>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranscodingUser>.NativeClassPtr, "y");
            NativeFieldInfoPtr_width = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranscodingUser>.NativeClassPtr, "width");
            NativeFieldInfoPtr_height = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranscodingUser>.NativeClassPtr, "height");
            NativeFieldInfoPtr_zOrder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranscodingUser>.NativeClassPtr, "zOrder");
            NativeFieldInfoPtr_alpha = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranscodingUser>.NativeClassPtr, "alpha");
            NativeFieldInfoPtr_audioChannel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranscodingUser>.NativeClassPtr, "audioChannel");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranscodingUser>.NativeClassPtr, 100665982);
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_Int32_Int32_Int32_Int32_Double_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranscodingUser>.NativeClassPtr, 100665983);
        }

        /// <summary>
        /// Allocates an uninitialized native object through the IntPtr constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47302, XrefRangeEnd = 47303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TranscodingUser() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TranscodingUser>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            // The argument array is null because this constructor takes no parameters; a native
            // exception comes back through the out parameter rather than being thrown.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exception);
            // Turns a nonzero native exception pointer into a managed throw, so a failing native
            // constructor fails here instead of leaving a half-built object unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// keeps the address as Pointer.
        /// </summary>
        public TranscodingUser(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes four bytes in place inside the native object, so a set takes effect for
        /// native code at once with no copy. For example, with a reported offset of 16, the value
        /// lives in bytes 16 to 19 past Pointer.
        /// </summary>
        public uint uid
        {
            get
            {
                // The offset is requested from the runtime on every access instead of being stored
                // in a field.
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid));
                return *(uint*)ptr;
            }

            set
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid));
                *(uint*)ptr = value;
            }
        }

        /// <summary>
        /// Same in-place pattern as uid, read as a signed 32-bit integer.
        /// </summary>
        public int x
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                return *(int*)ptr;
            }

            set
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field accessed in place at its runtime offset.
        /// </summary>
        public int y
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                return *(int*)ptr;
            }

            set
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field; the setter writes any value without checking it.
        /// </summary>
        public int width
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
                return *(int*)ptr;
            }

            set
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field, read and written directly in native memory.
        /// </summary>
        public int height
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
                return *(int*)ptr;
            }

            set
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field accessed the same way as the others.
        /// </summary>
        public int zOrder
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOrder));
                return *(int*)ptr;
            }

            set
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOrder));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Accessed as an 8-byte double, so the pointer type must match the native field's width,
        /// or the read or write would spill into the neighbouring bytes.
        /// </summary>
        public double alpha
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
                // Reinterprets the eight bytes at the field address as an IEEE 754 double.
                return *(double*)ptr;
            }

            set
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
                *(double*)ptr = value;
            }
        }

        /// <summary>
        /// Signed 32-bit field accessed in place; nothing limits the values that can be stored.
        /// </summary>
        public int audioChannel
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioChannel));
                return *(int*)ptr;
            }

            set
            {
                var ptr = (global::System.IntPtr)((byte*)Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioChannel));
                *(int*)ptr = value;
            }
        }
    }
}
