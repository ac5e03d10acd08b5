/*
 * Lets managed code call the static methods of a native class, running under the IL2CPP runtime,
 * that links raycast hit data to a Lua state, and read two of that class's static fields. The
 * static constructor runs before any member of this type is used. It finds the native class,
 * initializes it, and stores a handle for every field and method in read-only statics. Each method
 * wrapper then uses the same steps. It places its one Lua state pointer in a one-slot argument
 * array and invokes the stored method handle with no instance. It turns any native exception into
 * a managed throw and returns the native result: the unboxed Int32, or nothing for RegisterType.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.Il2CppException;
using static global::JalmeTro.Lua.LuaInterop;

#pragma warning disable CS0169

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// The class is abstract, so it is never created with new, and every member apart from the
    /// pointer constructor is static, so callers reach everything through the type itself.
    /// </summary>
    public abstract class RaycastHitGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static LuaName field, used by both the getter and the setter of the
        /// LuaName property; it is only valid after the static constructor has resolved it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// Handle to the native static TypeCode field, read by the TypeCode property, which has no
        /// setter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Handle to the native Instance___tostring method; the static constructor sets it, and the
        /// wrapper of the same name passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Each method handle from here down is filled once, from a metadata token, in the static
        /// constructor, and is used by exactly one wrapper below that shares its name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_barycentricCoordinate_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_collider_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_colliderInstanceID_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_lightmapCoord_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_normal_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_point_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Handle for the native get_rigidbody method, used only by the get_rigidbody wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_rigidbody_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_textureCoord_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_textureCoord2_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_triangleIndex_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The setter handles begin here; their wrappers use the same call shape as the getters and
        /// also return an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_barycentricCoordinate_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_normal_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_point_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Handle for RegisterType, the only native method here whose wrapper returns nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Calls the native Instance___tostring with the given state pointer and returns the Int32
        /// it produces, unchanged; the wrapper itself never reads or changes the state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445315,XrefRangeEnd = 445328,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 Instance___tostring(LuaInterop.State* __ptr)
        {
            // After the invoke, this receives a pointer to a native exception object, or zero if
            // the call completed normally.
            System.IntPtr ex;
            // A single stack slot holds the one argument; it is freed when the method returns, so
            // a call makes no heap allocation.
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            // The instance argument is IntPtr.Zero because the target is a static method; the
            // arguments go in as an array of pointers, here a single slot holding the state
            // pointer.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            // This must run before the result is touched: if the native call threw, __result is
            // not a usable boxed value, and unboxing it could read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native Int32 comes back boxed; il2cpp_object_unbox gives the address of its
            // payload, and the cast reads four bytes from there.
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards the state pointer to the native get_barycentricCoordinate and returns its
        /// Int32, following the invoke, check and unbox steps of Instance___tostring.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445328,XrefRangeEnd = 445341,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 get_barycentricCoordinate(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            // Only the handle differs from the other wrappers, so passing the wrong handle here
            // would quietly call a different native method with the same signature.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_get_barycentricCoordinate_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native get_collider; the returned Int32 is passed through as is, and any
        /// native exception is rethrown before it is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445341,XrefRangeEnd = 445354,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 get_collider(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_get_collider_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native get_colliderInstanceID with the same single-argument invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445354,XrefRangeEnd = 445365,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 get_colliderInstanceID(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_get_colliderInstanceID_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The unboxed value is copied out before the method returns, so the caller never holds
            // a pointer into the boxed native object.
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native get_distance and returns its Int32 result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445365,XrefRangeEnd = 445376,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 get_distance(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native get_lightmapCoord, using the same one-slot argument array as the
        /// other wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445376,XrefRangeEnd = 445389,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 get_lightmapCoord(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_get_lightmapCoord_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native get_normal and returns its Int32 after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445389,XrefRangeEnd = 445402,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 get_normal(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_get_normal_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native get_point; the stack slot and exception pointer are local to each
        /// call, so separate calls share no state here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445402,XrefRangeEnd = 445415,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 get_point(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_get_point_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native get_rigidbody with the caller's state pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445415,XrefRangeEnd = 445428,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 get_rigidbody(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_get_rigidbody_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native get_textureCoord and returns its Int32.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445428,XrefRangeEnd = 445441,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 get_textureCoord(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_get_textureCoord_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native get_textureCoord2; its handle is separate from the
        /// get_textureCoord handle even though the names are close.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445441,XrefRangeEnd = 445454,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 get_textureCoord2(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_get_textureCoord2_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native get_transform and returns its Int32.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445454,XrefRangeEnd = 445467,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 get_transform(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native get_triangleIndex and returns its Int32.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445467,XrefRangeEnd = 445478,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 get_triangleIndex(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_get_triangleIndex_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native set_barycentricCoordinate; like the getters, it takes only the
        /// state pointer, so any value the native code reads must come through that state, not
        /// through a managed parameter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445478,XrefRangeEnd = 445488,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 set_barycentricCoordinate(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_set_barycentricCoordinate_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native set_distance and returns the Int32 the native method produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445488,XrefRangeEnd = 445496,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 set_distance(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native set_normal with the same one-argument call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445496,XrefRangeEnd = 445506,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 set_normal(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_set_normal_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native set_point; it is the last of the Int32 wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 445506,XrefRangeEnd = 445516,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 set_point(LuaInterop.State* __ptr)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)__ptr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_set_point_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(System.Int32 *)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls the native RegisterType with the given state; the CallerCount attribute here
        /// records one caller, while every other wrapper records zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 445719,RefRangeEnd = 445720,XrefRangeStart = 445516,XrefRangeEnd = 445719,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            System.IntPtr ex;
            System.IntPtr* __args_array_stackptr = stackalloc System.IntPtr[1];
            *(__args_array_stackptr + 0) = (System.IntPtr)state;
            // The native method returns void, so __result is never unboxed; an exception is still
            // checked for on the next line.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RaycastHitGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**)__args_array_stackptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The statements run in a fixed order: the class pointer first, then class initialization,
        /// then field and method lookups, because every lookup uses the class pointer.
        /// </summary>
        static RaycastHitGlue()
        {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // pointer in the shared per-type store that the lookups below read.
            Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "RaycastHitGlue");
            // Runs the native class's static initializer now, so that its static fields hold their
            // initialized values before LuaName or TypeCode is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr);
            // Field handles are looked up by name, so they depend on the native field being called
            // exactly LuaName.
            RaycastHitGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, "LuaName");
            // Looked up by name in the same way, for the TypeCode property.
            RaycastHitGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, "TypeCode");
            // Method handles are looked up by metadata token rather than by name, so each handle
            // is correct only while that token still refers to the intended method in the native
            // assembly.
            RaycastHitGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666940);
            // The tokens from here to RegisterType increase by one at each line, in the same order
            // as the handle fields are declared.
            RaycastHitGlue.NativeMethodInfoPtr_get_barycentricCoordinate_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666941);
            RaycastHitGlue.NativeMethodInfoPtr_get_collider_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666942);
            RaycastHitGlue.NativeMethodInfoPtr_get_colliderInstanceID_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666943);
            RaycastHitGlue.NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666944);
            RaycastHitGlue.NativeMethodInfoPtr_get_lightmapCoord_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666945);
            RaycastHitGlue.NativeMethodInfoPtr_get_normal_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666946);
            RaycastHitGlue.NativeMethodInfoPtr_get_point_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666947);
            RaycastHitGlue.NativeMethodInfoPtr_get_rigidbody_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666948);
            RaycastHitGlue.NativeMethodInfoPtr_get_textureCoord_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666949);
            RaycastHitGlue.NativeMethodInfoPtr_get_textureCoord2_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666950);
            RaycastHitGlue.NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666951);
            RaycastHitGlue.NativeMethodInfoPtr_get_triangleIndex_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666952);
            RaycastHitGlue.NativeMethodInfoPtr_set_barycentricCoordinate_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666953);
            RaycastHitGlue.NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666954);
            RaycastHitGlue.NativeMethodInfoPtr_set_normal_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666955);
            RaycastHitGlue.NativeMethodInfoPtr_set_point_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666956);
            // RegisterType is resolved last; it is the only handle whose wrapper does not unbox a
            // result.
            RaycastHitGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastHitGlue>.NativeClassPtr, 100666957);
        }

        /// <summary>
        /// Wraps an existing native object pointer by handing it to the base class; nothing is
        /// allocated in the native runtime.
        /// </summary>
        public RaycastHitGlue(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static LuaName string, converting between native and managed
        /// strings on each access.
        /// </summary>
        public static unsafe System.String LuaName
        {
            get
            {
                // Receives the raw native string pointer that is stored in the static field.
                System.IntPtr obj;
                // Copies the field's value, a pointer to a native string, into obj through the
                // field handle.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RaycastHitGlue.NativeFieldInfoPtr_LuaName, (void*)&obj);
                // Builds a new managed string from the native one, so later changes to the native
                // field do not affect strings already returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                // Converts the managed value into a new native string and hands it to the field
                // setter through the LuaName handle.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RaycastHitGlue.NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the native static TypeCode field as an unsigned 64-bit value; there is no setter.
        /// </summary>
        public static unsafe System.UInt64 TypeCode
        {
            get
            {
                // Local storage whose address is passed to the native call, which writes the field
                // value into it.
                System.UInt64 val;
                // Copies the eight bytes of the static field into val through the TypeCode handle.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RaycastHitGlue.NativeFieldInfoPtr_TypeCode, (void*)&val);
                return val;
            }
        }
    }
}
