/*
 * Exposes a native Lua binding class for AudioShader objects to managed code through
 * Il2CppInterop. The static constructor looks up the native class, its three static fields and its
 * method handles. Every static wrapper then forwards a LuaInterop.State pointer to one native
 * method through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * returns the unboxed Int32 result. Two nested wrappers do the same for property-value objects
 * that hold one AudioShader or a list of them. The LuaName, TypeCode and ArrayTypeCode properties
 * read the native static fields directly through their field handles.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract wrapper with no managed state of its own: everything it does goes through the static
/// native handles filled in by its static constructor. An instance only wraps an existing native
/// object pointer.
/// </summary>
public abstract unsafe class AudioShaderGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native New method and returns its Int32 result unchanged. All wrappers up to
    /// RegisterType follow the same four steps with a different method handle: declare an exception
    /// slot, invoke, rethrow, unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373567, XrefRangeEnd = 373580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New(LuaInterop.State* __ptr)
    {
        // Receives the native exception object pointer, or zero when the call completed normally.
        IntPtr intPtr;
        // The argument array is the address of the parameter itself, so its single slot holds the
        // State pointer value. The instance is IntPtr.Zero because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception, so the unbox below
        // only runs after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result is a boxed Int32. il2cpp_object_unbox returns the address of its
        // payload, which is read as an int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native __tostring method with the same invoke-rethrow-unbox steps as New.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373580, XrefRangeEnd = 373594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring(LuaInterop.State* __ptr)
    {
        // Exception slot for this call; it is checked before the result is touched.
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native clips getter and returns its Int32 result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373594, XrefRangeEnd = 373616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_clips(LuaInterop.State* __ptr)
    {
        // Exception slot, filled by the invoke below.
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clips_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native hapticFeedback getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373616, XrefRangeEnd = 373632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_hapticFeedback(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hapticFeedback_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native pitch getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373632, XrefRangeEnd = 373646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_pitch(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pitch_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native randomPitch getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373646, XrefRangeEnd = 373660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_randomPitch(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_randomPitch_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native randomVolume getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373660, XrefRangeEnd = 373674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_randomVolume(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_randomVolume_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native volume getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373674, XrefRangeEnd = 373688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_volume(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_volume_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native isMuted getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373688, XrefRangeEnd = 373702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_isMuted(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isMuted_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native spatialRange getter. It has no matching setter among these wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373702, XrefRangeEnd = 373716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_spatialRange(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spatialRange_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native clips setter. Like the getters, it takes only the State pointer, so
    /// any value to store must be reachable from that state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373716, XrefRangeEnd = 373736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_clips(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_clips_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native hapticFeedback setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373736, XrefRangeEnd = 373749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_hapticFeedback(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hapticFeedback_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native pitch setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373749, XrefRangeEnd = 373760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_pitch(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pitch_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native randomPitch setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373760, XrefRangeEnd = 373771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_randomPitch(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_randomPitch_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native randomVolume setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373771, XrefRangeEnd = 373782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_randomVolume(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_randomVolume_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native volume setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373782, XrefRangeEnd = 373793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_volume(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_volume_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native isMuted setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373793, XrefRangeEnd = 373804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_isMuted(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isMuted_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GetRandomClip method and returns its Int32 result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373804, XrefRangeEnd = 373821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_GetRandomClip(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetRandomClip_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Play method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373821, XrefRangeEnd = 373832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_Play(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native PlayWithVolume method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373832, XrefRangeEnd = 373844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_PlayWithVolume(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayWithVolume_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native PlayWithVolumeAndPitch method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373844, XrefRangeEnd = 373857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_PlayWithVolumeAndPitch(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PlayWithVolumeAndPitch_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native RegisterType with the given state. The native method returns void, so the
    /// result pointer is discarded and nothing is unboxed. Only the exception check can surface a
    /// failure.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 374100, RefRangeEnd = 374101, XrefRangeStart = 373857, XrefRangeEnd = 374100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RegisterType(LuaInterop.State* state)
    {
        // Exception slot for the registration call.
        IntPtr intPtr;
        // The address of the state parameter is the one-slot argument array, as in the other
        // wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)(&state), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before the first access to any static member of this class, so every wrapper above
    /// finds its handle already set. The order matters: the class pointer must be resolved and
    /// initialized before any field or method is looked up on it. The nested wrapper classes also
    /// read this class pointer in their own static constructors.
    /// </summary>
    static AudioShaderGlue()
    {
        // Resolves the native class by assembly file, namespace and class name, and stores it
        // where Il2CppInterop keeps the class pointer for this managed type.
        Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AudioShaderGlue");
        // Runs the native class initializer, so the static fields read by LuaName, TypeCode and
        // ArrayTypeCode hold their initialized values before they are first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr);
        // Field handles used by the static properties at the end of the class.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, "ArrayTypeCode");
        // Each method handle is looked up by its metadata token on the resolved class. Each token
        // is paired with exactly one pointer field, so swapping two of them would make a wrapper
        // call a different native method.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663873);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663874);
        NativeMethodInfoPtr_get_clips_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr_get_hapticFeedback_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr_get_pitch_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_get_randomPitch_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663878);
        NativeMethodInfoPtr_get_randomVolume_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663879);
        NativeMethodInfoPtr_get_volume_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663880);
        NativeMethodInfoPtr_get_isMuted_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663881);
        NativeMethodInfoPtr_get_spatialRange_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663882);
        NativeMethodInfoPtr_set_clips_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663883);
        NativeMethodInfoPtr_set_hapticFeedback_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663884);
        NativeMethodInfoPtr_set_pitch_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663885);
        NativeMethodInfoPtr_set_randomPitch_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663886);
        NativeMethodInfoPtr_set_randomVolume_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663887);
        NativeMethodInfoPtr_set_volume_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663888);
        NativeMethodInfoPtr_set_isMuted_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663889);
        NativeMethodInfoPtr_Instance_GetRandomClip_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663890);
        NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663891);
        NativeMethodInfoPtr_Instance_PlayWithVolume_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663892);
        NativeMethodInfoPtr_Instance_PlayWithVolumeAndPitch_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663893);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, 100663894);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer. It creates nothing on the
    /// native side.
    /// </summary>
    public AudioShaderGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed wrapper for the native nested class that holds a single AudioShader as a Lua
    /// property value.
    /// </summary>
    public class AudioShaderLuaPropertyValue : UnityObjectLuaPropertyValue<AudioShader>
    {
        /// <summary>
        /// Handle of the native constructor that takes one AudioShader. It is set in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioShader_0;

        /// <summary>
        /// Handle of the base-declared virtual Clone. Clone resolves it against the object's
        /// runtime class before calling it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Two-phase construction: the chained this(IntPtr) call allocates an uninitialized native
        /// object and wraps it, then the body runs the native constructor on it with the given
        /// value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 373546, RefRangeEnd = 373547, XrefRangeStart = 373543, XrefRangeEnd = 373546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public AudioShaderLuaPropertyValue(AudioShader value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioShaderGlue.AudioShaderLuaPropertyValue>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            IntPtr intPtr;
            // A single-slot argument buffer on the stack for the one constructor parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The NotNull conversion throws if this wrapper has no native pointer, rather than
            // passing zero as the instance. The result pointer is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Clone through virtual dispatch and wraps the returned native object. A
        /// zero result becomes null; otherwise the object pool supplies a LuaPropertyValue wrapper
        /// for the pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373547, XrefRangeEnd = 373555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override LuaPropertyValue Clone()
        {
            // Checks up front that this wrapper holds a live native pointer. It throws before any
            // dispatch is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass is the one called. Args are null
            // because Clone takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null, so a native Clone that returns null does not produce a
            // wrapper around zero.
            return (intPtr2 == IntPtr.Zero) ? ((LuaPropertyValue)null) : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object. The public constructor above also chains through this
        /// one after allocation.
        /// </summary>
        public AudioShaderLuaPropertyValue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested type through the outer class pointer, which triggers the outer
        /// static constructor first. It then initializes the type and looks up its two method
        /// handles.
        /// </summary>
        static AudioShaderLuaPropertyValue()
        {
            // Nested types are found by name inside the outer native class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<AudioShaderGlue.AudioShaderLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, "AudioShaderLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioShaderGlue.AudioShaderLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue.AudioShaderLuaPropertyValue>.NativeClassPtr, 100663895);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue.AudioShaderLuaPropertyValue>.NativeClassPtr, 100663896);
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested class that holds a list of AudioShader objects as a
    /// Lua property value. It mirrors AudioShaderLuaPropertyValue, except that the constructor
    /// takes an Il2Cpp List.
    /// </summary>
    public class AudioShaderArrayLuaPropertyValue : ArrayLuaPropertyValue<AudioShader>
    {
        /// <summary>
        /// Handle of the native constructor that takes a List of AudioShader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioShader_0;

        /// <summary>
        /// Handle of the virtual Clone for this type. It is resolved separately from the
        /// single-value class's handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Allocates the native object through the this(IntPtr) chain, then runs the native list
        /// constructor on it. The list is passed as its native object pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 373558, RefRangeEnd = 373559, XrefRangeStart = 373555, XrefRangeEnd = 373558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public AudioShaderArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<AudioShader> value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioShaderGlue.AudioShaderArrayLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One-slot stack buffer holding the list's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance pointer is required to be non-null; the returned pointer is unused.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual-dispatch Clone as the single-value class. A zero result becomes null, and
        /// any other result becomes a pooled LuaPropertyValue wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373559, XrefRangeEnd = 373567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override LuaPropertyValue Clone()
        {
            // Throws early if this wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Wraps the clone as the base LuaPropertyValue type, not as the array subclass.
            return (intPtr2 == IntPtr.Zero) ? ((LuaPropertyValue)null) : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without calling a native constructor.
        /// </summary>
        public AudioShaderArrayLuaPropertyValue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested type from the outer class pointer, initializes it, and fetches its
        /// constructor and Clone handles.
        /// </summary>
        static AudioShaderArrayLuaPropertyValue()
        {
            Il2CppClassPointerStore<AudioShaderGlue.AudioShaderArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioShaderGlue>.NativeClassPtr, "AudioShaderArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioShaderGlue.AudioShaderArrayLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue.AudioShaderArrayLuaPropertyValue>.NativeClassPtr, 100663897);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShaderGlue.AudioShaderArrayLuaPropertyValue>.NativeClassPtr, 100663898);
        }
    }

    /// <summary>
    /// Native field handle for the static LuaName string. It is set once in the outer static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Native field handle for the static TypeCode value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Native field handle for the static ArrayTypeCode value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

    /// <summary>
    /// Method handles from here down are set in the static constructor and never change afterwards.
    /// They are passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_clips_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hapticFeedback_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pitch_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_randomPitch_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_randomVolume_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_volume_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isMuted_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_spatialRange_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_clips_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_hapticFeedback_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_pitch_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_randomPitch_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_randomVolume_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_volume_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isMuted_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_GetRandomClip_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayWithVolume_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayWithVolumeAndPitch_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle for RegisterType. It is the only public native method among these handles, and its
    /// wrapper returns nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Reads and writes the native static LuaName field on every access. There is no managed copy,
    /// so a change on the native side is seen on the next read.
    /// </summary>
    public static string LuaName
    {
        get
        {
            // Buffer that il2cpp_field_static_get_value fills with the native string object
            // pointer.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            // Converts the native string at that pointer into a new managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native string object and hands that to the native
            // static field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only view of the native static TypeCode field, read fresh on each access.
    /// </summary>
    public static ulong TypeCode
    {
        get
        {
            // The field's eight bytes are copied into this local ulong and returned by value.
            ulong value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only view of the native static ArrayTypeCode field. It is read the same way as
    /// TypeCode.
    /// </summary>
    public static ulong ArrayTypeCode
    {
        get
        {
            // Local that receives a copy of the native field's value.
            ulong value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
            return value;
        }
    }
}
