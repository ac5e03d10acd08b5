    /*
     * Mirrors a native runtime value type made of four 32-bit integers as a blittable struct, so
     * its memory can be read or written in place. On first use it also looks up the runtime
     * handles for the class, its fields and a constructor. The static constructor stores the class
     * pointer before any other lookup, because each later lookup is passed that pointer.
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
        /// Explicit offsets at 4-byte steps make the struct 16 bytes, so field order and sizes must
        /// match the native type; moving or retyping a field would shift every later read.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IrisColorSpace
        {
            [FieldOffset(0)]
            public int primaries;
            [FieldOffset(4)]
            public int transfer;
            [FieldOffset(8)]
            public int matrix;
            [FieldOffset(12)]
            public int range;
            
            private static readonly IntPtr NativeFieldInfoPtr_primaries;
            
            private static readonly IntPtr NativeFieldInfoPtr_transfer;
            
            private static readonly IntPtr NativeFieldInfoPtr_matrix;
            
            private static readonly IntPtr NativeFieldInfoPtr_range;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ColorSpace_0;
            /// <summary>
            /// Runs once, before first use of the type; the field and constructor handles stay zero
            /// until it has run.
            /// </summary>
            static IrisColorSpace()
            {
                Il2CppClassPointerStore<IrisColorSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisColorSpace");
                // Initializes the native class in the runtime before its fields and methods are
                // queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IrisColorSpace>.NativeClassPtr);
                NativeFieldInfoPtr_primaries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisColorSpace>.NativeClassPtr, "primaries");
                NativeFieldInfoPtr_transfer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisColorSpace>.NativeClassPtr, "transfer");
                NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisColorSpace>.NativeClassPtr, "matrix");
                NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisColorSpace>.NativeClassPtr, "range");
                // The constructor handle is found by token, not by name, so it depends only on the
                // class pointer and this number.
                NativeMethodInfoPtr__ctor_Public_Void_ColorSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IrisColorSpace>.NativeClassPtr, 100664772);
            }
        }
    }
