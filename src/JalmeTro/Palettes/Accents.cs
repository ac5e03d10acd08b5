/*
 * Exposes nine static accent colours of the native Highrise.Palettes.Accents class to managed
 * code. The static constructor finds the native class by assembly, namespace and name, initialises
 * it, and looks up one native method handle per colour getter. Each property then calls its handle
 * through the runtime with no instance and no arguments, turns any native exception into a managed
 * one, and unboxes the returned object into a UnityEngine.Color. The handles are written only in
 * the static constructor, and the language runs that constructor before any static member is first
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Palettes
{
    /// <summary>
    /// Abstract, so managed code never constructs it directly; the pointer constructor only wraps a
    /// native object that already exists, and every colour member is static.
    /// </summary>
    public abstract class Accents : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for the Primary getter. It is assigned once in the static
        /// constructor and passed to the runtime on every read of Primary.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Primary_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Primary50_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Primary25_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Primary15_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Secondary_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Secondary15_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Secondary50_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Secondary25_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Secondary75_Public_Static_get_Color_0;

        static Accents()
        {
            // Binds the managed wrapper to the native class by assembly file, namespace and class
            // name. Every later lookup in this constructor reads the class pointer stored here, so
            // this assignment must come first.
            Il2CppClassPointerStore<Accents>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "Accents");
            // Runs the native class's static initialiser before any getter is looked up or called,
            // so colours read later come from an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Accents>.NativeClassPtr);
            // Getters are found by metadata token rather than by name. The tokens run
            // consecutively, one per property, and must match the loaded native assembly.
            NativeMethodInfoPtr_get_Primary_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accents>.NativeClassPtr, 100671543);
            NativeMethodInfoPtr_get_Primary50_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accents>.NativeClassPtr, 100671544);
            NativeMethodInfoPtr_get_Primary25_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accents>.NativeClassPtr, 100671545);
            NativeMethodInfoPtr_get_Primary15_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accents>.NativeClassPtr, 100671546);
            NativeMethodInfoPtr_get_Secondary_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accents>.NativeClassPtr, 100671547);
            NativeMethodInfoPtr_get_Secondary15_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accents>.NativeClassPtr, 100671548);
            NativeMethodInfoPtr_get_Secondary50_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accents>.NativeClassPtr, 100671549);
            NativeMethodInfoPtr_get_Secondary25_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accents>.NativeClassPtr, 100671550);
            NativeMethodInfoPtr_get_Secondary75_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accents>.NativeClassPtr, 100671551);
        }

        public Accents(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe UnityEngine.Color Primary
        {
            // Attributes that record native call-site and cross-reference scan ranges for this
            // getter; they do not change what the getter does at run time.
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 193428, RefRangeEnd = 193446, XrefRangeStart = 193423, XrefRangeEnd = 193428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the exception object thrown by the native getter, if there is one; it
                // stays zero on success.
                IntPtr exc = default;
                // A static call, so the instance is IntPtr.Zero, and the argument array is null
                // because the getter takes no parameters. The result is a boxed native Color.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Primary_Public_Static_get_Color_0, IntPtr.Zero, null, out exc);
                // Turns a native failure into a managed exception before the unbox, so a failed
                // call never reaches the dereference below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the Color's raw bytes inside the boxed object.
                // Dereferencing it copies the four float channels (r, g, b, a) into a managed
                // struct.
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public static unsafe UnityEngine.Color Primary50
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193446, XrefRangeEnd = 193451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // Same call sequence as Primary but with its own handle. The native getter
                // produces the value, so nothing here derives it from Primary.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Primary50_Public_Static_get_Color_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public static unsafe UnityEngine.Color Primary25
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193451, XrefRangeEnd = 193456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // Same sequence again. Each read makes a fresh native call and a fresh copy; no
                // colour is cached on the managed side.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Primary25_Public_Static_get_Color_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public static unsafe UnityEngine.Color Primary15
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 193461, RefRangeEnd = 193462, XrefRangeStart = 193456, XrefRangeEnd = 193461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // Same invoke, exception check and unbox as the other getters, but through the
                // Primary15 handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Primary15_Public_Static_get_Color_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public static unsafe UnityEngine.Color Secondary
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 193462, RefRangeEnd = 193473, XrefRangeStart = 193462, XrefRangeEnd = 193462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // Secondary is read through its own native getter, just as the Primary family is.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Secondary_Public_Static_get_Color_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public static unsafe UnityEngine.Color Secondary15
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                // Same invoke, check and unbox pattern as the other getters; only the method
                // handle differs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Secondary15_Public_Static_get_Color_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public static unsafe UnityEngine.Color Secondary50
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                // Same pattern, through the Secondary50 handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Secondary50_Public_Static_get_Color_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public static unsafe UnityEngine.Color Secondary25
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                // Same pattern, through the Secondary25 handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Secondary25_Public_Static_get_Color_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public static unsafe UnityEngine.Color Secondary75
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                // Same pattern, through the Secondary75 handle. If the native call throws, no
                // Color is returned.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Secondary75_Public_Static_get_Color_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
