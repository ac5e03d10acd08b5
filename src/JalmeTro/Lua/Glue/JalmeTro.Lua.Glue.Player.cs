/*
 * Exposes a native player-binding class to managed code through IL2CPP. The static constructor
 * runs once, before any static member is used. It finds the native class, runs its class
 * initializer, then resolves two static fields by name and fourteen static methods by metadata
 * token. Each method wrapper packs a Lua state pointer into a one-slot argument array and invokes
 * the native method with no instance. It rethrows any native exception and unboxes the int result.
 * LuaName and TypeCode read or write the native static fields directly rather than keeping managed
 * copies.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using LuaInterop = JalmeTro.Lua.Interop;
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract proxy type: an instance only wraps a native object pointer, and all of its real members
/// are static.
/// </summary>
public abstract class PlayerGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for LuaName, resolved by name in the static constructor and used by both
    /// the getter and the setter of LuaName.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Native field handle for TypeCode, resolved by name; only ever read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Native method handles, one per wrapper below, each resolved by token against the same class
    /// pointer and invoked with no instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PetOutfitChanged_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StartedSpeaking_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StoppedSpeaking_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_activeChannel_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_chatBubbleTransform_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hasPet_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isSpeaking_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pet_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_voicePosition_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_voiceVolume_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_voicePosition_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_voiceVolume_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_IsUsingPetType_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Neither the getter nor the setter caches anything: each access goes to the native static
    /// field.
    /// </summary>
    public unsafe static string LuaName
    {
        get
        {
            nint nativeValue;
            // The native call copies the field's pointer-sized contents into the local through its
            // address, and that pointer is then turned into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &nativeValue);
            return IL2CPP.Il2CppStringToManaged(nativeValue);
        }
        set
        {
            // The setter passes the new native string pointer itself as the value argument,
            // whereas the getter passes the address of a local to receive one.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only; the native field is copied into an 8-byte local on every access.
    /// </summary>
    public unsafe static ulong TypeCode
    {
        get
        {
            ulong nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &nativeValue);
            return nativeValue;
        }
    }

    /// <summary>
    /// Order matters here: the field and method lookups all take the class pointer, so it must be
    /// stored first. The class initializer must also run before any of the static fields is read.
    /// </summary>
    static PlayerGlue()
    {
        Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PlayerGlue");
        // Runs the native class's static initialization so that LuaName and TypeCode hold
        // initialized values when the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr);
        // Fields are looked up by their native names, so a renamed native field would leave this
        // handle unresolved.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, "TypeCode");
        // Methods are looked up by metadata token, not by name. The tokens run consecutively in
        // declaration order, and each must match the native assembly that is loaded.
        NativeMethodInfoPtr_get_PetOutfitChanged_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666726);
        NativeMethodInfoPtr_get_StartedSpeaking_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666727);
        NativeMethodInfoPtr_get_StoppedSpeaking_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666728);
        NativeMethodInfoPtr_get_activeChannel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666729);
        NativeMethodInfoPtr_get_chatBubbleTransform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666730);
        NativeMethodInfoPtr_get_hasPet_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666731);
        NativeMethodInfoPtr_get_isSpeaking_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666732);
        NativeMethodInfoPtr_get_pet_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666733);
        NativeMethodInfoPtr_get_voicePosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666734);
        NativeMethodInfoPtr_get_voiceVolume_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666735);
        NativeMethodInfoPtr_set_voicePosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666736);
        NativeMethodInfoPtr_set_voiceVolume_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666737);
        NativeMethodInfoPtr_Instance_IsUsingPetType_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666738);
        // RegisterType is the last lookup; it uses the same class pointer as every other lookup.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGlue>.NativeClassPtr, 100666739);
    }

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated on the native side.
    /// </summary>
    public PlayerGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440314, XrefRangeEnd = 440328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_PetOutfitChanged(LuaInterop.State* __ptr)
    {
        // Receives the native exception object pointer, if the invoked method throws; it stays
        // zero otherwise.
        IntPtr exc = default(IntPtr);
        // A single stack slot suffices because the state pointer is the native method's only
        // parameter; it lives only for this call.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        // IntPtr.Zero is passed as the instance because the native method is static; the int
        // result comes back as a boxed object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetOutfitChanged_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        // The check runs before the result is touched, so a native failure becomes a managed
        // exception instead of a read of the result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the int payload inside the boxed object, and the value is
        // copied out of it.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440328, XrefRangeEnd = 440342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_StartedSpeaking(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartedSpeaking_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440342, XrefRangeEnd = 440356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_StoppedSpeaking(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoppedSpeaking_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440356, XrefRangeEnd = 440371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_activeChannel(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeChannel_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440371, XrefRangeEnd = 440386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_chatBubbleTransform(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_chatBubbleTransform_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440386, XrefRangeEnd = 440399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_hasPet(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasPet_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440399, XrefRangeEnd = 440412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_isSpeaking(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isSpeaking_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440412, XrefRangeEnd = 440426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_pet(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pet_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440426, XrefRangeEnd = 440441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_voicePosition(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voicePosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440441, XrefRangeEnd = 440454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_voiceVolume(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voiceVolume_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440454, XrefRangeEnd = 440466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_voicePosition(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voicePosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440466, XrefRangeEnd = 440475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_voiceVolume(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voiceVolume_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440475, XrefRangeEnd = 440489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_IsUsingPetType(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsUsingPetType_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440650, RefRangeEnd = 440651, XrefRangeStart = 440489, XrefRangeEnd = 440650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc = default(IntPtr);
        // The state pointer is again the sole argument, passed in the same one-slot layout as the
        // other wrappers.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = (nint)state;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        // A native failure during registration surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
