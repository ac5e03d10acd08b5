/*
 * Exposes static methods, mostly extensions on UI.UIImage and UnityEngine.UIElements.Image, that
 * forward each call to a native ImageExtensions method in the Il2Cpp runtime. Each wrapper packs
 * its arguments into a stack-allocated pointer array in native parameter order, invokes the native
 * method through a stored method handle with a zero instance pointer, and rethrows any native
 * exception. It then converts the result: void results are dropped, value types are unboxed, and
 * objects come from Il2CppObjectPool or become null. The handles are static readonly fields shared
 * by all wrappers, so they must hold resolved method pointers before any wrapper is called.
 */
using System;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public static partial class ImageExtensions
{
    /// <summary>
    /// Native field and method handles for the Il2Cpp ImageExtensions class, resolved once and used
    /// by every wrapper below; a wrong handle makes il2cpp_runtime_invoke call the wrong method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_ImageAsset_0;
    /// <summary>
    /// Each handle's name spells out the native return type and parameter types. For example,
    /// Load_Public_Static_Void_UIImage_CrewFlag_0 is used by the Load overload taking a UIImage and
    /// a CrewFlag. Many overloads share the name Load, so only the suffix tells them apart, and a
    /// wrapper must use the handle whose parameters match its own argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_AssetReference_ImageResizeMode_ImageCropArea_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_CharacterOutfit_String_IsoDirection_CharacterBackground_ImageQuality_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_CharacterRoom_CharacterOutfit_IsoDirection_String_Single_CharacterBackground_CharacterOutfit_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_CharacterImageOptions_CharacterOutfit_IsoDirection_CharacterBackground_HashSet_1_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_CharacterImageOptions_String_IsoDirection_CharacterBackground_0;
    private static readonly nint NativeMethodInfoPtr_CreateClothingImageProvider_Private_Static_ClothingImageProvider_ClothingEntity_IsoDirection_ClothingPaletteMap_CharacterBackground_ImageQuality_Boolean_Boolean_Boolean_Boolean_Action_CharacterSkeleton_UInt64_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_ClothingDescriptor_IsoDirection_ClothingPaletteMap_CharacterBackground_ImageQuality_Boolean_Boolean_Boolean_Boolean_Nullable_1_ImageMask_Nullable_1_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_ClothingEntity_IsoDirection_ClothingPaletteMap_CharacterBackground_ImageQuality_Boolean_Boolean_Boolean_Boolean_CharacterSkeleton_Action_UInt64_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_ClothingItem_IsoDirection_ClothingPaletteMap_CharacterBackground_ImageQuality_Boolean_Boolean_Boolean_Boolean_Nullable_1_ImageMask_Nullable_1_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_CollectibleItem_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_CrewFlag_0;
    private static readonly nint NativeMethodInfoPtr_Unload_Public_Static_Void_Image_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_Texture2D_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsLoaded_Public_Static_Boolean_Image_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_CurrencyType_String_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_CurrencyItem_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_EmoteDescriptor_ImageQuality_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_EmoteItem_ImageQuality_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_String_Nullable_1_Boolean_Action_Boolean_Boolean_Double_Boolean_Boolean_Action_Action_ImageResizeMode_ImageCropArea_Nullable_1_ImageMask_0;
    /// <summary>
    /// Handle for the one wrapper in this class that takes no image. Its single slot holds a
    /// converted Il2Cpp string instead of an object pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsAnimatedWebP_Public_Static_Task_1_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_Il2CppStructArray_1_Byte_ImageResizeMode_ImageCropArea_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_FurnitureEntity_String_IsoDirection_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_FurnitureDescriptor_String_IsoDirection_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_FurnitureItem_String_IsoDirection_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_Furniture_String_IsoDirection_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_GameItem_ImageQuality_Boolean_Boolean_Boolean_Boolean_Boolean_CharacterBackground_Nullable_1_ImageMask_Nullable_1_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyTypeSpecificOptions_Public_Static_Void_UIImage_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Boolean_UIImage_IItemDescriptor_ImageQuality_Boolean_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_PlayGif_Public_Static_Void_Image_0;
    private static readonly nint NativeMethodInfoPtr_IsGifPlaying_Public_Static_Boolean_Image_0;
    /// <summary>
    /// Handle whose native method returns an object rather than a value type. Its wrapper therefore
    /// goes through Il2CppObjectPool instead of unboxing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetGifProvider_Private_Static_GifProvider_Image_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_PetEntity_IsoDirection_CharacterBackground_ImageQuality_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_PetItem_IsoDirection_CharacterBackground_ImageQuality_Boolean_Nullable_1_ImageMask_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_VirtualScene_Boolean_Action_1_VirtualScene_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_AssetReferenceGameObject_Boolean_Action_1_VirtualScene_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_CharacterRoom_User_IsoDirection_String_Single_CharacterBackground_Outfit_Nullable_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_LoadImage_Private_Static_Void_Image_CharacterRoom_User_IsoDirection_String_Single_CharacterBackground_Outfit_Nullable_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_CharacterImageOptions_User_IsoDirection_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_LoadImage_Private_Static_Void_Image_CharacterImageOptions_User_IsoDirection_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PlayVideo_Public_Static_Void_Image_0;
    private static readonly nint NativeMethodInfoPtr_PauseVideo_Public_Static_Void_Image_0;
    private static readonly nint NativeMethodInfoPtr_SetVideoTimestamp_Public_Static_Void_Image_Double_0;
    private static readonly nint NativeMethodInfoPtr_GetVideoTimestamp_Public_Static_Double_Image_0;
    private static readonly nint NativeMethodInfoPtr_IsVideoPaused_Public_Static_Boolean_Image_0;
    private static readonly nint NativeMethodInfoPtr_HasAudio_Public_Static_Boolean_Image_0;
    private static readonly nint NativeMethodInfoPtr_IsVideoPlaying_Public_Static_Boolean_Image_0;
    private static readonly nint NativeMethodInfoPtr_IsDisplayingVideo_Public_Static_Boolean_Image_0;

    /// <summary>
    /// The argument array has two slots because the native overload takes two parameters. The
    /// runtime reads as many slots as the native method has parameters, so the slot count must
    /// equal that parameter count.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135639, XrefRangeEnd = 135654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Load(this UI.UIImage image, ImageAsset? asset)
    {
        // Argument slots follow the native signature order, with the extended image first, because
        // this static method is invoked with no instance.
        var __args = stackalloc IntPtr[2];
        // The image is converted with Il2CppObjectBaseToPtr, not the NotNull form applied to the
        // mask elsewhere, so this wrapper makes no managed null check on the image before the
        // call.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        // A null asset is passed as a zero pointer, so the native Load decides what an empty asset
        // means for the image.
        __args[1] = asset == null ? IntPtr.Zero : asset.Pointer;
        // Static methods are invoked with a zero instance pointer; the result is unused because
        // the method returns void.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_ImageAsset_0, IntPtr.Zero, (void**)__args, out var __exception);
        // A non-zero exception pointer means the native call threw, and it is rethrown here as a
        // managed exception so failures are not silently dropped.
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Three slots for image, item and mask. Like the asset overload, a null item becomes a zero
    /// pointer, and the native method is left to decide what that means.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 135811, RefRangeEnd = 135813, XrefRangeStart = 135807, XrefRangeEnd = 135811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Load(this UI.UIImage image, CollectibleItem? item, Il2CppSystem.Nullable<ImageMask>? mask = null)
    {
        var __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        __args[1] = item == null ? IntPtr.Zero : item.Pointer;
        // The mask is always unboxed from a boxed Il2Cpp Nullable, so the native side receives a
        // pointer to the struct's raw data rather than an object reference; a null managed mask
        // cannot be passed here as IntPtr.Zero the way the item can.
        __args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mask));
        // The handle alone picks the native target. Passing the CurrencyItem handle here would
        // still compile, but native code would then receive a CollectibleItem pointer where a
        // CurrencyItem is expected.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_CollectibleItem_Nullable_1_ImageMask_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Has the same layout as the asset overload, with a CrewFlag pointer in slot 1. The flag is
    /// passed as is and is not wrapped in a CrewFlagImageProvider on the managed side.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 135821, RefRangeEnd = 135844, XrefRangeStart = 135813, XrefRangeEnd = 135821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Load(this UI.UIImage image, CrewFlag? flag)
    {
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        __args[1] = flag == null ? IntPtr.Zero : flag.Pointer;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_CrewFlag_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Unload and the queries below extend UnityEngine.UIElements.Image, while the Load overloads
    /// extend UI.UIImage. A caller holding one type cannot use the other group's methods without
    /// the matching object.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 135846, RefRangeEnd = 135914, XrefRangeStart = 135844, XrefRangeEnd = 135846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unload(this UnityEngine.UIElements.Image image)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        // The void result is kept in __result only to satisfy the invoke call and is never read.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Static_Void_Image_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Asks native code for the load state on every call and caches nothing here. Two calls can
    /// return different answers if a load finishes between them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135924, XrefRangeEnd = 135932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsLoaded(this UnityEngine.UIElements.Image image)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        // The exception check runs before the unbox, so a native failure surfaces as an exception
        // instead of reading a result that was never produced.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoaded_Public_Static_Boolean_Image_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native call returns the bool boxed, so the result is unboxed and read through a
        // pointer; reading it directly as an IntPtr would give the box address instead of the
        // value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same three-slot layout as the collectible overload, with slot 1 holding a CurrencyItem
    /// pointer or zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135957, XrefRangeEnd = 135965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Load(this UI.UIImage image, CurrencyItem? item, Il2CppSystem.Nullable<ImageMask>? mask = null)
    {
        var __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        __args[1] = item == null ? IntPtr.Zero : item.Pointer;
        // Same rule as the collectible overload: the Nullable mask is boxed and unboxed so the
        // native call gets a pointer to the value data, never a bare zero pointer.
        __args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mask));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_UIImage_CurrencyItem_Nullable_1_ImageMask_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Not an extension method: it takes only a filename. It returns the native Task as soon as
    /// invoke returns and never waits for the Task to finish.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136222, RefRangeEnd = 136223, XrefRangeStart = 136221, XrefRangeEnd = 136222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<bool>? IsAnimatedWebP(string filename)
    {
        var __args = stackalloc IntPtr[1];
        // The managed filename is converted into a new Il2Cpp string before the call, because the
        // native method cannot take a managed System.String.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
        // Slot 0 now points to a fresh Il2Cpp string. The managed side keeps no reference to it,
        // and the native method receives it as its only argument.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnimatedWebP_Public_Static_Task_1_Boolean_String_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result maps to null rather than a wrapper around a null pointer; otherwise the
        // pool returns a managed Task wrapper for the native object, which callers must await or
        // poll through the Il2Cpp Task API.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(__result);
    }

    /// <summary>
    /// Forwards image and item in the same two-slot layout as the single-object Load overloads. Any
    /// change made to the image is decided entirely in native code, and nothing comes back to the
    /// managed side.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 136433, RefRangeEnd = 136441, XrefRangeStart = 136366, XrefRangeEnd = 136433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ApplyTypeSpecificOptions(this UI.UIImage image, GameItem? item)
    {
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        __args[1] = item == null ? IntPtr.Zero : item.Pointer;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTypeSpecificOptions_Public_Static_Void_UIImage_GameItem_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes only the image, so native code must find the gif state through the image itself.
    /// Nothing gif-specific is passed from here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136457, RefRangeEnd = 136458, XrefRangeStart = 136452, XrefRangeEnd = 136457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void PlayGif(this UnityEngine.UIElements.Image image)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayGif_Public_Static_Void_Image_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns a bool unboxed from the native result, following the same path as IsLoaded.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136462, RefRangeEnd = 136463, XrefRangeStart = 136458, XrefRangeEnd = 136462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsGifPlaying(this UnityEngine.UIElements.Image image)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGifPlaying_Public_Static_Boolean_Image_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Reads one byte of unboxed data as a C# bool. Any nonzero byte from native code therefore
        // reads as true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Returns a GifProvider wrapper whose static constructor resolves the nested native class on
    /// first use. Il2CppObjectPool.Get creates or fetches the wrapper for the returned pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136463, XrefRangeEnd = 136465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ImageExtensions.GifProvider? GetGifProvider(this UnityEngine.UIElements.Image image)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGifProvider_Private_Static_GifProvider_Image_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Zero maps to null, so callers must handle an image that has no gif provider attached.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImageExtensions.GifProvider>(__result);
    }

    /// <summary>
    /// Like PlayGif, it takes only the image. Play state lives in native code, and IsVideoPlaying
    /// and IsVideoPaused read it back.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 136529, RefRangeEnd = 136534, XrefRangeStart = 136524, XrefRangeEnd = 136529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void PlayVideo(this UnityEngine.UIElements.Image image)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVideo_Public_Static_Void_Image_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Pausing goes through its own native method rather than a flag on PlayVideo, so the two
    /// handles must not be swapped.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 136539, RefRangeEnd = 136546, XrefRangeStart = 136534, XrefRangeEnd = 136539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void PauseVideo(this UnityEngine.UIElements.Image image)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseVideo_Public_Static_Void_Image_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Reads the position straight from native code without caching it. For example, a native value
    /// of 12.5 is boxed, unboxed here, and returned as 12.5 with no conversion.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 136558, RefRangeEnd = 136567, XrefRangeStart = 136553, XrefRangeEnd = 136558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe double GetVideoTimestamp(this UnityEngine.UIElements.Image image)
    {
        // Only the image is passed. The timestamp belongs to whatever video native code has
        // attached to that image.
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoTimestamp_Public_Static_Double_Image_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The double comes back boxed like every value-type result here and is read from the
        // unboxed data.
        return *(double*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// A separate native query from IsVideoPlaying, so a caller cannot infer one answer from the
    /// other on the managed side.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 136572, RefRangeEnd = 136582, XrefRangeStart = 136567, XrefRangeEnd = 136572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsVideoPaused(this UnityEngine.UIElements.Image image)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVideoPaused_Public_Static_Boolean_Image_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Reports what native code says about the current video's audio. The result comes back boxed
    /// like the other bool queries.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136600, RefRangeEnd = 136601, XrefRangeStart = 136582, XrefRangeEnd = 136600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool HasAudio(this UnityEngine.UIElements.Image image)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAudio_Public_Static_Boolean_Image_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Uses the same single-slot, unboxed-bool pattern as IsVideoPaused, with its own native
    /// handle.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 136609, RefRangeEnd = 136613, XrefRangeStart = 136601, XrefRangeEnd = 136609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsVideoPlaying(this UnityEngine.UIElements.Image image)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVideoPlaying_Public_Static_Boolean_Image_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// A separate native query with its own handle. This wrapper never calls IsVideoPlaying, so any
    /// link between the two answers is decided in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136615, RefRangeEnd = 136616, XrefRangeStart = 136613, XrefRangeEnd = 136615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsDisplayingVideo(this UnityEngine.UIElements.Image image)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDisplayingVideo_Public_Static_Boolean_Image_0, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The last wrapper here. Like every bool query above, it reads its answer from the unboxed
        // data of the native result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }
}
