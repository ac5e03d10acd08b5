/*
 * Exposes a native light-mode palette class to managed code, with every member forwarding to the
 * IL2CPP runtime instead of running logic here. The static constructor finds the class,
 * initializes it, and caches field handles by name and method handles by metadata token. The
 * getters, FixColorTags and GenerateColorSwaps pass those handles to il2cpp_runtime_invoke,
 * rethrow any native exception, and convert the result back to a managed string, bool or pooled
 * wrapper. The static field properties read native static storage directly. The nested __c type
 * wraps a native singleton, a cached MatchEvaluator and a Match-to-string callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.RegularExpressions;

namespace JalmeTro.Palettes;

public abstract class LightMode : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are filled once by the static constructor and are zero until then; every
    /// member below passes one of them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__colorPattern;
    private static readonly IntPtr NativeFieldInfoPtr__colorRegex;
    private static readonly IntPtr NativeFieldInfoPtr__colorSwaps;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixColorTags_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ColorSwaps_Private_Static_get_Dictionary_2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateColorSwaps_Private_Static_Dictionary_2_String_String_0;

    public static unsafe bool IsEnabled
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 193475, RefRangeEnd = 193491, XrefRangeStart = 193475, XrefRangeEnd = 193491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr returnValue;
            void** args = null;
            // The getter is static, so the instance pointer is IntPtr.Zero and no argument array
            // is passed; returnValue receives any native exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, args, out returnValue);
            // Turns a native exception into a managed throw before the result is used, so a failed
            // call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The runtime returns the bool boxed, so the value is read through the pointer to the
            // unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 193952, RefRangeEnd = 193956, XrefRangeStart = 193927, XrefRangeEnd = 193952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string FixColorTags(string darkModeText)
    {
        IntPtr returnValue;
        // A one-slot argument array on the stack holds the native copy of darkModeText and lives
        // only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(darkModeText);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixColorTags_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // The returned native string is converted back to a managed string.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Reads a native static property; it and GenerateColorSwaps both yield a string-to-string map
    /// whose contents are decided in native code.
    /// </summary>
    public static unsafe Dictionary<string, string> ColorSwaps
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193956, XrefRangeEnd = 193965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr returnValue;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorSwaps_Private_Static_get_Dictionary_2_String_String_0, IntPtr.Zero, args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero pointer becomes null; otherwise the object pool hands back a managed wrapper
            // for the native dictionary.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(__result);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 194024, RefRangeEnd = 194026, XrefRangeStart = 193965, XrefRangeEnd = 194024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Dictionary<string, string> GenerateColorSwaps()
    {
        IntPtr returnValue;
        void** args = null;
        // Like the ColorSwaps getter, this call passes no instance and no arguments, and nothing
        // is cached on the managed side, so each call runs the native method again.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateColorSwaps_Private_Static_Dictionary_2_String_String_0, IntPtr.Zero, args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(__result);
    }

    /// <summary>
    /// Reads the native static field directly rather than through a native method, copying the
    /// pointer-sized value into a local and converting it to a managed string.
    /// </summary>
    public static unsafe string _colorPattern
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__colorPattern, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__colorPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe Regex _colorRegex
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__colorRegex, &__result);
            // A zero field value yields null; otherwise the pool returns a Regex wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__colorRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe Dictionary<string, string> _colorSwaps
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__colorSwaps, &__result);
            // A zero field value yields null; otherwise the pool returns a dictionary wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__colorSwaps, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public LightMode(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c", which holds a singleton instance in __9, a cached
    /// MatchEvaluator in __9__2_0, and an instance callback that takes a Match and returns a
    /// string, the shape a MatchEvaluator expects.
    /// </summary>
    [global::System.Serializable]
    [ObfuscatedName("Highrise.Palettes.LightMode+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__FixColorTags_b__2_0_Internal_String_Match_0;

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightMode.__c>.NativeClassPtr))
        {
            IntPtr returnValue;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193904, XrefRangeEnd = 193927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string _FixColorTags_b__2_0(Match match)
        {
            // The result is unused; this call fails early if the wrapper has no native object,
            // before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FixColorTags_b__2_0_Internal_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }

        public static unsafe LightMode.__c __9
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                // A zero field yields null; otherwise the pool returns the singleton's wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LightMode.__c>(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe MatchEvaluator __9__2_0
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &__result);
                // A zero field yields null; otherwise the pool returns a MatchEvaluator wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchEvaluator>(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        static __c()
        {
            // Finds the nested type through the outer class pointer, so it relies on LightMode's
            // class pointer already being stored; the field lookups below use the native names
            // "<>9" and "<>9__2_0".
            Il2CppClassPointerStore<LightMode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightMode>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightMode.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMode.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMode.__c>.NativeClassPtr, "<>9__2_0");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMode.__c>.NativeClassPtr, 100671624);
            NativeMethodInfoPtr__FixColorTags_b__2_0_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMode.__c>.NativeClassPtr, 100671625);
        }
    }

    static LightMode()
    {
        // The class is found by assembly file, namespace and name, then initialized so that its
        // static storage exists before any handle lookup or invoke.
        Il2CppClassPointerStore<LightMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "LightMode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightMode>.NativeClassPtr);
        // Field handles are looked up by their native names, which must match exactly or the
        // lookup finds no field.
        NativeFieldInfoPtr__colorPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMode>.NativeClassPtr, "_colorPattern");
        NativeFieldInfoPtr__colorRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMode>.NativeClassPtr, "_colorRegex");
        NativeFieldInfoPtr__colorSwaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMode>.NativeClassPtr, "_colorSwaps");
        // Method handles come from metadata tokens, which must match the loaded native assembly or
        // the handles refer to other methods or to none.
        NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMode>.NativeClassPtr, 100671618);
        NativeMethodInfoPtr_FixColorTags_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMode>.NativeClassPtr, 100671619);
        NativeMethodInfoPtr_get_ColorSwaps_Private_Static_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMode>.NativeClassPtr, 100671620);
        NativeMethodInfoPtr_GenerateColorSwaps_Private_Static_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMode>.NativeClassPtr, 100671621);
    }
}
