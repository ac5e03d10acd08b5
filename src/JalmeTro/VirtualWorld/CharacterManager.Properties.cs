/*
 * Lets managed code reach a native CharacterManager's prefabs, palettes, backgrounds, body-size
 * assets and lifecycle calls by forwarding each getter, setter and method to the IL2CPP runtime.
 * Each member passes a method-info pointer, the native instance (or zero for the four static
 * getters) and an optional stack-allocated argument slot to il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. Object results come back as pooled wrappers, or null for
 * a zero pointer, while float, bool and Vector2 results are read straight out of the returned
 * boxed value. These members keep no managed copies, so every read reflects the native object at
 * the moment of the call.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CS1591
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public partial class CharacterManager : Module<CharacterManager>
{
    /// <summary>
    /// Static getter: there is no instance, so it works even before any CharacterManager wrapper
    /// exists.
    /// </summary>
    public static unsafe Pet2D PetPreviewPrefab
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205467, RefRangeEnd = 205468, XrefRangeStart = 205463, XrefRangeEnd = 205467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            
            // IntPtr.Zero is passed as the instance because the native getter is static, and null
            // is passed as the argument array because it takes no parameters.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetPreviewPrefab_Public_Static_get_Pet2D_0, IntPtr.Zero, null , out IntPtr exc);
            // Must run before ptr is used, since ptr carries no meaningful result when the native
            // call raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pool hands back a wrapper for the native object, and a zero pointer becomes
            // null, so callers have to null-check the prefab.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Pet2D>(ptr);
        }
    }

    /// <summary>
    /// Same pattern as PetPreviewPrefab, returning a CharacterRig wrapper.
    /// </summary>
    public static unsafe JalmeTro.Client.Characters.CharacterRig RigPrefab
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205472, RefRangeEnd = 205473, XrefRangeStart = 205468, XrefRangeEnd = 205472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RigPrefab_Public_Static_get_CharacterRig_0, IntPtr.Zero, null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Client.Characters.CharacterRig>(ptr);
        }
    }

    /// <summary>
    /// Returns the same wrapper type as RigPrefab but calls its own method-info pointer, so the two
    /// can yield different native objects.
    /// </summary>
    public static unsafe JalmeTro.Client.Characters.CharacterRig RigPrefab2D
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205477, RefRangeEnd = 205478, XrefRangeStart = 205473, XrefRangeEnd = 205477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RigPrefab2D_Public_Static_get_CharacterRig_0, IntPtr.Zero, null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Client.Characters.CharacterRig>(ptr);
        }
    }

    public static unsafe UnityEngine.Material RenderMaterial
    {
        // CallerCount(0) records no known native call sites for this getter, unlike the prefab
        // getters above, which record one each.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205478, XrefRangeEnd = 205482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderMaterial_Public_Static_get_Material_0, IntPtr.Zero, null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
        }
    }
    
    /// <summary>
    /// Instance getter whose native result is a float, which the runtime hands back boxed.
    /// </summary>
    public unsafe float JumpOver
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64140, RefRangeEnd = 64141, XrefRangeStart = 64140, XrefRangeEnd = 64141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this wrapper to its native pointer and throws if there is none, so an
            // invocation is never attempted against a missing instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpOver_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the raw value inside the box, and
            // dereferencing it as float* copies out the number; no zero check is made here, unlike
            // the object-returning getters.
            return *(float*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    public unsafe ColorPalette BackgroundColors
    {
        // With CallerCount(14), this getter records more native callers than any other member
        // here.
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColors_Public_get_ColorPalette_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ColorPalette>(ptr);
        }
    }

    /// <summary>
    /// Same unboxing path as JumpOver, but the raw bytes are read as a UnityEngine.Vector2, so both
    /// components are copied out in a single read.
    /// </summary>
    public unsafe Vector2 DefaultHumanoidFaceOffset
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultHumanoidFaceOffset_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The cast reinterprets the unboxed memory as the managed Vector2 layout, x followed
            // by y.
            return *(Vector2*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// ColorEntry comes back as a pooled object wrapper rather than an unboxed value, so null is a
    /// possible result.
    /// </summary>
    public unsafe ColorPalette.ColorEntry DefaultBackgroundColor
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205500, RefRangeEnd = 205501, XrefRangeStart = 205482, XrefRangeEnd = 205500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBackgroundColor_Public_get_ColorEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ColorPalette.ColorEntry>(ptr);
        }
    }

    /// <summary>
    /// Read-write property whose getter and setter each call their own native method-info pointer.
    /// </summary>
    public unsafe CharacterBackground BackgroundCatfish
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundCatfish_Public_get_CharacterBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterBackground>(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64322, RefRangeEnd = 64323, XrefRangeStart = 64322, XrefRangeEnd = 64323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Validates the instance first, so a missing native object fails before the argument
            // slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the one argument and lives only for the duration of the
            // call.
            var __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
            // pointer, so assigning null sends a null reference to the native setter instead of
            // throwing.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot array is passed as void** because the runtime expects an array of argument
            // pointers, and for a reference type the slot holds the object pointer itself; the
            // returned ptr from this void setter is not used.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundCatfish_Private_set_Void_CharacterBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Getter and setter follow the same pattern as BackgroundCatfish.
    /// </summary>
    public unsafe CharacterBackground BackgroundTransparent
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundTransparent_Public_get_CharacterBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterBackground>(ptr);
        }
        // This setter records seven native callers, while its getter records none.
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64324, RefRangeEnd = 64331, XrefRangeStart = 64324, XrefRangeEnd = 64331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundTransparent_Private_set_Void_CharacterBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Its getter records one native caller, and its setter records none.
    /// </summary>
    public unsafe CharacterBackground BackgroundTransparentBlack
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63254, RefRangeEnd = 63255, XrefRangeStart = 63254, XrefRangeEnd = 63255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundTransparentBlack_Public_get_CharacterBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterBackground>(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // As with the other setters, a null value is forwarded as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundTransparentBlack_Private_set_Void_CharacterBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The result wraps a native array, so indexing it reads and writes native memory rather than a
    /// managed copy.
    /// </summary>
    public unsafe Il2CppReferenceArray<CharacterBackground> BackgroundTransparentRarity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundTransparentRarity_Public_get_Il2CppReferenceArray_1_CharacterBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterBackground>>(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // The setter replaces the whole array reference; a null value sends a zero pointer,
            // and element contents are not copied.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundTransparentRarity_Private_set_Void_Il2CppReferenceArray_1_CharacterBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed, and it returns a native array of ClothingAsset wrappers, or null.
    /// </summary>
    public unsafe Il2CppReferenceArray<ClothingAsset> HumanoidBodySizes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HumanoidBodySizes_Public_get_Il2CppReferenceArray_1_ClothingAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ClothingAsset>>(ptr);
        }
    }
    
    /// <summary>
    /// The bool is read from the unboxed result the same way as JumpOver's float.
    /// </summary>
    public unsafe bool UseAvatarWorldHighRenderQuality
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseAvatarWorldHighRenderQuality_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Although declared virtual in C#, the getter always invokes the one method-info pointer it
    /// names, so a managed override does not change which native method runs here.
    /// </summary>
    public virtual unsafe CharacterSkeleton HumanoidSkeleton
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HumanoidSkeleton_Public_Virtual_Final_New_get_CharacterSkeleton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null , out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterSkeleton>(ptr);
        }
    }

    /// <summary>
    /// Takes its AsyncContext through Il2CppObjectBaseToPtr, so a null ctx is forwarded as a zero
    /// pointer rather than rejected.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205501, XrefRangeEnd = 205511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args , out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is the runtime's own Il2CppSystem task type rather than
        // System.Threading.Tasks.Task; a zero pointer yields null.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
    }

    /// <summary>
    /// No arguments and no result; any failure shows up only as an exception from
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205555, RefRangeEnd = 205557, XrefRangeStart = 205511, XrefRangeEnd = 205555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrepopulateBodySizes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepopulateBodySizes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null , out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The signal is a native value type, so it is passed by pointer to its unboxed data rather
    /// than as an object reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205557, XrefRangeEnd = 205558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSessionMetadata(JalmeTro.Signals.SessionMetadata signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtrNotNull throws on a null signal, and il2cpp_object_unbox then
        // points past the box header to the struct fields the native method reads.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args , out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless void call; because it is forwarded through a fixed method-info pointer, a
    /// managed override does not alter the native call made here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205558, XrefRangeEnd = 205637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Unload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null , out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards the rig as a native object pointer; a null rig goes through as a zero pointer,
    /// because Il2CppObjectBaseToPtr is used rather than its NotNull variant.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205949, RefRangeEnd = 205950, XrefRangeStart = 205942, XrefRangeEnd = 205949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterRig(JalmeTro.Client.Characters.CharacterRig rig)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rig);
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterRig_Public_Void_CharacterRig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args , out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
