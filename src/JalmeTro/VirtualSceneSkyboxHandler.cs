/*
 * Exposes a native IL2CPP class to managed code. A static constructor looks up the native class,
 * finds its fields by name and its methods by metadata token, and stores the results as static
 * handles. Every member below uses those handles to read native memory or to invoke a native
 * method on the object behind this wrapper. Instance calls go through il2cpp_runtime_invoke with
 * the wrapped object pointer and an argument array, and any native exception is rethrown in
 * managed code afterwards. The nested SkyboxSettings wraps a native value type held as a boxed
 * object, and the handler exposes its stored copy only through a getter that boxes it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro;

/// <summary>
/// Managed wrapper that keeps no managed state beyond the native reference held by its base, so
/// every read and every call goes to native memory. No member works until the static constructor
/// has filled the handles, and the runtime runs it on first use of the type.
/// </summary>
public class VirtualSceneSkyboxHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles for the static integer fields read by the *Id properties. Each is looked
    /// up by name in the static constructor, so the names used there must match the native
    /// declarations exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BackdropTextureId;
    
    private static readonly IntPtr NativeFieldInfoPtr_ParallaxModId;
    
    private static readonly IntPtr NativeFieldInfoPtr_InsideColorId;
    
    private static readonly IntPtr NativeFieldInfoPtr_OutsideColorId;
    
    private static readonly IntPtr NativeFieldInfoPtr_TextureOffsetId;
    
    private static readonly IntPtr NativeFieldInfoPtr_CameraStartPositionId;
    
    private static readonly IntPtr NativeFieldInfoPtr_TextureZoomId;
    
    private static readonly IntPtr NativeFieldInfoPtr_FullscreenOverlayStrengthId;
    
    private static readonly IntPtr NativeFieldInfoPtr_OverlayBotStrengthId;
    
    private static readonly IntPtr NativeFieldInfoPtr_OverlayTopStrengthId;
    
    private static readonly IntPtr NativeFieldInfoPtr_OverlayBotLengthId;
    
    private static readonly IntPtr NativeFieldInfoPtr_OverlayTopLengthId;
    
    /// <summary>
    /// Handle for the SkyboxSettings value embedded inside each native instance. It is used only to
    /// find that value's offset, which the getter then boxes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__previousSkyboxSettings;
    
    /// <summary>
    /// Handles for the VirtualScene and Camera reference fields. Their offsets are queried from the
    /// runtime on every access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__virtualScene;
    
    private static readonly IntPtr NativeFieldInfoPtr__camera;
    
    /// <summary>
    /// Method-info handles filled by the static constructor. Each wrapper passes exactly one of
    /// them to il2cpp_runtime_invoke, so a handle is bound to one specific native overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VirtualScene_Camera_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundColor_Public_Void_Color_Boolean_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundColors_Public_Void_Il2CppStructArray_1_Color_Boolean_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundGradient_Public_Void_Color_Color_Boolean_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSkyboxMaterial_Public_Void_Material_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundTexture_Public_Void_Texture_Vector3_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundCameraPosition_Public_Void_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundParallaxModifier_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundZoomModifier_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetBackgroundTextureOffset_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundTextureOffset_Public_Void_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundOverlay_Public_Void_Single_Single_Single_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DisableSkybox_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetBackgroundValues_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RestoreSavedSettings_Public_Void_0;
    
    /// <summary>
    /// The handle name marks the native method private. Runtime invoke still lets managed code call
    /// it through SaveSkyboxSettings below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SaveSkyboxSettings_Private_Void_0;
    
    /// <summary>
    /// Asks the native getter on every read; nothing is cached on the managed side.
    /// </summary>
    public unsafe bool IsInitialized
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166279, XrefRangeEnd = 166283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception object, or zero when the call succeeded.
            nint returnVal;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* returnVal2 = default(IntPtr*);
            // Runtime invoke hands back value-type results as boxed native objects, so the bool
            // arrives inside a box.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)returnVal2, out returnVal);
            // Rethrows any native exception before the result is touched, so a failed call never
            // reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(returnVal);
            // Unboxing gives a pointer to the raw bool inside the box, and dereferencing it copies
            // the value out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    
    /// <summary>
    /// Construction has two steps. The chained call allocates an empty native object and binds this
    /// wrapper to it, then the body runs the native constructor on that object with the scene and
    /// the camera.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166283, XrefRangeEnd = 166286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VirtualSceneSkyboxHandler(VirtualScene virtualScene, Camera camera)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr))
    {
        nint returnVal;
        // The argument array holds one pointer per native parameter, in declared order: scene in
        // slot 0, camera in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppObjectBaseToPtr(virtualScene);
        // A null scene or camera becomes a zero pointer instead of throwing; only the NotNull
        // variant used for the target object throws.
        ptr[1] = Il2CppObjectBaseToPtr(camera);
        // A constructor has no meaningful return value, so the result is discarded and only the
        // exception slot is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VirtualScene_Camera_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnVal);
        // If the native constructor throws, the exception escapes this constructor and the caller
        // never receives the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }
    
    /// <summary>
    /// Runs only the native Dispose. Nothing is released on the managed side here, and the wrapper
    /// keeps pointing at the same native object afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166286, XrefRangeEnd = 166288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        nint returnVal;
        // The native method takes no parameters, so no argument array is built.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }
    
    /// <summary>
    /// Forwards to the native method with no arguments. It uses the same invoke-then-rethrow
    /// pattern as the other void calls in this class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 166459, RefRangeEnd = 166460, XrefRangeStart = 166442, XrefRangeEnd = 166459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetBackgroundTextureOffset()
    {
        nint returnVal;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBackgroundTextureOffset_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }
    
    /// <summary>
    /// Forwards to the native method and has no managed logic of its own. A native failure surfaces
    /// as a managed exception from the next line.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166596, XrefRangeStart = 166542, XrefRangeEnd = 166595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetBackgroundValues()
    {
        nint returnVal;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBackgroundValues_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }
    
    /// <summary>
    /// Plain forwarder to the native method with no arguments.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 166620, RefRangeEnd = 166624, XrefRangeStart = 166596, XrefRangeEnd = 166620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreSavedSettings()
    {
        nint returnVal;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreSavedSettings_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }
    
    /// <summary>
    /// Public entry point to a native method whose handle name marks it private. Runtime invoke
    /// calls it regardless of that access level.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 166627, RefRangeEnd = 166629, XrefRangeStart = 166624, XrefRangeEnd = 166627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveSkyboxSettings()
    {
        nint returnVal;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSkyboxSettings_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }
    
    /// <summary>
    /// Runs once, before first use of the type. The class pointer must be stored and the native
    /// class initialised before the lookups below, because every field and method lookup is made
    /// against that pointer.
    /// </summary>
    static VirtualSceneSkyboxHandler()
    {
        // Finds the native class by assembly, namespace and class name. If this lookup fails,
        // every member of the wrapper is left without a valid class.
        Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "VirtualSceneSkyboxHandler");
        // Runs the native static initialiser, so that static fields such as the *Id values hold
        // their assigned values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr);
        // Fields are found by name. A field renamed on the native side no longer matches the
        // string given here.
        NativeFieldInfoPtr_BackdropTextureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "BackdropTextureId");
        NativeFieldInfoPtr_ParallaxModId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "ParallaxModId");
        NativeFieldInfoPtr_InsideColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "InsideColorId");
        NativeFieldInfoPtr_OutsideColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "OutsideColorId");
        NativeFieldInfoPtr_TextureOffsetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "TextureOffsetId");
        NativeFieldInfoPtr_CameraStartPositionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "CameraStartPositionId");
        NativeFieldInfoPtr_TextureZoomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "TextureZoomId");
        NativeFieldInfoPtr_FullscreenOverlayStrengthId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "FullscreenOverlayStrengthId");
        NativeFieldInfoPtr_OverlayBotStrengthId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "OverlayBotStrengthId");
        NativeFieldInfoPtr_OverlayTopStrengthId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "OverlayTopStrengthId");
        NativeFieldInfoPtr_OverlayBotLengthId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "OverlayBotLengthId");
        NativeFieldInfoPtr_OverlayTopLengthId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "OverlayTopLengthId");
        NativeFieldInfoPtr__previousSkyboxSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "_previousSkyboxSettings");
        NativeFieldInfoPtr__virtualScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "_virtualScene");
        NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "_camera");
        // Methods are found by metadata token instead of by name, which tells overloads apart. A
        // token is only meaningful for the exact native assembly it was taken from.
        NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669296);
        NativeMethodInfoPtr__ctor_Public_Void_VirtualScene_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669297);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669298);
        NativeMethodInfoPtr_SetBackgroundColor_Public_Void_Color_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669299);
        NativeMethodInfoPtr_SetBackgroundColors_Public_Void_Il2CppStructArray_1_Color_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669300);
        NativeMethodInfoPtr_SetBackgroundGradient_Public_Void_Color_Color_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669301);
        NativeMethodInfoPtr_SetSkyboxMaterial_Public_Void_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669302);
        NativeMethodInfoPtr_SetBackgroundTexture_Public_Void_Texture_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669303);
        NativeMethodInfoPtr_SetBackgroundCameraPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669304);
        NativeMethodInfoPtr_SetBackgroundParallaxModifier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669305);
        NativeMethodInfoPtr_SetBackgroundZoomModifier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669306);
        NativeMethodInfoPtr_ResetBackgroundTextureOffset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669307);
        NativeMethodInfoPtr_SetBackgroundTextureOffset_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669308);
        NativeMethodInfoPtr_SetBackgroundOverlay_Public_Void_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669309);
        NativeMethodInfoPtr_DisableSkybox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669310);
        NativeMethodInfoPtr_ResetBackgroundValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669311);
        NativeMethodInfoPtr_RestoreSavedSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669312);
        NativeMethodInfoPtr_SaveSkyboxSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, 100669313);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything. The object pool uses it when it
    /// maps a native pointer to a wrapper, and the allocating constructor above chains into it.
    /// </summary>
    public VirtualSceneSkyboxHandler(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads a static native int on every access; nothing is cached and there is no setter.
    /// </summary>
    public static unsafe int BackdropTextureId
    {
        get
        {
            int value;
            // The runtime copies the field's bytes to the address passed in, so the destination
            // must be an int-sized local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackdropTextureId, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Same static read as BackdropTextureId, for another native int field.
    /// </summary>
    public static unsafe int ParallaxModId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ParallaxModId, &value);
            return value;
        }
    }
    
    public static unsafe int InsideColorId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InsideColorId, &value);
            return value;
        }
    }
    
    public static unsafe int OutsideColorId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutsideColorId, &value);
            return value;
        }
    }
    
    public static unsafe int TextureOffsetId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextureOffsetId, &value);
            return value;
        }
    }
    
    public static unsafe int CameraStartPositionId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraStartPositionId, &value);
            return value;
        }
    }
    
    public static unsafe int TextureZoomId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextureZoomId, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Same static read pattern. Like the other *Id properties, it returns whatever the native
    /// static initialiser stored.
    /// </summary>
    public static unsafe int FullscreenOverlayStrengthId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullscreenOverlayStrengthId, &value);
            return value;
        }
    }
    
    public static unsafe int OverlayBotStrengthId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverlayBotStrengthId, &value);
            return value;
        }
    }
    
    public static unsafe int OverlayTopStrengthId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverlayTopStrengthId, &value);
            return value;
        }
    }
    
    public static unsafe int OverlayBotLengthId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverlayBotLengthId, &value);
            return value;
        }
    }
    
    public static unsafe int OverlayTopLengthId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverlayTopLengthId, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Read-only view of the embedded settings struct. The getter returns a boxed copy, so changes
    /// made through the returned object never reach the handler's own field.
    /// </summary>
    public unsafe SkyboxSettings _previousSkyboxSettings
    {
        get
        {
            // Address of the struct's data inside the native object, computed as object pointer
            // plus field offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousSkyboxSettings));
            // Boxing copies the struct's bytes at that address into a new native object, which the
            // returned wrapper owns.
            return new SkyboxSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, intPtr));
        }
    }
    
    /// <summary>
    /// Reference-typed field. The getter reads the raw pointer stored in the object, and the setter
    /// writes one through the garbage collector's write barrier.
    /// </summary>
    public unsafe VirtualScene _virtualScene
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virtualScene));
            // Raw native reference stored in the field; zero means no scene is set.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null. Any other pointer goes through the pool, which may return an
            // existing wrapper for the same native object instead of creating a new one.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VirtualScene>(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier rather than a plain pointer write, so the native
            // garbage collector learns about the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virtualScene)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as _virtualScene, applied to the Camera reference.
    /// </summary>
    public unsafe Camera _camera
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as in _virtualScene; assigning null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wrapper for a native value type. Each instance owns a boxed native copy, so two wrappers
    /// share data only when they wrap the same box. The accessors add field offsets directly to the
    /// box pointer, because for boxed values those offsets count from the start of the object.
    /// </summary>
    public sealed class SkyboxSettings : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles resolved by name in this type's static constructor, one per native
        /// struct field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Valid;
        
        private static readonly IntPtr NativeFieldInfoPtr_SkyboxMaterial;
        
        private static readonly IntPtr NativeFieldInfoPtr_InsideColor;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutsideColor;
        
        private static readonly IntPtr NativeFieldInfoPtr_BackdropTexture;
        
        private static readonly IntPtr NativeFieldInfoPtr_ParallaxModifier;
        
        private static readonly IntPtr NativeFieldInfoPtr_CameraStartPosition;
        
        private static readonly IntPtr NativeFieldInfoPtr_TextureOffset;
        
        private static readonly IntPtr NativeFieldInfoPtr_TextureZoom;
        
        private static readonly IntPtr NativeFieldInfoPtr_FullscreenOverlayStrength;
        
        private static readonly IntPtr NativeFieldInfoPtr_OverlayBotStrength;
        
        private static readonly IntPtr NativeFieldInfoPtr_OverlayTopStrength;
        
        private static readonly IntPtr NativeFieldInfoPtr_OverlayBotLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_OverlayTopLength;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_0;
        
        /// <summary>
        /// Blittable field, copied straight to and from the box with no write barrier, because it
        /// holds no reference the collector must track.
        /// </summary>
        public unsafe bool Valid
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Valid));
                // Reads one byte-sized bool in place; the box itself is left unchanged.
                return *(bool*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Valid)) = value;
            }
        }
        
        /// <summary>
        /// Reference-typed field inside the box. Unlike the plain value fields, it is written
        /// through the write barrier and read back as a pooled wrapper or null.
        /// </summary>
        public unsafe Material SkyboxMaterial
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyboxMaterial));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null; any other value maps to a pooled Material wrapper.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr2) : null;
            }
            [param: In]
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The barrier is given the box pointer together with the field address, so the
                // collector knows which object now holds the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyboxMaterial)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The whole Color, four floats, is copied in a single dereference. Setting it overwrites
        /// all four channels at once.
        /// </summary>
        public unsafe Color InsideColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InsideColor));
                return *(Color*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(Color*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InsideColor)) = value;
            }
        }
        
        public unsafe Color OutsideColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutsideColor));
                return *(Color*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(Color*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutsideColor)) = value;
            }
        }
        
        /// <summary>
        /// Same pattern as SkyboxMaterial: the getter returns null for a zero pointer, and the
        /// setter stores through the write barrier.
        /// </summary>
        public unsafe Texture BackdropTexture
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackdropTexture));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture>(intPtr2) : null;
            }
            [param: In]
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackdropTexture)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain float field. Neither accessor checks the range of the value, so anything assigned
        /// is written to the box as it is.
        /// </summary>
        public unsafe float ParallaxModifier
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParallaxModifier));
                return *(float*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParallaxModifier)) = value;
            }
        }
        
        /// <summary>
        /// Copies all three components at once, so setting CameraStartPosition replaces x, y and z
        /// together.
        /// </summary>
        public unsafe Vector3 CameraStartPosition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraStartPosition));
                return *(Vector3*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraStartPosition)) = value;
            }
        }
        
        /// <summary>
        /// Two-float field read and written in place, with no clamping or normalising.
        /// </summary>
        public unsafe Vector2 TextureOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureOffset));
                return *(Vector2*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(Vector2*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureOffset)) = value;
            }
        }
        
        /// <summary>
        /// Plain float field, with the same unchecked direct access as ParallaxModifier.
        /// </summary>
        public unsafe float TextureZoom
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureZoom));
                return *(float*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureZoom)) = value;
            }
        }
        
        /// <summary>
        /// The overlay strength and length fields below use the same unchecked float access. Only
        /// values stored in this box are affected.
        /// </summary>
        public unsafe float FullscreenOverlayStrength
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullscreenOverlayStrength));
                return *(float*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullscreenOverlayStrength)) = value;
            }
        }
        
        public unsafe float OverlayBotStrength
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayBotStrength));
                return *(float*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayBotStrength)) = value;
            }
        }
        
        public unsafe float OverlayTopStrength
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayTopStrength));
                return *(float*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayTopStrength)) = value;
            }
        }
        
        public unsafe float OverlayBotLength
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayBotLength));
                return *(float*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayBotLength)) = value;
            }
        }
        
        /// <summary>
        /// The last of the float fields; its getter and setter work like the ones above.
        /// </summary>
        public unsafe float OverlayTopLength
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayTopLength));
                return *(float*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlayTopLength)) = value;
            }
        }
        
        /// <summary>
        /// Allocates a fresh box through the chained constructor, then runs the native constructor
        /// that takes a Material on the data inside that box.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166278, RefRangeEnd = 166279, XrefRangeStart = 166234, XrefRangeEnd = 166278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkyboxSettings(Material skyboxMaterial)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr))
        {
            nint returnVal;
            // A single slot for the Material argument; a null material is passed as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(skyboxMaterial);
            // Value-type methods expect a pointer to the unboxed data rather than to the box, so
            // the box is unboxed first. Passing the box itself would make the constructor write at
            // the wrong address.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Material_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out returnVal);
            // A native exception escapes the constructor, so the caller never receives the partly
            // built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(returnVal);
        }
        
        /// <summary>
        /// Finds this type as a type nested inside the outer class, so it depends on the outer
        /// class pointer being set when it runs.
        /// </summary>
        static SkyboxSettings()
        {
            // The lookup uses the outer class pointer plus the nested name instead of an assembly
            // and namespace path.
            Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualSceneSkyboxHandler>.NativeClassPtr, "SkyboxSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr);
            NativeFieldInfoPtr_Valid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "Valid");
            NativeFieldInfoPtr_SkyboxMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "SkyboxMaterial");
            NativeFieldInfoPtr_InsideColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "InsideColor");
            NativeFieldInfoPtr_OutsideColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "OutsideColor");
            NativeFieldInfoPtr_BackdropTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "BackdropTexture");
            NativeFieldInfoPtr_ParallaxModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "ParallaxModifier");
            NativeFieldInfoPtr_CameraStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "CameraStartPosition");
            NativeFieldInfoPtr_TextureOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "TextureOffset");
            NativeFieldInfoPtr_TextureZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "TextureZoom");
            NativeFieldInfoPtr_FullscreenOverlayStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "FullscreenOverlayStrength");
            NativeFieldInfoPtr_OverlayBotStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "OverlayBotStrength");
            NativeFieldInfoPtr_OverlayTopStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "OverlayTopStrength");
            NativeFieldInfoPtr_OverlayBotLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "OverlayBotLength");
            NativeFieldInfoPtr_OverlayTopLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, "OverlayTopLength");
            // Only one native method is bound for this type: the constructor that takes a
            // Material.
            NativeMethodInfoPtr__ctor_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr, 100669315);
        }
        
        /// <summary>
        /// Wraps an existing box, such as the one produced by _previousSkyboxSettings, without
        /// copying it.
        /// </summary>
        public SkyboxSettings(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a box without calling any native constructor, so every field keeps its default
        /// value, Valid included.
        /// </summary>
        public SkyboxSettings()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkyboxSettings>.NativeClassPtr))
        {
        }
    }
}
