/*
 * Mirrors a native signal struct that holds a screen width and height as two ints. The explicit
 * offsets 0 and 4 reproduce the native layout, so the struct can be copied to and from native
 * memory as raw bytes. The static constructor also resolves field handles for both fields by name.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalmeTro.Signals
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ScreenSizeChanged
    {
        private static readonly IntPtr NativeFieldInfoPtr_Width;

        private static readonly IntPtr NativeFieldInfoPtr_Height;

        /// <summary>
        /// Width and Height have to keep these offsets so they match the native field layout.
        /// </summary>
        [FieldOffset(0)]
        public int Width;

        [FieldOffset(4)]
        public int Height;

        static ScreenSizeChanged()
        {
            Il2CppClassPointerStore<ScreenSizeChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ScreenSizeChanged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenSizeChanged>.NativeClassPtr);
            ScreenSizeChanged.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSizeChanged>.NativeClassPtr, "Width");
            ScreenSizeChanged.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSizeChanged>.NativeClassPtr, "Height");
        }
    }
}
