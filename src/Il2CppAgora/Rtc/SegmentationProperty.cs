/*
 * Exposes the modelType enum and the greenCapacity float of a native SegmentationProperty object,
 * reading and writing both directly in the object's native memory. Class, field and constructor
 * handles are resolved once in the static constructor, which C# runs before the first instance is
 * built. The property accessors and the parameterless constructor both depend on those handles
 * being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    public class SegmentationProperty : Il2CppSystem.Object
    {
        public unsafe SEG_MODEL_TYPE modelType
        {
            get
            {
                // Reinterprets the bytes at the field's offset as the enum, so whatever integer
                // the native side stored comes back even if it names no defined member.
                SEG_MODEL_TYPE result = *(SEG_MODEL_TYPE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SegmentationProperty.NativeFieldInfoPtr_modelType));
                return result;
            }
            // The value is stored raw with no validation, so an enum value outside the defined
            // members is written exactly as given.
            set
            {
                *(SEG_MODEL_TYPE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SegmentationProperty.NativeFieldInfoPtr_modelType)) = value;
            }
        }

        public unsafe float greenCapacity
        {
            get
            {
                // Returns the stored float as is, with no conversion or range check.
                float result = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SegmentationProperty.NativeFieldInfoPtr_greenCapacity));
                return result;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SegmentationProperty.NativeFieldInfoPtr_greenCapacity)) = value;
            }
        }

        public SegmentationProperty(IntPtr pointer) 
            : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47425, RefRangeEnd = 47426, XrefRangeStart = 
            47424, XrefRangeEnd = 47425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SegmentationProperty()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentationProperty>.NativeClassPtr))
        {
            // The this(...) call has already allocated the native object before this body runs.
            // The native constructor below receives that object's pointer and null for its empty
            // argument list.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                SegmentationProperty.NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, 
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SegmentationProperty()
        {
            Il2CppClassPointerStore<SegmentationProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "SegmentationProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentationProperty>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // class's field names for the accessors to find them.
            SegmentationProperty.NativeFieldInfoPtr_modelType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentationProperty>.NativeClassPtr, "modelType");
            SegmentationProperty.NativeFieldInfoPtr_greenCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentationProperty>.NativeClassPtr, "greenCapacity");
            SegmentationProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentationProperty>.NativeClassPtr, 100666026);
            SegmentationProperty.NativeMethodInfoPtr__ctor_Public_Void_SEG_MODEL_TYPE_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentationProperty>.NativeClassPtr, 100666027);
        }

        private static readonly IntPtr NativeFieldInfoPtr_modelType;

        private static readonly IntPtr NativeFieldInfoPtr_greenCapacity;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SEG_MODEL_TYPE_Single_0;
    }
}
