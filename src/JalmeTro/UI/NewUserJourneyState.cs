/*
 * Mirrors a small native value type of two boolean flags so that it can be passed and copied by
 * value in managed code. The static constructor resolves the class, forces its native static
 * initialization, and records field and method handles. Default and New each invoke a native
 * static factory and copy the boxed result into this struct. Because the layout is explicit, the
 * unboxed memory is reinterpreted directly as this type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct NewUserJourneyState
{
    /// <summary>
    /// Offsets 0 and 1 give each flag one byte; the unboxed native bytes are read through this
    /// layout, so changing the offsets would change which byte each flag reports.
    /// </summary>
    [FieldOffset(0)]
    public bool DailyQuestOutfitChosen;

    [FieldOffset(1)]
    public bool FullDirectoryUnlocked;

    /// <summary>
    /// These handles are resolved in the static constructor; the field handles are looked up by
    /// name and the method handles by metadata token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DailyQuestOutfitChosen;

    private static readonly nint NativeFieldInfoPtr_FullDirectoryUnlocked;

    private static readonly nint NativeMethodInfoPtr_Default_Public_Static_NewUserJourneyState_0;

    private static readonly nint NativeMethodInfoPtr_New_Public_Static_NewUserJourneyState_0;

    private static readonly nint NativeMethodInfoPtr_WithOutfitsChosen_Public_NewUserJourneyState_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_WithFullDirectoryUnlocked_Public_NewUserJourneyState_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NewUserJourneyState_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    static NewUserJourneyState()
    {
        Il2CppClassPointerStore<NewUserJourneyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "NewUserJourneyState");
        // Runs the native class initializer before any handle is read, so native static state is
        // ready before Default or New first invokes a method.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewUserJourneyState>.NativeClassPtr);
        NativeFieldInfoPtr_DailyQuestOutfitChosen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewUserJourneyState>.NativeClassPtr, "DailyQuestOutfitChosen");
        NativeFieldInfoPtr_FullDirectoryUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewUserJourneyState>.NativeClassPtr, "FullDirectoryUnlocked");
        NativeMethodInfoPtr_Default_Public_Static_NewUserJourneyState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyState>.NativeClassPtr, 100676556);
        NativeMethodInfoPtr_New_Public_Static_NewUserJourneyState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyState>.NativeClassPtr, 100676557);
        NativeMethodInfoPtr_WithOutfitsChosen_Public_NewUserJourneyState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyState>.NativeClassPtr, 100676558);
        NativeMethodInfoPtr_WithFullDirectoryUnlocked_Public_NewUserJourneyState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyState>.NativeClassPtr, 100676559);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NewUserJourneyState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyState>.NativeClassPtr, 100676560);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyState>.NativeClassPtr, 100676561);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyState>.NativeClassPtr, 100676562);
    }

    [CachedScanResults(RefRangeStart = 244840, RefRangeEnd = 244842, XrefRangeStart = 244840, XrefRangeEnd = 244840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static NewUserJourneyState Default()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // A static method has no instance, so IntPtr.Zero is the target and the null pointer
        // stands for an empty argument list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Default_Public_Static_NewUserJourneyState_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result comes back boxed; unboxing yields a pointer to the struct data, and
        // dereferencing it copies both flags into the returned value, so the caller's copy is
        // separate from native memory.
        return *(NewUserJourneyState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 244842, RefRangeEnd = 244843, XrefRangeStart = 244842, XrefRangeEnd = 244842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static NewUserJourneyState New()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Public_Static_NewUserJourneyState_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // This is the same unbox-and-copy as Default, but it invokes the separate native New
        // factory, whose flag values are decided on the native side.
        return *(NewUserJourneyState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
