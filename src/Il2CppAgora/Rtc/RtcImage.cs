/*
 * Mirrors a native IL2CPP object holding a string, five 32-bit integers and one double, reading
 * and writing each field directly in native memory through managed properties. The static
 * constructor resolves the native class, runs its initialisation and caches one field handle per
 * property along with two constructor handles. Every accessor converts its handle into a byte
 * offset when called and accesses the object's address plus that offset, so no value is kept on
 * the managed side. Only the string field is stored through the garbage collector's write barrier,
 * because it is the one field holding an object reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAgora.Rtc
{
    public class RtcImage : Il2CppSystem.Object
    {
        public unsafe string url
        {
            get
            {
                // Fails if this wrapper holds no native object; the field at the offset holds a
                // pointer to a native string, not the characters themselves.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_url);
                // Converts the native string to a managed string each time the getter runs.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (intPtr + num));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_url);
                // The managed value is first turned into a native string, then its pointer is
                // stored with the write barrier so the collector sees the new reference; a plain
                // pointer write could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + num), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// x, y, width, height and zOrder are plain 32-bit ints accessed four bytes at a time; none
        /// is range-checked, so negative or oversized values are stored unchanged.
        /// </summary>
        public unsafe int x
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_x);
                return *(int*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_x);
                *(int*) (void*) (intPtr + num) = value;
            }
        }

        public unsafe int y
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_y);
                return *(int*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_y);
                *(int*) (void*) (intPtr + num) = value;
            }
        }

        public unsafe int width
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_width);
                return *(int*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_width);
                *(int*) (void*) (intPtr + num) = value;
            }
        }

        public unsafe int height
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_height);
                return *(int*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_height);
                *(int*) (void*) (intPtr + num) = value;
            }
        }

        public unsafe int zOrder
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_zOrder);
                return *(int*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_zOrder);
                *(int*) (void*) (intPtr + num) = value;
            }
        }

        /// <summary>
        /// The only eight-byte field: the access width must stay double, or reads and writes would
        /// cover the wrong bytes and could touch a neighbouring field.
        /// </summary>
        public unsafe double alpha
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_alpha);
                // Example: with an offset of 40, the bytes 40 through 47 past the object's address
                // are read as one double, returned exactly as stored with no clamping.
                return *(double*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(RtcImage.NativeFieldInfoPtr_alpha);
                *(double*) (void*) (intPtr + num) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47272, XrefRangeEnd = 47277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RtcImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RtcImage>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object the chained constructor
            // allocated; a native exception is returned through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(RtcImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an object that already exists natively; its fields keep their current values
        /// because no native constructor runs.
        /// </summary>
        public RtcImage(IntPtr pointer) : base(pointer)
        {
        }

        static RtcImage()
        {
            // The class pointer must be stored first, since class init and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<RtcImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "RtcImage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RtcImage>.NativeClassPtr);
            // Each name must match the native field exactly; the lookup runs once and both
            // accessors of the property reuse the result.
            RtcImage.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcImage>.NativeClassPtr, "url");
            RtcImage.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcImage>.NativeClassPtr, "x");
            RtcImage.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcImage>.NativeClassPtr, "y");
            RtcImage.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcImage>.NativeClassPtr, "width");
            RtcImage.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcImage>.NativeClassPtr, "height");
            RtcImage.NativeFieldInfoPtr_zOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcImage>.NativeClassPtr, "zOrder");
            RtcImage.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtcImage>.NativeClassPtr, "alpha");
            // Constructor handles are resolved by metadata token rather than by name.
            RtcImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RtcImage>.NativeClassPtr, 100665978);
            RtcImage.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RtcImage>.NativeClassPtr, 100665979);
        }

        /// <summary>
        /// Readonly statics written only by the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_width;

        private static readonly IntPtr NativeFieldInfoPtr_height;

        private static readonly IntPtr NativeFieldInfoPtr_zOrder;

        private static readonly IntPtr NativeFieldInfoPtr_alpha;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_Int32_Int32_Double_0;
    }
}
