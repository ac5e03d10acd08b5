/*
 * Connects the managed class CameraGlue to its counterpart in the native IL2CPP runtime, so that
 * calls on it can reach native code. The static constructor first finds the native class by image
 * name, namespace and class name, and stores that class pointer. It then runs the native class
 * initializer. After that it looks up five field handles by name and one hundred twenty-six method
 * handles by metadata token, and keeps each one in a static field. Every lookup passes the stored
 * class pointer, so that pointer has to be set before anything else runs. Because C# runs a static
 * constructor once, before any static member is first used, all handles are ready before any
 * member that calls through them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class CameraGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime calls this automatically, once per application domain, the first time the
        /// type or one of its static members is touched. If any lookup here throws, the type cannot
        /// be initialized, and every later use of CameraGlue fails with a
        /// TypeInitializationException instead of retrying.
        /// </summary>
        static CameraGlue()
        {
            // The three strings must match the native image name, namespace and class name
            // exactly, including the ".dll" ending. The pointer goes into the generic store keyed
            // by CameraGlue, so Il2CppInterop can map this managed type to its native class. Every
            // line below reads the pointer back from that store. If it were missing, each lookup
            // would run against a missing class.
            Il2CppClassPointerStore<CameraGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CameraGlue");
            // Runs the native class's static initialization before any field or method handle is
            // used. This way, native static data that later reads depend on, such as the values
            // behind LuaName or TypeCode, is set up first. Moving this call after the handle
            // lookups could let a caller read those fields before they are initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr);
            // A field handle describes where the field lives, not its value. Reading or writing
            // LuaName later needs a separate runtime call that takes this handle. Fields are found
            // by name, so the string must match the native field name with the same case.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, "LuaName");
            // TypeCode and ArrayTypeCode (the next line) are looked up separately, each by its own
            // exact name. Each gets its own handle, so the two values are read independently and
            // never through a shared handle.
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, "ArrayTypeCode");
            // The numeric suffix is part of the field name and is passed through exactly as
            // written. This field and the one on the next line carry the same suffixes as the two
            // ScreenPointToRay method handles further down. Renaming either side alone would break
            // the name lookup for the field.
            NativeFieldInfoPtr__Instance_ScreenPointToRay_5033551828232228544 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, "_Instance_ScreenPointToRay_5033551828232228544");
            // As with the previous line, the whole suffixed name is the lookup key. Two fields
            // that differ only in that suffix resolve to two separate handles, and neither stands
            // in for the other.
            NativeFieldInfoPtr__Instance_ScreenPointToRay_8785677869344049776 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, "_Instance_ScreenPointToRay_8785677869344049776");
            // From here on, methods are found by metadata token rather than by name. This keeps
            // apart members that share a name, such as the ScreenPointToRay overloads. The tokens
            // go up by exactly one per line, from 100664159 here to 100664284 at the end. Each
            // handle is correct only while these tokens match the loaded native image. Every
            // method handle name, except the last one, ends in the same suffix, which is kept as
            // it stands.
            NativeMethodInfoPtr_get_kMaxAperture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664159);
            // The getter handles for the four k-prefixed values come first, before the other
            // static and instance members. Each one gets its own consecutive token, in the same
            // order as the field assignments.
            NativeMethodInfoPtr_get_kMaxBladeCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr_get_kMinAperture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664161);
            NativeMethodInfoPtr_get_kMinBladeCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664162);
            // Two handles are kept for allCameras and allCamerasCount, one per native method. A
            // count and a collection read through separate native calls, each with its own token,
            // so one is not derived from the other on this side.
            NativeMethodInfoPtr_get_allCameras_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664163);
            NativeMethodInfoPtr_get_allCamerasCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664164);
            // The handles for current and main come next, still among the static getters, before
            // the static helper methods.
            NativeMethodInfoPtr_get_current_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr_get_main_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664166);
            // The next five handles have names that start with Static_, unlike the instance
            // handles further down. That prefix is the only difference the names show; the
            // constructor treats every handle the same way, as a pointer found by token.
            NativeMethodInfoPtr_Static_CalculateProjectionMatrixFromPhysicalProperties_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664167);
            // FieldOfViewToFocalLength and FocalLengthToFieldOfView (next line) get neighbouring
            // tokens and separate handles. The two conversion directions are therefore two
            // different native methods.
            NativeMethodInfoPtr_Static_FieldOfViewToFocalLength_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr_Static_FocalLengthToFieldOfView_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664169);
            // HorizontalToVerticalFieldOfView and VerticalToHorizontalFieldOfView (next line) are
            // likewise kept as separate handles, one for each direction.
            NativeMethodInfoPtr_Static_HorizontalToVerticalFieldOfView_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664170);
            NativeMethodInfoPtr_Static_VerticalToHorizontalFieldOfView_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664171);
            // The name has an Instance_ prefix and a double-underscore tostring member. It sits
            // between the static helpers and the property getters in token order. The name is kept
            // exactly as written.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664172);
            // Getter handles begin here and run in alphabetical order by property name, through
            // worldToCameraMatrix. That is forty-seven getters, with tokens 100664173 to
            // 100664219.
            NativeMethodInfoPtr_get_allowDynamicResolution_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664173);
            NativeMethodInfoPtr_get_allowHDR_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664174);
            NativeMethodInfoPtr_get_allowMSAA_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr_get_anamorphism_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_get_aperture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_get_aspect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_get_backgroundColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_get_barrelClipping_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_get_bladeCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664181);
            // cameraToWorldMatrix has a getter handle here but no matching setter handle in the
            // setter group below. Writing it has no handle to call through.
            NativeMethodInfoPtr_get_cameraToWorldMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr_get_clearFlags_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr_get_clearStencilAfterLightingPass_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_get_cullingMask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_get_cullingMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_get_curvature_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_get_depth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_get_eventMask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_get_farClipPlane_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_get_fieldOfView_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr_get_focalLength_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_get_focusDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_get_forceIntoRenderTexture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_get_iso_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664195);
            // As with every getter, this handle's token is one more than the previous line's.
            // Inserting or removing a line in the middle shifts nothing here, because each token
            // is written out directly rather than counted.
            NativeMethodInfoPtr_get_layerCullSpherical_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_get_lensShift_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_get_nearClipPlane_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_get_nonJitteredProjectionMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_get_orthographic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr_get_orthographicSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr_get_overrideSceneCullingMask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664202);
            // pixelHeight, pixelWidth (two lines down), scaledPixelHeight, scaledPixelWidth,
            // previousViewProjectionMatrix and velocity have only getter handles. Together with
            // cameraToWorldMatrix, these are the seven getters that have no setter below. That is
            // why there are forty setters against forty-seven getters.
            NativeMethodInfoPtr_get_pixelHeight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664203);
            NativeMethodInfoPtr_get_pixelRect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664204);
            NativeMethodInfoPtr_get_pixelWidth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664205);
            NativeMethodInfoPtr_get_previousViewProjectionMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664206);
            NativeMethodInfoPtr_get_projectionMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664207);
            NativeMethodInfoPtr_get_rect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664208);
            NativeMethodInfoPtr_get_renderCloudsInSceneView_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664209);
            // scaledPixelHeight and scaledPixelWidth get their own handles, separate from
            // pixelHeight and pixelWidth above. The scaled and unscaled values come from different
            // native methods.
            NativeMethodInfoPtr_get_scaledPixelHeight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664210);
            NativeMethodInfoPtr_get_scaledPixelWidth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664211);
            NativeMethodInfoPtr_get_sensorSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664212);
            NativeMethodInfoPtr_get_shutterSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664213);
            NativeMethodInfoPtr_get_transparencySortAxis_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664214);
            NativeMethodInfoPtr_get_useJitteredProjectionMatrixForTransparentRendering_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664215);
            NativeMethodInfoPtr_get_useOcclusionCulling_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664216);
            NativeMethodInfoPtr_get_usePhysicalProperties_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664217);
            // velocity is one of the read-only entries: the setter group below has no set_velocity
            // handle.
            NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664218);
            NativeMethodInfoPtr_get_worldToCameraMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664219);
            // Setter handles start here, also in alphabetical order, through worldToCameraMatrix,
            // with tokens 100664220 to 100664259. A property only gets a setter handle if it
            // appears in this group, so the getter and setter lists are not one-to-one.
            NativeMethodInfoPtr_set_allowDynamicResolution_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664220);
            NativeMethodInfoPtr_set_allowHDR_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664221);
            NativeMethodInfoPtr_set_allowMSAA_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664222);
            NativeMethodInfoPtr_set_anamorphism_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664223);
            NativeMethodInfoPtr_set_aperture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664224);
            // aspect has both a getter and this setter handle, so it is writable. ResetAspect,
            // further down, gets its own separate handle rather than reusing this one.
            NativeMethodInfoPtr_set_aspect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_set_backgroundColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664226);
            NativeMethodInfoPtr_set_barrelClipping_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664227);
            NativeMethodInfoPtr_set_bladeCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664228);
            NativeMethodInfoPtr_set_clearFlags_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664229);
            NativeMethodInfoPtr_set_clearStencilAfterLightingPass_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664230);
            NativeMethodInfoPtr_set_cullingMask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664231);
            // cullingMatrix is writable through this handle. ResetCullingMatrix below is a
            // separate method with its own token.
            NativeMethodInfoPtr_set_cullingMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664232);
            NativeMethodInfoPtr_set_curvature_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664233);
            NativeMethodInfoPtr_set_depth_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664234);
            NativeMethodInfoPtr_set_eventMask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664235);
            NativeMethodInfoPtr_set_farClipPlane_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664236);
            NativeMethodInfoPtr_set_fieldOfView_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664237);
            NativeMethodInfoPtr_set_focalLength_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664238);
            NativeMethodInfoPtr_set_focusDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664239);
            NativeMethodInfoPtr_set_forceIntoRenderTexture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664240);
            NativeMethodInfoPtr_set_iso_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664241);
            NativeMethodInfoPtr_set_layerCullSpherical_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664242);
            NativeMethodInfoPtr_set_lensShift_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664243);
            NativeMethodInfoPtr_set_nearClipPlane_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664244);
            // nonJitteredProjectionMatrix has both a getter and a setter handle, unlike
            // previousViewProjectionMatrix, which has only a getter.
            NativeMethodInfoPtr_set_nonJitteredProjectionMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664245);
            NativeMethodInfoPtr_set_orthographic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664246);
            NativeMethodInfoPtr_set_orthographicSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664247);
            NativeMethodInfoPtr_set_overrideSceneCullingMask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664248);
            NativeMethodInfoPtr_set_pixelRect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664249);
            // The projectionMatrix setter and ResetProjectionMatrix, further down, are two
            // different native methods, each reached through its own handle.
            NativeMethodInfoPtr_set_projectionMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664250);
            NativeMethodInfoPtr_set_rect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664251);
            NativeMethodInfoPtr_set_renderCloudsInSceneView_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664252);
            NativeMethodInfoPtr_set_sensorSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664253);
            NativeMethodInfoPtr_set_shutterSpeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664254);
            NativeMethodInfoPtr_set_transparencySortAxis_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664255);
            NativeMethodInfoPtr_set_useJitteredProjectionMatrixForTransparentRendering_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664256);
            NativeMethodInfoPtr_set_useOcclusionCulling_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664257);
            NativeMethodInfoPtr_set_usePhysicalProperties_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664258);
            // This is the last setter handle. worldToCameraMatrix also has its own reset handle
            // among the instance methods below.
            NativeMethodInfoPtr_set_worldToCameraMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664259);
            // Instance method handles run from here through WorldToViewportPoint, again in
            // alphabetical order, with tokens 100664260 to 100664283.
            NativeMethodInfoPtr_Instance_CalculateObliqueMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664260);
            NativeMethodInfoPtr_Instance_CopyFrom_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664261);
            NativeMethodInfoPtr_Instance_GetGateFittedFieldOfView_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664262);
            NativeMethodInfoPtr_Instance_GetGateFittedLensShift_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664263);
            // Render and RenderWithShader (next line) are separate handles. Choosing between them
            // means choosing which native method is called.
            NativeMethodInfoPtr_Instance_Render_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_Instance_RenderWithShader_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664265);
            // This is the first of eight handles whose names start with Reset. Each is looked up
            // on its own, so each reset goes through its own native method and not through the
            // general Reset.
            NativeMethodInfoPtr_Instance_Reset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr_Instance_ResetAspect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664267);
            NativeMethodInfoPtr_Instance_ResetCullingMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr_Instance_ResetProjectionMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664269);
            // ResetReplacementShader pairs by name with SetReplacementShader further down. The two
            // are far apart only because the handles are listed alphabetically.
            NativeMethodInfoPtr_Instance_ResetReplacementShader_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664270);
            NativeMethodInfoPtr_Instance_ResetTransparencySortSettings_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664271);
            NativeMethodInfoPtr_Instance_ResetWorldToCameraMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664272);
            // There are three ScreenPointToRay handles: this unsuffixed one and two suffixed ones
            // on the next lines. They share a name, so only their distinct tokens keep them apart.
            // Looking them up by name would not tell them apart.
            NativeMethodInfoPtr_Instance_ScreenPointToRay_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664273);
            // The suffix matches the field handle with the same number near the top. It is kept
            // exactly as written, because it is part of the name that field lookup depends on.
            NativeMethodInfoPtr_Instance_ScreenPointToRay5033551828232228544_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664274);
            // This is the second suffixed overload. It pairs with the other suffixed field handle
            // and has its own token, one higher.
            NativeMethodInfoPtr_Instance_ScreenPointToRay8785677869344049776_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664275);
            // The screen, viewport and world conversion handles from here down are all separate
            // native methods, each in its own direction, with no shared handle between any pair.
            NativeMethodInfoPtr_Instance_ScreenToViewportPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664276);
            NativeMethodInfoPtr_Instance_ScreenToWorldPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664277);
            NativeMethodInfoPtr_Instance_SetReplacementShader_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664278);
            // ViewportPointToRay has a single handle, unlike the three overloads kept for
            // ScreenPointToRay.
            NativeMethodInfoPtr_Instance_ViewportPointToRay_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664279);
            NativeMethodInfoPtr_Instance_ViewportToScreenPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664280);
            NativeMethodInfoPtr_Instance_ViewportToWorldPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664281);
            // WorldToScreenPoint and WorldToViewportPoint, on the next line, are the last of the
            // instance method handles.
            NativeMethodInfoPtr_Instance_WorldToScreenPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664282);
            NativeMethodInfoPtr_Instance_WorldToViewportPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664283);
            // This is resolved last and uses the highest token, 100664284. Its name has a
            // Public_Static_Void suffix, making it the only handle here whose name does not end in
            // Private_Static_Int32_ptr_State_0. Like every other handle, it is only a pointer
            // here; nothing in this constructor calls it.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, 100664284);
        }
    }
}
