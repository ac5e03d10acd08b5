/*
 * Gives managed code an entry point to a static native helper class. The static constructor finds
 * the native class and resolves one method handle per native helper. IsThemeActive pushes its
 * argument through the runtime invoke call and unboxes the bool that comes back. Creating an
 * instance only wraps an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Haptics;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Event;

public abstract class EventUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles. They are zero until the static constructor fills them, and the
    /// runtime runs that constructor before any static member is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FormatTickets_Public_Static_String_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsThemeActive_Public_Static_Boolean_EventTheme_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetSubmittedOutfit_Public_Static_Boolean_EventTheme_byref_Outfit_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatBoostProgress_Public_Static_String_Single_Single_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatTicketsProgress_Public_Static_String_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatRank_Public_Static_String_Int64_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237402, XrefRangeEnd = 237407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsThemeActive(EventTheme theme)
    {
        nint num = default(nint);
        // One argument slot on the stack. A null theme is passed as a zero pointer rather than
        // throwing here.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)theme);
        // The native method is static, so the instance pointer is zero. num receives a native
        // exception pointer, which is zero on success.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsThemeActive_Public_Static_Boolean_EventTheme_0, (IntPtr)0, (void**)intPtr, out num);
        // This must run before the unbox, because a failed call leaves no valid boxed result to
        // read.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The bool comes back boxed, and unboxing yields a pointer to its data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public EventUtils(IntPtr pointer)
        : base(pointer)
    {
    }

    static EventUtils()
    {
        // The class pointer is stored first because the init call and every token lookup below are
        // made on it.
        Il2CppClassPointerStore<EventUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventUtils>.NativeClassPtr);
        NativeMethodInfoPtr_FormatTickets_Public_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUtils>.NativeClassPtr, 100675900);
        NativeMethodInfoPtr_IsThemeActive_Public_Static_Boolean_EventTheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUtils>.NativeClassPtr, 100675901);
        NativeMethodInfoPtr_TryGetSubmittedOutfit_Public_Static_Boolean_EventTheme_byref_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUtils>.NativeClassPtr, 100675902);
        NativeMethodInfoPtr_FormatBoostProgress_Public_Static_String_Single_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUtils>.NativeClassPtr, 100675903);
        NativeMethodInfoPtr_FormatTicketsProgress_Public_Static_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUtils>.NativeClassPtr, 100675904);
        NativeMethodInfoPtr_FormatRank_Public_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUtils>.NativeClassPtr, 100675905);
    }
}
