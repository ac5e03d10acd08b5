/*
 * Exposes a set of static Color values held in the native IL2CPP runtime, reading each one by
 * calling its native static getter through Il2CppInterop. The static constructor resolves the
 * native class first, then one method pointer per property, and C# runs it before any getter can
 * execute. Each getter invokes its own pointer with no instance and no arguments, turns a native
 * exception into a managed one, and then unboxes the returned Color. Nothing is cached on the
 * managed side, so every read crosses into the runtime again. The instance constructor only wraps
 * a native object pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace JalmeTro.Palettes;

/// <summary>
/// Abstract managed mirror of a native class. Its only static state is the class pointer store and
/// the method pointers below. Callers reach the colors through the static properties, and instances
/// can only come from subclasses that pass in a native pointer.
/// </summary>
public abstract class Fishbase : Il2CppSystem.Object
{
    /// <summary>
    /// Pattern shared by every color property in this class: a static getter that hands off to the
    /// native getter resolved for it in the static constructor, with no managed-side computation of
    /// the color.
    /// </summary>
    public static unsafe Color Whitefish
    {
        // These attributes carry scan metadata only. The getter body never reads them, so editing
        // them doesn't change the value this property returns.
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 193639, RefRangeEnd = 193654, XrefRangeStart = 193634, XrefRangeEnd = 193639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IntPtr.Zero is passed as the instance because the native getter is static, and null
            // is passed as the argument array because it takes no parameters. The call returns a
            // boxed Color, and exc receives a native exception pointer that is zero on success.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Whitefish_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            // This must run before the unbox. When the native getter throws, result is not a
            // usable boxed value, so this call raises a managed exception for a non-zero exc and
            // the line below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the value stored inside the boxed object.
            // Dereferencing it as Color* copies the struct out, which only holds while the native
            // Color and UnityEngine.Color share the same layout of four floats.
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native method handle for the Whitefish getter. It is assigned once in the static constructor
    /// and is readonly, so nothing after that can repoint it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Whitefish_Public_Static_get_Color_0;

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as Whitefish, but through its own method
    /// pointer, so each property reaches a separate native getter.
    /// </summary>
    public static unsafe Color Whitefish15
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193654, XrefRangeEnd = 193659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Every read repeats the native call. A caller that needs this color many times in a
            // loop can read it once into a local.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Whitefish15_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Paired by name with the getter above and with one token lookup in the static constructor.
    /// Renaming the field in only one of those places leaves it at its default IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Whitefish15_Public_Static_get_Color_0;

    public static unsafe Color Whitefish25
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193659, XrefRangeEnd = 193664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A throw inside the native getter reaches the caller as an ordinary managed exception
            // from this property read, so callers catch it as they would any .NET exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Whitefish25_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Set from the token one above Whitefish15's. The lookups in the static constructor run in the
    /// same order as these declarations.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Whitefish25_Public_Static_get_Color_0;

    public static unsafe Color Whitefish35
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193664, XrefRangeEnd = 193669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No lock or other guard surrounds the call; the getter adds no state of its own
            // beyond the readonly pointer it reads.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Whitefish35_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Whitefish35_Public_Static_get_Color_0;

    /// <summary>
    /// Returns by value, so the caller receives its own copy of the struct. Changing r, g, b or a
    /// on that copy leaves the native value untouched.
    /// </summary>
    public static unsafe Color Whitefish40
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193669, XrefRangeEnd = 193674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Whitefish40_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Whitefish40_Public_Static_get_Color_0;

    /// <summary>
    /// Last of the Whitefish-named properties. Its lookup in the static constructor sits directly
    /// before Bonito15's, matching this declaration order.
    /// </summary>
    public static unsafe Color Whitefish50
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193674, XrefRangeEnd = 193679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Whitefish50_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Whitefish50_Public_Static_get_Color_0;

    /// <summary>
    /// Bonito15 is declared before Bonito, and its token is likewise one lower than Bonito's. The
    /// lookups therefore follow declaration order, not alphabetical or suffix order.
    /// </summary>
    public static unsafe Color Bonito15
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193679, XrefRangeEnd = 193684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bonito15_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Bonito15_Public_Static_get_Color_0;

    /// <summary>
    /// Reads the unsuffixed Bonito value. It goes through a different native getter from the
    /// suffixed Bonito properties, and the code here derives none of them from another.
    /// </summary>
    public static unsafe Color Bonito
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 193689, RefRangeEnd = 193702, XrefRangeStart = 193684, XrefRangeEnd = 193689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bonito_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The name must match the field used in the Bonito getter. Two properties accidentally sharing
    /// one pointer would both return the same native value without any error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Bonito_Public_Static_get_Color_0;

    /// <summary>
    /// Like every property here, this calls the runtime on each access rather than holding a copy
    /// set at startup.
    /// </summary>
    public static unsafe Color Bonito10
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193702, XrefRangeEnd = 193707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bonito10_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Bonito10_Public_Static_get_Color_0;

    public static unsafe Color Bonito25
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193707, XrefRangeEnd = 193712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bonito25_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Bonito25_Public_Static_get_Color_0;

    public static unsafe Color Bonito50
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193712, XrefRangeEnd = 193717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bonito50_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Bonito50_Public_Static_get_Color_0;

    /// <summary>
    /// Mackerel, Mackerel20 and Mackerel40 are three independent native reads. Each has its own
    /// pointer and its own token.
    /// </summary>
    public static unsafe Color Mackerel
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 193722, RefRangeEnd = 193728, XrefRangeStart = 193717, XrefRangeEnd = 193722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The cast on the next lines assumes the resolved method returns a Color. Pairing this
            // field with a token for another method would break that assumption.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mackerel_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Mackerel_Public_Static_get_Color_0;

    public static unsafe Color Mackerel20
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 193733, RefRangeEnd = 193734, XrefRangeStart = 193728, XrefRangeEnd = 193733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mackerel20_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Resolved from the token directly after Mackerel's in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Mackerel20_Public_Static_get_Color_0;

    public static unsafe Color Mackerel40
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 193739, RefRangeEnd = 193740, XrefRangeStart = 193734, XrefRangeEnd = 193739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mackerel40_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Mackerel40_Public_Static_get_Color_0;

    /// <summary>
    /// Unsuffixed property with no variants declared here. Anchovy, Salmon, Tuna and Catfish are
    /// each followed directly by another name rather than a suffixed copy.
    /// </summary>
    public static unsafe Color Anchovy
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 193745, RefRangeEnd = 193750, XrefRangeStart = 193740, XrefRangeEnd = 193745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchovy_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Anchovy_Public_Static_get_Color_0;

    /// <summary>
    /// Follows the same sequence as every other getter: invoke, raise if exc is non-zero, then
    /// unbox and copy.
    /// </summary>
    public static unsafe Color Salmon
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 193755, RefRangeEnd = 193764, XrefRangeStart = 193750, XrefRangeEnd = 193755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Salmon_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Salmon_Public_Static_get_Color_0;

    /// <summary>
    /// Resolved from the token one above Salmon's and one below Catfish's.
    /// </summary>
    public static unsafe Color Tuna
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 193769, RefRangeEnd = 193776, XrefRangeStart = 193764, XrefRangeEnd = 193769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tuna_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Tuna_Public_Static_get_Color_0;

    /// <summary>
    /// Catfish's lookup is the one just before Eelfish's in the static constructor, keeping the
    /// one-per-property token sequence unbroken.
    /// </summary>
    public static unsafe Color Catfish
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 193781, RefRangeEnd = 193785, XrefRangeStart = 193776, XrefRangeEnd = 193781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Catfish_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Catfish_Public_Static_get_Color_0;

    /// <summary>
    /// Eelfish and Eel are separate properties with separate pointers and tokens. Check which one a
    /// caller means, since the names differ only by the suffix.
    /// </summary>
    public static unsafe Color Eelfish
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193785, XrefRangeEnd = 193790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Eelfish_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Eelfish_Public_Static_get_Color_0;

    public static unsafe Color Eelfish40
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193790, XrefRangeEnd = 193795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Eelfish40_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Eelfish40_Public_Static_get_Color_0;

    /// <summary>
    /// Reads the unsuffixed Eel value through its own native getter. The suffixed Eel properties
    /// that follow each call different methods.
    /// </summary>
    public static unsafe Color Eel
    {
        [CallerCount(37)]
        [CachedScanResults(RefRangeStart = 193800, RefRangeEnd = 193837, XrefRangeStart = 193795, XrefRangeEnd = 193800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Eel_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Filled from the token one above Eelfish40's during static construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Eel_Public_Static_get_Color_0;

    public static unsafe Color Eel25
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193837, XrefRangeEnd = 193842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Eel25_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Eel25_Public_Static_get_Color_0;

    public static unsafe Color Eel30
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193842, XrefRangeEnd = 193847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Eel30_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Eel30_Public_Static_get_Color_0;

    /// <summary>
    /// Independent of Eel, Eel25 and Eel30; this property's value comes only from its own native
    /// getter.
    /// </summary>
    public static unsafe Color Eel55
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193847, XrefRangeEnd = 193852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Eel55_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Eel55_Public_Static_get_Color_0;

    public static unsafe Color Eel80
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193852, XrefRangeEnd = 193857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Eel80_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Eel80_Public_Static_get_Color_0;

    /// <summary>
    /// Unsuffixed Blackfish, read through its own native getter like the rest.
    /// </summary>
    public static unsafe Color Blackfish
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 193862, RefRangeEnd = 193874, XrefRangeStart = 193857, XrefRangeEnd = 193862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blackfish_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Blackfish_Public_Static_get_Color_0;

    /// <summary>
    /// The Blackfish variants are declared with falling suffixes (80, 70, 60, 40, 20, 15), while
    /// their tokens rise in that same declaration order. Sorting them by suffix would therefore not
    /// match token order.
    /// </summary>
    public static unsafe Color Blackfish80
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193874, XrefRangeEnd = 193879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blackfish80_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Blackfish80_Public_Static_get_Color_0;

    public static unsafe Color Blackfish70
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193879, XrefRangeEnd = 193884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blackfish70_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Filled from the token one above Blackfish80's.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Blackfish70_Public_Static_get_Color_0;

    public static unsafe Color Blackfish60
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193884, XrefRangeEnd = 193889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blackfish60_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Blackfish60_Public_Static_get_Color_0;

    public static unsafe Color Blackfish40
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193889, XrefRangeEnd = 193894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blackfish40_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Blackfish40_Public_Static_get_Color_0;

    /// <summary>
    /// Same invoke, check and unbox steps as the other Blackfish variants, through its own pointer.
    /// </summary>
    public static unsafe Color Blackfish20
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193894, XrefRangeEnd = 193899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blackfish20_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Blackfish20_Public_Static_get_Color_0;

    public static unsafe Color Blackfish15
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193899, XrefRangeEnd = 193904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blackfish15_Public_Static_get_Color_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Last method pointer declared. Its lookup is also the final statement of the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Blackfish15_Public_Static_get_Color_0;

    /// <summary>
    /// Runs once, before the first access to any static member of Fishbase, which guarantees every
    /// getter finds its pointer already set. The steps are ordered: the class pointer is stored
    /// first because every method lookup below passes it.
    /// </summary>
    static Fishbase()
    {
        // Finds the native class by assembly file, namespace and class name. It stores the result
        // in Il2CppClassPointerStore<Fishbase>, the shared per-type slot that other interop code
        // reads to locate this class.
        Il2CppClassPointerStore<Fishbase>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "Fishbase");
        // Runs the native class's static initializer now, so native static state is ready before
        // any getter is invoked through a raw method pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fishbase>.NativeClassPtr);
        // Each lookup resolves one getter by its metadata token within the class just stored. The
        // tokens rise by one per property in declaration order, from Whitefish here to Blackfish15
        // at the end.
        NativeMethodInfoPtr_get_Whitefish_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671586);
        NativeMethodInfoPtr_get_Whitefish15_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671587);
        NativeMethodInfoPtr_get_Whitefish25_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671588);
        NativeMethodInfoPtr_get_Whitefish35_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671589);
        NativeMethodInfoPtr_get_Whitefish40_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671590);
        NativeMethodInfoPtr_get_Whitefish50_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671591);
        // The Bonito group starts here with Bonito15, mirroring its position ahead of Bonito among
        // the declarations.
        NativeMethodInfoPtr_get_Bonito15_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671592);
        NativeMethodInfoPtr_get_Bonito_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671593);
        NativeMethodInfoPtr_get_Bonito10_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671594);
        NativeMethodInfoPtr_get_Bonito25_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671595);
        NativeMethodInfoPtr_get_Bonito50_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671596);
        NativeMethodInfoPtr_get_Mackerel_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671597);
        NativeMethodInfoPtr_get_Mackerel20_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671598);
        NativeMethodInfoPtr_get_Mackerel40_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671599);
        NativeMethodInfoPtr_get_Anchovy_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671600);
        NativeMethodInfoPtr_get_Salmon_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671601);
        NativeMethodInfoPtr_get_Tuna_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671602);
        NativeMethodInfoPtr_get_Catfish_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671603);
        // The Eelfish pair comes just before the Eel group, in the same order as the properties.
        NativeMethodInfoPtr_get_Eelfish_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671604);
        NativeMethodInfoPtr_get_Eelfish40_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671605);
        NativeMethodInfoPtr_get_Eel_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671606);
        NativeMethodInfoPtr_get_Eel25_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671607);
        NativeMethodInfoPtr_get_Eel30_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671608);
        NativeMethodInfoPtr_get_Eel55_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671609);
        NativeMethodInfoPtr_get_Eel80_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671610);
        // The Blackfish group starts here. Its six suffixed variants follow in the order they are
        // declared.
        NativeMethodInfoPtr_get_Blackfish_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671611);
        NativeMethodInfoPtr_get_Blackfish80_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671612);
        NativeMethodInfoPtr_get_Blackfish70_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671613);
        NativeMethodInfoPtr_get_Blackfish60_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671614);
        NativeMethodInfoPtr_get_Blackfish40_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671615);
        NativeMethodInfoPtr_get_Blackfish20_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671616);
        // The final lookup. Adding a property means declaring a field, a getter and a line here
        // with the matching token.
        NativeMethodInfoPtr_get_Blackfish15_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fishbase>.NativeClassPtr, 100671617);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. The base Il2CppSystem.Object keeps that pointer,
    /// and nothing native is allocated here.
    /// </summary>
    public Fishbase(IntPtr pointer) : base(pointer)
    {
    }
}
