/*
 * Forwards calls from a scripting interpreter to native IL2CPP methods, with one public static
 * method per native entry point. Each method copies its State pointer into a one-slot stack array.
 * It passes that array, a cached method handle from one of the static nint fields and no instance
 * to il2cpp_runtime_invoke. A native exception becomes a managed throw; otherwise the method
 * unboxes and returns the Int32 that native code produced. The handle fields are the only shared
 * state: the bodies read them and never write them, so each handle must already be valid when its
 * method runs, and the methods can be called in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

// UnityEngine.Camera 
public abstract partial class CameraGlue : Il2CppSystem.Object {
    // Native handles that this class's static constructor looks up and its members use.
    internal static nint NativeMethodInfoPtr_get_main_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// Static nint fields start at zero, and no body here assigns or checks this handle.
    /// Static_CalculateProjectionMatrixFromPhysicalProperties therefore depends on it being set
    /// before its first call.
    /// </summary>
    internal static nint NativeMethodInfoPtr_Static_CalculateProjectionMatrixFromPhysicalProperties_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// A handle is paired with its body by the text between NativeMethodInfoPtr_ and _Private. For
    /// this field that body is Static_FieldOfViewToFocalLength, which reads this field and no
    /// other.
    /// </summary>
    internal static nint NativeMethodInfoPtr_Static_FieldOfViewToFocalLength_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Static_FocalLengthToFieldOfView_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Static_HorizontalToVerticalFieldOfView_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Static_VerticalToHorizontalFieldOfView_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// Declaration order among these fields carries no meaning because none has an initializer.
    /// get_fieldOfView sitting after get_renderCloudsInSceneView, or setters mixed in among
    /// getters, changes nothing at run time.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_allowDynamicResolution_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_allowHDR_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_allowMSAA_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_anamorphism_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_aperture_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_aspect_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_backgroundColor_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_barrelClipping_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_bladeCount_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_cameraToWorldMatrix_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_clearFlags_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_clearStencilAfterLightingPass_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_cullingMask_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_cullingMatrix_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_curvature_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_depth_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_eventMask_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_farClipPlane_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// The four limit handles are declared in the same order as their bodies below, whose xref
    /// ranges run from 379631 to 379659 in steps of 7.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_kMaxAperture_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_kMaxBladeCount_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_kMinAperture_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_kMinBladeCount_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// get_allCameras and get_allCamerasCount read these two neighbouring handles. Both are plain
    /// nint, so a body that read the other one would compile without complaint.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_allCameras_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_allCamerasCount_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_current_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_layerCullSpherical_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_lensShift_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_nearClipPlane_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_nonJitteredProjectionMatrix_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_orthographic_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_orthographicSize_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_overrideSceneCullingMask_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_pixelHeight_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_pixelRect_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_pixelWidth_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_previousViewProjectionMatrix_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_projectionMatrix_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_rect_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_renderCloudsInSceneView_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_fieldOfView_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_scaledPixelHeight_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_scaledPixelWidth_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_sensorSize_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_shutterSpeed_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_transparencySortAxis_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_useJitteredProjectionMatrixForTransparentRendering_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_useOcclusionCulling_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_usePhysicalProperties_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_worldToCameraMatrix_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_allowDynamicResolution_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_allowHDR_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_allowMSAA_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_focalLength_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_focusDistance_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_forceIntoRenderTexture_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_get_iso_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_barrelClipping_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_bladeCount_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_clearFlags_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_clearStencilAfterLightingPass_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_cullingMask_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_cullingMatrix_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_curvature_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_depth_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_eventMask_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_farClipPlane_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_fieldOfView_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_focalLength_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_focusDistance_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_forceIntoRenderTexture_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_iso_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_anamorphism_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_layerCullSpherical_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_lensShift_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_nearClipPlane_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_nonJitteredProjectionMatrix_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_orthographic_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_orthographicSize_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_overrideSceneCullingMask_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_pixelRect_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_projectionMatrix_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_rect_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_renderCloudsInSceneView_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_sensorSize_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_shutterSpeed_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_aperture_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_aspect_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_backgroundColor_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// The Instance_ prefix on these names does not decide the invoke's instance argument:
    /// Instance___tostring carries the same prefix and still passes IntPtr.Zero.
    /// </summary>
    internal static nint NativeMethodInfoPtr_Instance_CopyFrom_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_GetGateFittedFieldOfView_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_GetGateFittedLensShift_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_Render_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_RenderWithShader_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_Reset_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ResetAspect_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ResetCullingMatrix_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ResetProjectionMatrix_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ResetReplacementShader_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ResetTransparencySortSettings_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ResetWorldToCameraMatrix_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ScreenPointToRay_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// The number after ScreenPointToRay is part of the identifier. It keeps this handle distinct
    /// from the plain ScreenPointToRay handle and from the other numbered one, so match the whole
    /// name, digits included, when pairing it with an entry.
    /// </summary>
    internal static nint NativeMethodInfoPtr_Instance_ScreenPointToRay5033551828232228544_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ScreenPointToRay8785677869344049776_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_transparencySortAxis_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ScreenToViewportPoint_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ScreenToWorldPoint_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_SetReplacementShader_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ViewportPointToRay_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ViewportToScreenPoint_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_ViewportToWorldPoint_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_WorldToScreenPoint_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_WorldToViewportPoint_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    /// <summary>
    /// The NativeFieldInfoPtr_ fields hold IL2CPP field handles rather than method handles. They
    /// belong with the runtime's field accessors, not with il2cpp_runtime_invoke as the method
    /// handles are used in the bodies below.
    /// </summary>
    internal static nint NativeFieldInfoPtr_LuaName;
    internal static nint NativeFieldInfoPtr_TypeCode;
    internal static nint NativeFieldInfoPtr_ArrayTypeCode;
    internal static nint NativeMethodInfoPtr_set_useJitteredProjectionMatrixForTransparentRendering_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_useOcclusionCulling_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_usePhysicalProperties_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_set_worldToCameraMatrix_Private_Static_Int32_ptr_State_0;
    internal static nint NativeMethodInfoPtr_Instance_CalculateObliqueMatrix_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// These two field handles carry the same numeric suffixes as the two numbered ScreenPointToRay
    /// method handles. Treat the digits as part of the name and copy them exactly.
    /// </summary>
    internal static nint NativeFieldInfoPtr__Instance_ScreenPointToRay_5033551828232228544;
    internal static nint NativeFieldInfoPtr__Instance_ScreenPointToRay_8785677869344049776;
    /// <summary>
    /// Every entry point in this class has the same shape: one State pointer in, one int out.
    /// Because all signatures match, pairing a body with another entry's NativeMethodInfoPtr would
    /// still compile and would silently run the wrong native function, so each body must use the
    /// pointer that carries its own name. Each entry's XrefRangeStart equals the XrefRangeEnd of
    /// the entry above it, so the ranges follow declaration order without gaps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379631, XrefRangeEnd = 379638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_kMaxAperture(LuaInterop.State* __ptr) {
        // The native signature takes a single State pointer, so the argument array has exactly one
        // slot. A pointer-typed parameter goes into its slot as the pointer value itself, not
        // boxed. The array lives only in this stack frame, which is enough because the invoke
        // below returns before the frame ends. The State is never dereferenced here; it is only
        // forwarded.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // The instance argument is IntPtr.Zero because the native entry point is static. The
        // exception check has to come before the unbox: when native code throws, ret holds the
        // exception and __result is not a usable boxed value, so reversing the order would read
        // through an invalid pointer instead of raising the error.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kMaxAperture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        // The runtime hands back the Int32 return boxed, and unboxing yields a pointer to its
        // payload. This int is the number of results the native function left for the interpreter,
        // not the camera value itself.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Like get_kMaxAperture above, this constant is not the return value; the int is still the
    /// result count, and the limit itself reaches the script through the interpreter state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379638, XrefRangeEnd = 379645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_kMaxBladeCount(LuaInterop.State* __ptr) {
        // The cast to IntPtr keeps the full pointer width in both 32-bit and 64-bit processes, so
        // the State address reaches native code unchanged.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // If ret comes back as IntPtr.Zero, RaiseExceptionIfNecessary returns and control moves on
        // to the unbox. Otherwise the throw leaves this method before __result is read.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kMaxBladeCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        // The read takes four bytes from the boxed payload and returns them as they are. Zero or
        // negative values pass through with no range check.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// This entry starts at 379645, exactly where get_kMaxBladeCount's range ends. These attribute
    /// values are metadata, and the body never reads them, so they do not change the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379645, XrefRangeEnd = 379652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_kMinAperture(LuaInterop.State* __ptr) {
        // stackalloc space is released when the method returns. Calling this method repeatedly in
        // a loop therefore does not pile up stack, since each call takes one IntPtr-sized slot in
        // its own frame.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // There is no catch in this body. A native exception reaches the caller as the managed
        // exception thrown by RaiseExceptionIfNecessary, and no int is returned.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kMinAperture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// This is the last of the four limit getters. Its range, 379652 to 379659, is 7 wide like the
    /// other three, and get_allCameras begins at 379659.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379652, XrefRangeEnd = 379659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_kMinBladeCount(LuaInterop.State* __ptr) {
        // A null __ptr is not rejected here: it becomes IntPtr.Zero and goes to native code as it
        // is.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // ret needs no initial value because it is an out argument of il2cpp_runtime_invoke. C#
        // treats it as assigned after the call, which is what lets RaiseExceptionIfNecessary read
        // it.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kMinBladeCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        // il2cpp_object_unbox yields a pointer into the boxed object rather than a copy. The
        // dereference copies the int out before the method returns.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// A camera list cannot fit in an int, so the list goes back through the interpreter state and
    /// the int only says how many results were produced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379659, XrefRangeEnd = 379675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_allCameras(LuaInterop.State* __ptr) {
        // The one-slot array matches a native signature with a single parameter. A native entry
        // taking a second parameter would need a two-slot stackalloc, with the slots filled in the
        // order the native signature lists them.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // This invoke has the same static shape as the limit getters above; only the handle
        // differs, here the allCameras one.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allCameras_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The int returned here is the result count like every other entry, so the number of cameras
    /// has to be read from the interpreter state rather than taken from this return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379675, XrefRangeEnd = 379683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_allCamerasCount(LuaInterop.State* __ptr) {
        // No managed wrapper object is created on this path. The only allocation is the boxed
        // Int32 that the runtime returns from the invoke.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // This reads the allCamerasCount handle, which is declared right after the allCameras one.
        // Confusing the two would still compile and would call the other native entry.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allCamerasCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// get_current and get_main each span 10 in their xref ranges, 379683 to 379693 and 379693 to
    /// 379703. Nothing in either body depends on these values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379683, XrefRangeEnd = 379693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_current(LuaInterop.State* __ptr) {
        // The stack slot is written before the invoke reads it. Moving the invoke above this
        // assignment would hand native code whatever stack memory the slot held.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_current_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        // Control reaches this point only after RaiseExceptionIfNecessary has returned normally.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// get_main's handle is the first field of the class, yet this body comes after get_current.
    /// Only the name in the handle ties the two together, not position.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379693, XrefRangeEnd = 379703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_main(LuaInterop.State* __ptr) {
        // The argument is the caller's State pointer itself. Native code sees the same interpreter
        // state the caller holds, not a copy of its contents.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // get_main's invoke is identical to get_current's apart from the handle. Editing one body
        // does not affect the other, because each reads only its own field.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_main_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The static helpers take their inputs only through the interpreter state. Nothing on this
    /// side reads or checks those inputs, so any argument checking happens in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379703, XrefRangeEnd = 379718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Static_CalculateProjectionMatrixFromPhysicalProperties(LuaInterop.State* __ptr) {
        // A helper that works on several logical inputs still gets a single slot, because the only
        // managed argument is the State pointer.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_CalculateProjectionMatrixFromPhysicalProperties_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        // Whatever the helper computes, this body returns only the unboxed Int32 and reads nothing
        // else from the result.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Four conversion helpers follow, each 10 wide in xref range, together covering 379718 to
    /// 379758. Each body differs from the others only in its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379718, XrefRangeEnd = 379728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Static_FieldOfViewToFocalLength(LuaInterop.State* __ptr) {
        // As in the other bodies, the argument array lives in this frame only, so native code
        // receives an address that stops being valid once the method returns.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // Passes the FieldOfViewToFocalLength handle. A zero handle would not be noticed here,
        // because the value goes straight to il2cpp_runtime_invoke.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_FieldOfViewToFocalLength_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// FocalLengthToFieldOfView runs from 379728 to 379738. Its handle is declared right after the
    /// FieldOfViewToFocalLength one, the same order as the bodies.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379728, XrefRangeEnd = 379738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Static_FocalLengthToFieldOfView(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // Exceptions from the conversion propagate as managed exceptions with nothing caught or
        // translated in between.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_FocalLengthToFieldOfView_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// HorizontalToVerticalFieldOfView and VerticalToHorizontalFieldOfView sit next to each other
    /// with matching shapes. Keep each body on the handle whose direction matches its own name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379738, XrefRangeEnd = 379748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Static_HorizontalToVerticalFieldOfView(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // This uses the HorizontalToVertical handle; the VerticalToHorizontal body below uses the
        // other one.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_HorizontalToVerticalFieldOfView_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// This is the last static conversion helper; its range ends at 379758, where
    /// Instance___tostring begins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379748, XrefRangeEnd = 379758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Static_VerticalToHorizontalFieldOfView(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // The invoke passes IntPtr.Zero as the instance, like the three conversion helpers before
        // it.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_VerticalToHorizontalFieldOfView_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Although named for an instance, this entry is static and is invoked with IntPtr.Zero as the
    /// instance. The camera it describes can only reach native code through the interpreter state,
    /// since no other argument is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379758, XrefRangeEnd = 379772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr) {
        // The single argument slot is the only channel into native code for this entry as well, so
        // nothing else is marshalled.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        // Like every entry, the result is an Int32 read from the boxed payload; any string
        // produced natively is not returned through this value.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// From here on the getters read per-camera properties, yet they stay static. The camera must
    /// come from the interpreter state, because the invoke passes no instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379772, XrefRangeEnd = 379787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_allowDynamicResolution(LuaInterop.State* __ptr) {
        // Whatever type the property has, the argument array is the same single pointer slot. This
        // body is identical to its neighbours apart from the handle.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // A managed exception thrown here leaves __result unread; the method exits without
        // producing a value.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowDynamicResolution_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// From allowDynamicResolution through bladeCount the getters span 15 in their xref ranges,
    /// except backgroundColor at 17. For example, allowHDR runs from 379787 to 379802.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379787, XrefRangeEnd = 379802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_allowHDR(LuaInterop.State* __ptr) {
        // Each call takes a fresh stack slot, so two calls with different States never share an
        // argument array.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowHDR_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        // The unboxed value goes back to the caller without conversion or validation.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Being static, this is called as CameraGlue.get_allowMSAA with a State pointer. No CameraGlue
    /// instance is needed, which matters because the class is abstract.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379802, XrefRangeEnd = 379817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_allowMSAA(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // Reads the allowMSAA handle, declared directly after the allowHDR one that the body above
        // uses.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowMSAA_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// get_anamorphism follows get_allowMSAA at 379817. The chain of ranges stays in the order the
    /// bodies appear, not the order the fields are declared.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379817, XrefRangeEnd = 379832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_anamorphism(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // This is the same invoke and exception check as its neighbours, with the anamorphism
        // handle.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_anamorphism_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// aperture spans 379832 to 379847. Unlike get_kMaxAperture and get_kMinAperture earlier, it
    /// reads a handle declared among the per-property getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379832, XrefRangeEnd = 379847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_aperture(LuaInterop.State* __ptr) {
        // Holds the State pointer in the only slot. Native code indexes the array from its start,
        // so the slot must be the first element.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_aperture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// get_aspect spans 379847 to 379862 and hands off to get_backgroundColor at 379862.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379847, XrefRangeEnd = 379862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_aspect(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // A failing native call raises before the unbox, so a bad aspect value is never read from
        // an exception object.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_aspect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// A colour cannot fit in the int return, which shows that the int is a result count; the
    /// colour itself goes back through the interpreter state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379862, XrefRangeEnd = 379879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_backgroundColor(LuaInterop.State* __ptr) {
        // The result is still a single boxed Int32 even for this entry. The unbox and four-byte
        // read are the same as for the boolean-named getters.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        // Only four bytes are read from the boxed payload, and nothing else in the result is
        // examined.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// barrelClipping resumes the 15-wide pattern, starting at 379879 where backgroundColor ends.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379879, XrefRangeEnd = 379894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_barrelClipping(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // Passes the barrelClipping handle. Copying this line into a new body without renaming the
        // handle would silently call barrelClipping from the new entry.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barrelClipping_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// get_bladeCount is the per-camera getter, separate from get_kMaxBladeCount and
    /// get_kMinBladeCount, and it reads its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379894, XrefRangeEnd = 379909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_bladeCount(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // The bladeCount handle here is not one of the kMaxBladeCount or kMinBladeCount handles
        // used by the limit getters.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bladeCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// A 4x4 matrix holds sixteen floats and cannot be the int returned here; the int is only the
    /// result count.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379909, XrefRangeEnd = 379926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_cameraToWorldMatrix(LuaInterop.State* __ptr) {
        // The body has the same three statements as every other getter. The matrix in the name
        // changes nothing in the argument array or the return path.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cameraToWorldMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        // Returns the same four-byte read as the scalar getters; no sixteen-float payload is
        // touched here.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// clearFlags spans 17, from 379926 to 379943, one of the few entries wider than 15 in this
    /// stretch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379926, XrefRangeEnd = 379943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_clearFlags(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // Reads the clearFlags handle, with IntPtr.Zero as the instance like every entry in the
        // class.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clearFlags_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// clearStencilAfterLightingPass starts at 379943, where clearFlags ends, and spans 15.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379943, XrefRangeEnd = 379958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_clearStencilAfterLightingPass(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // An exception raised natively for this property reaches the caller unchanged in type,
        // since nothing here wraps it further.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clearStencilAfterLightingPass_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// cullingMask runs from 379958 to 379973. Its handle and the cullingMatrix handle differ only
    /// in the last word, so check that word when editing either body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379958, XrefRangeEnd = 379973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_cullingMask(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // Uses the cullingMask handle; the cullingMatrix body that follows reads its own.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cullingMask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same as get_cameraToWorldMatrix: the matrix comes back through the interpreter state, and
    /// the int is only the result count.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379973, XrefRangeEnd = 379990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_cullingMatrix(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cullingMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        // As with the other matrix getter, the return is the four-byte Int32 from the boxed result
        // and nothing more.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// curvature directly follows cullingMatrix and, like it, spans 17, from 379990 to 380007.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379990, XrefRangeEnd = 380007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_curvature(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // The curvature handle is read once per call. Nothing is cached between calls apart from
        // the static field itself.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curvature_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// depth returns to a 15-wide range, 380007 to 380022.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380007, XrefRangeEnd = 380022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_depth(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // If the depth handle were still zero, this body would pass it on unchanged, because no
        // check sits between the field and the invoke.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_depth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// eventMask runs from 380022 to 380037, continuing the chain without a gap.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380022, XrefRangeEnd = 380037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_eventMask(LuaInterop.State* __ptr) {
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // Like the cullingMask getter, this is a static invoke on its own handle with the State as
        // the only argument.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventMask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// This is the last entry in this part of the class. Its range ends at 380052, so an entry
    /// added after it would continue the chain from that value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380037, XrefRangeEnd = 380052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_farClipPlane(LuaInterop.State* __ptr) {
        // The State address is copied into the slot by value. Later changes the caller makes to
        // its own variable do not affect this call.
        IntPtr ret; IntPtr* __args = stackalloc IntPtr[1]; *__args = (IntPtr)__ptr;
        // Reads the farClipPlane handle, declared among the getters between eventMask and
        // kMaxAperture.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_farClipPlane_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); 
        // The returned int is exactly what native code boxed, with no adjustment, like every other
        // entry in the class.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }
}
