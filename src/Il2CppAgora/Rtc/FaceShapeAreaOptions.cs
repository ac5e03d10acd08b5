/*
 * Exposes a native FaceShapeAreaOptions object from agora.dll to managed code, with an enum field
 * shapeArea and an integer field shapeIntensity. The static constructor looks up the class and its
 * member handles once. Instances come either from an existing native pointer or from a fresh
 * native allocation followed by the native parameterless constructor. Reads and writes go straight
 * to the native object's memory at each field's offset.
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
    public class FaceShapeAreaOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Initializes the native class before fetching its field handles by name and its
        /// constructors by metadata token. If a name does not match the native class, the handle is
        /// wrong and every access that uses it fails.
        /// </summary>
        static FaceShapeAreaOptions()
        {
            Il2CppClassPointerStore<FaceShapeAreaOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "FaceShapeAreaOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceShapeAreaOptions>.NativeClassPtr);
            FaceShapeAreaOptions.NativeFieldInfoPtr_shapeArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceShapeAreaOptions>.NativeClassPtr, "shapeArea");
            FaceShapeAreaOptions.NativeFieldInfoPtr_shapeIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceShapeAreaOptions>.NativeClassPtr, "shapeIntensity");
            FaceShapeAreaOptions.NativeMethodInfoPtr__ctor_Public_Void_FACE_SHAPE_AREA_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceShapeAreaOptions>.NativeClassPtr, 100666012);
            FaceShapeAreaOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceShapeAreaOptions>.NativeClassPtr, 100666013);
        }

        /// <summary>
        /// Wraps a pointer the caller already holds. No native constructor runs and no field is
        /// reset.
        /// </summary>
        public FaceShapeAreaOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The chained this(...) call allocates the native object first, so the wrapper already
        /// holds the pointer when the native constructor is invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47407, XrefRangeEnd = 47408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FaceShapeAreaOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceShapeAreaOptions>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array is null because the constructor takes no parameters. Any
            // exception it throws comes back through the out pointer rather than as a managed
            // throw.
            IL2CPP.il2cpp_runtime_invoke(FaceShapeAreaOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe FACE_SHAPE_AREA shapeArea
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceShapeAreaOptions.NativeFieldInfoPtr_shapeArea));
                // The stored bits are reinterpreted as the enum, so an integer that matches no
                // named member is returned as is rather than rejected.
                return *(FACE_SHAPE_AREA*)intPtr;
            }
            set
            {
                *(FACE_SHAPE_AREA*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceShapeAreaOptions.NativeFieldInfoPtr_shapeArea)) = value;
            }
        }

        public unsafe int shapeIntensity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceShapeAreaOptions.NativeFieldInfoPtr_shapeIntensity));
                return *(int*)intPtr;
            }
            // The intensity is written unclamped. Zero, negative or very large integers are all
            // stored exactly as given.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceShapeAreaOptions.NativeFieldInfoPtr_shapeIntensity)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_shapeArea;

        private static readonly IntPtr NativeFieldInfoPtr_shapeIntensity;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FACE_SHAPE_AREA_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
