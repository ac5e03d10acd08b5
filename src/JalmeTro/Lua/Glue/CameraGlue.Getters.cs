/*
 * Bridges script calls to camera properties in the native runtime. Each public static method takes
 * a script state pointer and invokes one static native method through il2cpp_runtime_invoke, with
 * that pointer as the only argument. It then turns any native exception into a managed one and
 * hands back the Int32 the native method returned. The methods share nothing but reads of their
 * own static NativeMethodInfoPtr field, which must hold a valid method info before the method
 * runs. Every method follows the same fixed order: build the argument array, invoke, raise, then
 * unbox. Twenty-nine getters run from fieldOfView to worldToCameraMatrix, and three setters at the
 * end take the same path.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class CameraGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Every entry point in this class follows the same shape: pass the script state as the
        /// only argument to a static native method, raise any native exception, and return the
        /// unboxed int result to the script runtime.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380052, XrefRangeEnd = 380067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static int get_fieldOfView(LuaInterop.State* __ptr)
        {
            // Filled by il2cpp_runtime_invoke with the native exception object, or zero when the
            // call completed normally.
            IntPtr exception;
            // The argument array lives on the stack and lasts only for this call, which is all
            // il2cpp_runtime_invoke needs; the native side must not keep this pointer after
            // returning.
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // The native method is static, so no instance is passed and the target pointer is
            // IntPtr.Zero; the single argument slot holds the script state pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_fieldOfView_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            // This check must run before the unbox below, because when the native call throws, the
            // returned pointer does not carry a result and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result comes back boxed, so it is unboxed and read as a 32-bit int;
            // reading a different width here would misread the value for every caller.
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads focalLength through the same single-argument static invoke as get_fieldOfView; the
        /// only difference is the method info field it passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380067, XrefRangeEnd = 380082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_focalLength(LuaInterop.State* __ptr)
        {
            // The invoke assigns this through its out parameter, which meets C# definite
            // assignment before the raise call reads it.
            IntPtr exception;
            // There is one slot per native parameter, and this native method takes exactly one,
            // the state pointer.
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // Same call shape as get_fieldOfView; only the method info pointer differs, so a wrong
            // pointer here would run a different native method with no compile-time error.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_focalLength_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            // Raised before unboxing for the same reason as in get_fieldOfView.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload pointer from il2cpp_object_unbox is dereferenced directly, so this
            // 4-byte read relies on the native return type being Int32.
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads focusDistance; apart from its method info field, the body matches get_focalLength
        /// step for step.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380082, XrefRangeEnd = 380097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_focusDistance(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            // The state pointer is cast through void* to IntPtr with no null check, so a null
            // state reaches the native method as zero, and the outcome then rests with that
            // method.
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // Each getter and setter is bound to its own native method info pointer; the pointer
            // name must match the method name or the script would read or write the wrong camera
            // setting.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_focusDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            // A zero exception pointer lets execution fall through to the unbox. Any other value
            // becomes a thrown managed exception, and the method returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads forceIntoRenderTexture with the getter pattern; the Int32 the native method
        /// returns is passed on with no conversion or range check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380097, XrefRangeEnd = 380112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_forceIntoRenderTexture(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // The instance argument is IntPtr.Zero because the native method is static and has no
            // receiver to pass.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_forceIntoRenderTexture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads iso. Like each wrapper here, it builds its argument list on the stack rather than
        /// in a managed array.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380112, XrefRangeEnd = 380127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static int get_iso(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // Casting the stack array to void** gives the argument-list type il2cpp_runtime_invoke
            // takes; the array must outlive this call, and it does because the call returns before
            // the method does.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_iso_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads layerCullSpherical through the standard getter path.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380127, XrefRangeEnd = 380142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_layerCullSpherical(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // A boolean camera setting still comes back through the same int result, because the
            // returned int is the native method's result rather than the setting's value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_layerCullSpherical_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            // The exception check keeps its place between invoke and unbox here, as in every
            // method in this class part.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads lensShift. Its method info field is the only link between this wrapper and the
        /// native method, so renaming that field means updating the reference below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380142, XrefRangeEnd = 380159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_lensShift(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // Only the method info field differs from the neighbouring getters; the argument array
            // and instance are built the same way.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_lensShift_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads nearClipPlane with the getter pattern.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380159, XrefRangeEnd = 380174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static int get_nearClipPlane(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // The invoke is synchronous and returns only after the native method finishes, so the
            // stack array stays live for its whole use.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_nearClipPlane_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads nonJitteredProjectionMatrix, giving back an Int32 result just as the scalar
        /// getters do.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380174, XrefRangeEnd = 380191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_nonJitteredProjectionMatrix(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // Matrix-valued settings go through the same int-returning path; the matrix itself is
            // handled on the native side, not unboxed here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_nonJitteredProjectionMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The read width is fixed at four bytes whatever kind of camera property this getter
            // is named for.
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads orthographic with the getter pattern.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380191, XrefRangeEnd = 380206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_orthographic(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // Example: if the native method completes and returns a boxed 1, exception stays zero,
            // the raise does nothing, and this method returns 1.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_orthographic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads orthographicSize with the getter pattern.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380206, XrefRangeEnd = 380221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_orthographicSize(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_orthographicSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            // A native exception raised here leaves the method as a managed exception; no method
            // in this class part catches it, so it reaches whoever called the entry point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads overrideSceneCullingMask with the getter pattern.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380221, XrefRangeEnd = 380236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static int get_overrideSceneCullingMask(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // The method info field named here must describe a static method taking one pointer
            // and returning Int32, or the single slot and the unbox would not match it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_overrideSceneCullingMask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads pixelHeight with the getter pattern.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380236, XrefRangeEnd = 380251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_pixelHeight(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_pixelHeight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed value is returned as is; negative or out-of-range values are not
            // filtered.
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads pixelRect, returning an Int32 even though the property it is named for is a
        /// rectangle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380251, XrefRangeEnd = 380268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_pixelRect(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // A rectangle-valued setting still returns only an int here, so changing this to unbox
            // a rect would misread the boxed result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_pixelRect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads pixelWidth with the getter pattern.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380268, XrefRangeEnd = 380283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static int get_pixelWidth(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // Passes the same state pointer the caller supplied; the wrapper neither reads nor
            // changes the state itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_pixelWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads previousViewProjectionMatrix with the getter pattern.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380283, XrefRangeEnd = 380300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int get_previousViewProjectionMatrix(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_previousViewProjectionMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            // If this raises, the unbox below never runs, so a failed call cannot produce a
            // misread result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads projectionMatrix with the getter pattern.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380300, XrefRangeEnd = 380317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static int get_projectionMatrix(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_projectionMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads rect with the getter pattern.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380317, XrefRangeEnd = 380334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static int get_rect(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // Same invoke shape as each getter: method info field, zero instance, the one-slot
            // argument list, and the out exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_rect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads renderCloudsInSceneView with the getter pattern.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380334, XrefRangeEnd = 380349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static int get_renderCloudsInSceneView(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_renderCloudsInSceneView_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads scaledPixelHeight with the getter pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380349, XrefRangeEnd = 380364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_scaledPixelHeight(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // Calls run one after another on the caller's thread; this wrapper adds no locking of
            // its own.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_scaledPixelHeight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads scaledPixelWidth with the getter pattern.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380364, XrefRangeEnd = 380379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static int get_scaledPixelWidth(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_scaledPixelWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads sensorSize with the getter pattern.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380379, XrefRangeEnd = 380396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static int get_sensorSize(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_sensorSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The stack memory behind ptr is freed when this method returns, after the native call
            // has already finished with it.
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads shutterSpeed with the getter pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380396, XrefRangeEnd = 380411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_shutterSpeed(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_shutterSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads transparencySortAxis with the getter pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380411, XrefRangeEnd = 380428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_transparencySortAxis(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_transparencySortAxis_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads useJitteredProjectionMatrixForTransparentRendering with the getter pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380428, XrefRangeEnd = 380443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_useJitteredProjectionMatrixForTransparentRendering(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_useJitteredProjectionMatrixForTransparentRendering_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads useOcclusionCulling with the getter pattern.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380443, XrefRangeEnd = 380458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static int get_useOcclusionCulling(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // The method info field is static and shared by all callers, so every call to this
            // getter reaches the same native method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_useOcclusionCulling_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads usePhysicalProperties with the getter pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380458, XrefRangeEnd = 380473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_usePhysicalProperties(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_usePhysicalProperties_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads velocity with the getter pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380473, XrefRangeEnd = 380490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_velocity(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads worldToCameraMatrix, the last getter before the setters begin.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380490, XrefRangeEnd = 380507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_worldToCameraMatrix(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_get_worldToCameraMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Like each getter, this returns only the native Int32 result and pushes nothing else
            // back itself.
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards allowDynamicResolution to the native runtime. It has the same signature and
        /// call steps as the getters, so only the method info field marks it as a setter.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380507, XrefRangeEnd = 380519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static int set_allowDynamicResolution(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            // The slot holds the same state pointer the getters pass; nothing extra is added for
            // the value being set.
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // Setters take the same single state argument as the getters; any value the script
            // supplies is read by the native method from that state, not passed as a separate
            // argument here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_allowDynamicResolution_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            // A native error from a setter surfaces here as a managed exception, so the int below
            // is never read after a failed write.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Int32 returned here comes from the native setter, so a setter's return can be
            // read the same way as a getter's.
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards allowHDR through the same single-argument static invoke.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 380519, XrefRangeEnd = 380531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static int set_allowHDR(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // Same setter shape as set_allowDynamicResolution, bound to its own method info
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_allowHDR_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Example: a native setter that finishes and returns a boxed 0 leaves exception at
            // zero, and this method returns 0.
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards allowMSAA, the last of the three setters here, through the same path.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380531, XrefRangeEnd = 380543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_allowMSAA(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[]
            {
                (IntPtr)(void*)__ptr
            };
            // Same setter shape as set_allowDynamicResolution; the returned int comes from the
            // native method unchanged.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_allowMSAA_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed only after the exception check above, giving the same 4-byte Int32 read as
            // every other method in this class part.
            return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
}
