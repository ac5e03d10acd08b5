/*
 * Gives managed code access to a native IL2CPP WatermarkRatio object from agora.dll, which holds
 * three float fields. WatermarkOptions returns instances of it through its watermarkRatio
 * property. The static constructor finds the class and caches the field and constructor handles
 * that every accessor uses. Since the fields are plain floats, reads and writes copy four bytes at
 * each runtime-reported offset and need no GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppAgora.Rtc
{
    public class WatermarkRatio : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is stored before the field lookups because each lookup uses it. The
        /// native class is initialized before any field is touched.
        /// </summary>
        static WatermarkRatio()
        {
            Il2CppClassPointerStore<WatermarkRatio>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "WatermarkRatio");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatermarkRatio>.NativeClassPtr);
            WatermarkRatio.NativeFieldInfoPtr_xRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatermarkRatio>.NativeClassPtr, "xRatio");
            WatermarkRatio.NativeFieldInfoPtr_yRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatermarkRatio>.NativeClassPtr, "yRatio");
            WatermarkRatio.NativeFieldInfoPtr_widthRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatermarkRatio>.NativeClassPtr, "widthRatio");
            // The constructor handles are found by metadata token, so these numbers must match the
            // loaded assembly.
            WatermarkRatio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatermarkRatio>.NativeClassPtr, 100665962);
            WatermarkRatio.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatermarkRatio>.NativeClassPtr, 100665963);
        }

        /// <summary>
        /// Allocates a native object and runs its native parameterless constructor with no
        /// arguments. A native exception raised there is turned into a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47171, XrefRangeEnd = 47172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WatermarkRatio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatermarkRatio>.NativeClassPtr))
        {
            IntPtr exc;
            void** intPtr = null;
            var value = IL2CPP.il2cpp_runtime_invoke(WatermarkRatio.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and leaves its field values unchanged.
        /// </summary>
        public WatermarkRatio(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The float is stored directly at the field's offset. For example, setting 0.25f and then
        /// reading it returns exactly 0.25f, because there is no conversion or clamping.
        /// </summary>
        public unsafe float xRatio { get {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkRatio.NativeFieldInfoPtr_xRatio));
            return value;
        } set {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value_1ptr = value;
            *(float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkRatio.NativeFieldInfoPtr_xRatio)) = value_1ptr;
        } }

        /// <summary>
        /// Reads and writes the same way as xRatio. Any float, including negative, NaN or infinity,
        /// is stored as it is.
        /// </summary>
        public unsafe float yRatio { get {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkRatio.NativeFieldInfoPtr_yRatio));
            return value;
        } set {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value_1ptr = value;
            *(float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkRatio.NativeFieldInfoPtr_yRatio)) = value_1ptr;
        } }

        /// <summary>
        /// Reads and writes the same way as the other ratios, with no check against xRatio or
        /// yRatio.
        /// </summary>
        public unsafe float widthRatio { get {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkRatio.NativeFieldInfoPtr_widthRatio));
            return value;
        } set {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value_1ptr = value;
            *(float*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WatermarkRatio.NativeFieldInfoPtr_widthRatio)) = value_1ptr;
        } }

        /// <summary>
        /// These handles are filled once by the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_xRatio;
        private static readonly IntPtr NativeFieldInfoPtr_yRatio;
        private static readonly IntPtr NativeFieldInfoPtr_widthRatio;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
    }
}
