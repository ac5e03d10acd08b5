/*
 * Gives managed access to a native FaceShapeBeautyOptions object from agora.dll, holding a style
 * enum and an integer intensity. The static constructor resolves the native class and caches
 * handles for both fields and both constructors. The default constructor allocates the native
 * object and then invokes its native parameterless constructor. The properties compute each
 * field's address from the live object on every call and read or write that memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;

namespace Il2CppAgora.Rtc
{
    public class FaceShapeBeautyOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// The class is found by assembly, namespace and class name, and then initialized. The
        /// field and constructor handles that follow depend on that class pointer being valid.
        /// </summary>
        static FaceShapeBeautyOptions()
        {
            Il2CppClassPointerStore<FaceShapeBeautyOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "FaceShapeBeautyOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceShapeBeautyOptions>.NativeClassPtr);
            FaceShapeBeautyOptions.NativeFieldInfoPtr_shapeStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceShapeBeautyOptions>.NativeClassPtr, "shapeStyle");
            FaceShapeBeautyOptions.NativeFieldInfoPtr_styleIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceShapeBeautyOptions>.NativeClassPtr, "styleIntensity");
            FaceShapeBeautyOptions.NativeMethodInfoPtr__ctor_Public_Void_FACE_SHAPE_BEAUTY_STYLE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceShapeBeautyOptions>.NativeClassPtr, 100666014);
            FaceShapeBeautyOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceShapeBeautyOptions>.NativeClassPtr, 100666015);
        }

        /// <summary>
        /// Used when a native object already exists. It only records the pointer, so the current
        /// native field values stay as they are.
        /// </summary>
        public FaceShapeBeautyOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs in two steps: allocation through the chained constructor, then the native
        /// parameterless constructor on that new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47408, XrefRangeEnd = 47409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FaceShapeBeautyOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceShapeBeautyOptions>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FaceShapeBeautyOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a native exception reported by the constructor call into a managed one, so a
            // failed construction does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe FACE_SHAPE_BEAUTY_STYLE shapeStyle
        {
            get
            {
                // The field offset is queried on each access rather than cached, so every read
                // pays for one lookup plus one pointer add.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceShapeBeautyOptions.NativeFieldInfoPtr_shapeStyle));
                return *(FACE_SHAPE_BEAUTY_STYLE*)intPtr;
            }
            // Writes the enum's raw value into the native field. No check confirms that it is a
            // defined style.
            set
            {
                *(FACE_SHAPE_BEAUTY_STYLE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceShapeBeautyOptions.NativeFieldInfoPtr_shapeStyle)) = value;
            }
        }

        public unsafe int styleIntensity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceShapeBeautyOptions.NativeFieldInfoPtr_styleIntensity));
                return *(int*)intPtr;
            }
            // No bounds are enforced here. Whatever integer is assigned becomes the native value.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceShapeBeautyOptions.NativeFieldInfoPtr_styleIntensity)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_shapeStyle;

        private static readonly IntPtr NativeFieldInfoPtr_styleIntensity;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FACE_SHAPE_BEAUTY_STYLE_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
