/*
 * Gives managed code access to a native IL2CPP object of class WatermarkOptions from agora.dll,
 * whose five fields are read and written in place in native memory. The static constructor finds
 * the class, runs its native initializer and caches one handle per field and per constructor.
 * Every property and the parameterless constructor depend on those cached handles. The bool and
 * enum fields are copied by value at the offset the runtime reports. The Rectangle and
 * WatermarkRatio fields hold native object pointers: a read wraps the pointer through the object
 * pool, and a write goes through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppAgora.Rtc
{
    public class WatermarkOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first,
        /// because every field and method lookup after it takes that pointer as input. Initializing
        /// the native class before any access makes sure its native static state is ready.
        /// </summary>
        static WatermarkOptions()
        {
            Il2CppClassPointerStore<WatermarkOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "WatermarkOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatermarkOptions>.NativeClassPtr);
            WatermarkOptions.NativeFieldInfoPtr_visibleInPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatermarkOptions>.NativeClassPtr, "visibleInPreview");
            WatermarkOptions.NativeFieldInfoPtr_positionInLandscapeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatermarkOptions>.NativeClassPtr, "positionInLandscapeMode");
            WatermarkOptions.NativeFieldInfoPtr_positionInPortraitMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatermarkOptions>.NativeClassPtr, "positionInPortraitMode");
            WatermarkOptions.NativeFieldInfoPtr_watermarkRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatermarkOptions>.NativeClassPtr, "watermarkRatio");
            WatermarkOptions.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatermarkOptions>.NativeClassPtr, "mode");
            // Both constructors are found by metadata token rather than by name, so these numbers
            // must match the metadata of the loaded agora.dll.
            WatermarkOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatermarkOptions>.NativeClassPtr, 100665964);
            WatermarkOptions.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Rectangle_Rectangle_WatermarkRatio_WATERMARK_FIT_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatermarkOptions>.NativeClassPtr, 100665965);
        }

        /// <summary>
        /// Allocates a new native object of this class and then calls the native parameterless
        /// constructor on it, passing no argument array. If the native constructor throws,
        /// RaiseExceptionIfNecessary rethrows that exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47173, XrefRangeEnd = 47183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WatermarkOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatermarkOptions>.NativeClassPtr))
        {
            IntPtr exc;
            void** intPtr = null;
            var value = IL2CPP.il2cpp_runtime_invoke(WatermarkOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the fields
        /// keep whatever values the native object holds.
        /// </summary>
        public WatermarkOptions(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The bool is read and written straight at the field's offset inside the native object, so
        /// native code sees a change at once and nothing is copied back.
        /// </summary>
        public unsafe bool visibleInPreview { get {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(bool*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkOptions.NativeFieldInfoPtr_visibleInPreview));
            return value;
        } set {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            bool value_1ptr = value;
            *(bool*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkOptions.NativeFieldInfoPtr_visibleInPreview)) = value_1ptr;
        } }

        /// <summary>
        /// A zero pointer in the field reads as null, and any other pointer is wrapped through
        /// Il2CppObjectPool. On write, a null value becomes a zero pointer. The write barrier tells
        /// the IL2CPP garbage collector about the new reference, so the referenced object is not
        /// collected or missed while this field points to it.
        /// </summary>
        public unsafe Rectangle positionInLandscapeMode { get {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(nint*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkOptions.NativeFieldInfoPtr_positionInLandscapeMode));
            var value = (intPtr == 0) ? (null) : (Il2CppObjectPool.Get<Rectangle>(intPtr));
            return value;
        } set {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value_1ptr;
            value_1ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkOptions.NativeFieldInfoPtr_positionInLandscapeMode)), value_1ptr);
        } }

        /// <summary>
        /// Follows the same rules as positionInLandscapeMode: zero reads as null, null writes as
        /// zero, and every store goes through the write barrier.
        /// </summary>
        public unsafe Rectangle positionInPortraitMode { get {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(nint*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkOptions.NativeFieldInfoPtr_positionInPortraitMode));
            var value = (intPtr == 0) ? (null) : (Il2CppObjectPool.Get<Rectangle>(intPtr));
            return value;
        } set {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value_1ptr;
            value_1ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkOptions.NativeFieldInfoPtr_positionInPortraitMode)), value_1ptr);
        } }

        /// <summary>
        /// Stores a reference to the native WatermarkRatio object that the companion wrapper
        /// exposes. Reads and writes follow the same pointer, pool and write-barrier rules as the
        /// Rectangle fields.
        /// </summary>
        public unsafe WatermarkRatio watermarkRatio { get {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(nint*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkOptions.NativeFieldInfoPtr_watermarkRatio));
            var value = (intPtr == 0) ? (null) : (Il2CppObjectPool.Get<WatermarkRatio>(intPtr));
            return value;
        } set {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value_1ptr;
            value_1ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkOptions.NativeFieldInfoPtr_watermarkRatio)), value_1ptr);
        } }

        /// <summary>
        /// The enum is read and written as a raw value at the field's offset, using the size of its
        /// underlying type. Values outside the declared members are not rejected.
        /// </summary>
        public unsafe WATERMARK_FIT_MODE mode { get {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(WATERMARK_FIT_MODE*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkOptions.NativeFieldInfoPtr_mode));
            return value;
        } set {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value_1ptr = value;
            *(WATERMARK_FIT_MODE*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkOptions.NativeFieldInfoPtr_mode)) = value_1ptr;
        } }

        /// <summary>
        /// These handles are set once by the static constructor and never change afterwards. Each
        /// property call asks the runtime for the field offset through its handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_visibleInPreview;
        private static readonly IntPtr NativeFieldInfoPtr_positionInLandscapeMode;
        private static readonly IntPtr NativeFieldInfoPtr_positionInPortraitMode;
        private static readonly IntPtr NativeFieldInfoPtr_watermarkRatio;
        private static readonly IntPtr NativeFieldInfoPtr_mode;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Rectangle_Rectangle_WatermarkRatio_WATERMARK_FIT_MODE_0;
    }
}
