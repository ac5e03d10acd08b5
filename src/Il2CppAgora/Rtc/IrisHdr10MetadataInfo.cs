    /*
     * Mirrors a native runtime value type holding HDR10 mastering metadata: chromaticity
     * coordinates for the red, green and blue primaries and the white point, mastering luminance
     * bounds, and content light levels. It is a blittable struct with fixed offsets, so a native
     * buffer of this type can be read or filled directly. The static constructor looks up the
     * native class by assembly, namespace and name, stores it, and initializes it in the runtime.
     * Only after that does it resolve one field handle per struct field by name, plus a
     * constructor handle by token. Each of these lookups is passed the stored class pointer.
     */
    using System;
    using System.Runtime.InteropServices;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    namespace Il2CppAgora.Rtc
    {
        /// <summary>
        /// Fixed layout of 28 bytes: eight 2-byte coordinates fill offsets 0 to 15, two 4-byte
        /// luminance values fill 16 to 23, and two 2-byte light levels fill 24 to 27; any change
        /// must keep this match with the native type.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IrisHdr10MetadataInfo
        {
            [FieldOffset(0)]
            public ushort redPrimaryX;
            [FieldOffset(2)]
            public ushort redPrimaryY;
            [FieldOffset(4)]
            public ushort greenPrimaryX;
            [FieldOffset(6)]
            public ushort greenPrimaryY;
            [FieldOffset(8)]
            public ushort bluePrimaryX;
            [FieldOffset(10)]
            public ushort bluePrimaryY;
            [FieldOffset(12)]
            public ushort whitePointX;
            [FieldOffset(14)]
            public ushort whitePointY;
            /// <summary>
            /// Starts at offset 16, which is 4-byte aligned, because the eight preceding ushort
            /// fields take exactly 16 bytes.
            /// </summary>
            [FieldOffset(16)]
            public uint maxMasteringLuminance;
            [FieldOffset(20)]
            public uint minMasteringLuminance;
            /// <summary>
            /// Returns to 2-byte fields after the two uints end at offset 24, so no padding is
            /// needed between them.
            /// </summary>
            [FieldOffset(24)]
            public ushort maxContentLightLevel;
            [FieldOffset(26)]
            public ushort maxFrameAverageLightLevel;
            
            /// <summary>
            /// Each field handle is resolved by its exact native field name in the static
            /// constructor, so a renamed native field would not be matched here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_redPrimaryX;
            
            private static readonly IntPtr NativeFieldInfoPtr_redPrimaryY;
            
            private static readonly IntPtr NativeFieldInfoPtr_greenPrimaryX;
            
            private static readonly IntPtr NativeFieldInfoPtr_greenPrimaryY;
            
            private static readonly IntPtr NativeFieldInfoPtr_bluePrimaryX;
            
            private static readonly IntPtr NativeFieldInfoPtr_bluePrimaryY;
            
            private static readonly IntPtr NativeFieldInfoPtr_whitePointX;
            
            private static readonly IntPtr NativeFieldInfoPtr_whitePointY;
            
            private static readonly IntPtr NativeFieldInfoPtr_maxMasteringLuminance;
            
            private static readonly IntPtr NativeFieldInfoPtr_minMasteringLuminance;
            
            private static readonly IntPtr NativeFieldInfoPtr_maxContentLightLevel;
            
            private static readonly IntPtr NativeFieldInfoPtr_maxFrameAverageLightLevel;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Hdr10MetadataInfo_0;
            /// <summary>
            /// Runs once before the type is first used; until then the class pointer and all
            /// handles below are unset.
            /// </summary>
            static IrisHdr10MetadataInfo()
            {
                Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisHdr10MetadataInfo");
                // Class initialization has to follow storing the pointer and come before the field
                // and method lookups that take it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr);
                NativeFieldInfoPtr_redPrimaryX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr, "redPrimaryX");
                NativeFieldInfoPtr_redPrimaryY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr, "redPrimaryY");
                NativeFieldInfoPtr_greenPrimaryX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr, "greenPrimaryX");
                NativeFieldInfoPtr_greenPrimaryY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr, "greenPrimaryY");
                NativeFieldInfoPtr_bluePrimaryX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr, "bluePrimaryX");
                NativeFieldInfoPtr_bluePrimaryY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr, "bluePrimaryY");
                NativeFieldInfoPtr_whitePointX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr, "whitePointX");
                NativeFieldInfoPtr_whitePointY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr, "whitePointY");
                NativeFieldInfoPtr_maxMasteringLuminance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr, "maxMasteringLuminance");
                NativeFieldInfoPtr_minMasteringLuminance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr, "minMasteringLuminance");
                NativeFieldInfoPtr_maxContentLightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr, "maxContentLightLevel");
                NativeFieldInfoPtr_maxFrameAverageLightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr, "maxFrameAverageLightLevel");
                // The constructor is located by metadata token rather than by name and signature.
                NativeMethodInfoPtr__ctor_Public_Void_Hdr10MetadataInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IrisHdr10MetadataInfo>.NativeClassPtr, 100664771);
            }
        }
    }
