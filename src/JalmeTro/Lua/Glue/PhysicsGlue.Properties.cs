/*
 * Static wrappers that pass a State pointer to native IL2CPP methods of PhysicsGlue and return the
 * integer each one produces. Every method runs the same steps in the same order: put the pointer
 * into a one-slot argument buffer on the stack, call il2cpp_runtime_invoke with its own
 * method-info field and no instance, turn any reported native exception into a managed throw, then
 * unbox the returned Int32. There are twenty-one get_ wrappers and ten set_ wrappers, and each
 * setter has a getter with the same suffix. The wrappers share no state apart from the static
 * method-info fields they read, and none of them passes anything to native code other than the
 * State pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class PhysicsGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native get_allLayers through its method-info field and returns its Int32
        /// result unchanged. The steps below are the template that every other wrapper in the class
        /// repeats. A change to one step, such as its order or buffer size, usually has to be made
        /// in all thirty-one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435084, XrefRangeEnd = 435091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_allLayers(State* __ptr)
        {
            // Receives the native exception object, if any. il2cpp_runtime_invoke fills it, and it
            // is checked before the result is touched.
            IntPtr exc;
            // A one-element argument array on the stack needs no heap allocation or pinning and is
            // released when the method returns. That is enough here because the native call has
            // finished with it by then.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            // IntPtr.Zero as the instance marks a static call. The single argument slot holds the
            // State pointer itself, so the native method gets exactly the address the caller
            // passed, with no null check on this side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_allLayers_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            // This must run before the unbox below. When the native method throws, the returned
            // object is not a usable boxed Int32, so a managed exception is raised here and the
            // unbox is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            // il2cpp_object_unbox gives a pointer to the value inside the boxed result, which is
            // read as a 32-bit int. The Int32 in the method-info field name marks the return type
            // this read relies on.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same sequence as get_allLayers, pointed at native get_defaultRaycastLayers. There is no
        /// set_ counterpart among these wrappers, so callers going through them can only read this
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435091, XrefRangeEnd = 435098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_defaultRaycastLayers(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            // Only the method-info field differs from the wrapper above. Pointing this call at
            // another field would quietly return a different native value with no compile error,
            // since all the fields have the same type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_defaultRaycastLayers_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Reads the native get_ignoreRaycastLayer result through the shared invoke, check and
        /// unbox sequence. Like the two layer wrappers before it, it has no setter here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435098, XrefRangeEnd = 435105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_ignoreRaycastLayer(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_ignoreRaycastLayer_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Getter half of the first getter and setter pair. set_autoSyncTransforms further down
        /// uses its own method-info field, so the two wrappers never share a native entry point.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435105, XrefRangeEnd = 435116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_autoSyncTransforms(State* __ptr)
        {
            IntPtr exc;
            // The stack buffer is sized for exactly one argument, matching the single State
            // parameter. Giving the native method another parameter would mean growing this buffer
            // and filling the new slot before the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_autoSyncTransforms_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards to native get_bounceThreshold and returns its Int32. The matching setter is
        /// set_bounceThreshold.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435116, XrefRangeEnd = 435127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_bounceThreshold(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_bounceThreshold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            // If this throws, the State pointer has already reached native code, so anything the
            // native method did before failing is not rolled back here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wrapper for native get_clothGravity. The native method's Int32 is returned as is, with
        /// no mapping or range check on this side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435127, XrefRangeEnd = 435140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_clothGravity(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_clothGravity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Returns the Int32 of native get_defaultContactOffset unchanged. It pairs with
        /// set_defaultContactOffset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435140, XrefRangeEnd = 435151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_defaultContactOffset(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_defaultContactOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wrapper for native get_defaultMaxAngularSpeed, following the same four steps. Its setter
        /// is set_defaultMaxAngularSpeed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435151, XrefRangeEnd = 435162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_defaultMaxAngularSpeed(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            // exc is an out argument, so it needs no initializer above, and its value has meaning
            // only after this call returns.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_defaultMaxAngularSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards the State pointer to native get_defaultMaxDepenetrationVelocity and returns its
        /// Int32. It is paired with set_defaultMaxDepenetrationVelocity.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435162, XrefRangeEnd = 435173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_defaultMaxDepenetrationVelocity(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_defaultMaxDepenetrationVelocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wrapper for native get_defaultSolverIterations. Its setter counterpart is
        /// set_defaultSolverIterations.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435173, XrefRangeEnd = 435184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_defaultSolverIterations(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_defaultSolverIterations_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wrapper for native get_defaultSolverVelocityIterations, paired with
        /// set_defaultSolverVelocityIterations.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435184, XrefRangeEnd = 435195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_defaultSolverVelocityIterations(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_defaultSolverVelocityIterations_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards to native get_gravity. The result is the native method's Int32 and nothing
        /// more, whatever the underlying value looks like on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435195, XrefRangeEnd = 435208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_gravity(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            // No try/finally surrounds the call, because the stack buffer needs no cleanup. An
            // exception raised on the next step therefore leaves nothing to release.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_gravity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wrapper for native get_improvedPatchFriction. It pairs with set_improvedPatchFriction,
        /// the last setter in the class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435208, XrefRangeEnd = 435219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_improvedPatchFriction(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_improvedPatchFriction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wrapper for native get_interCollisionDistance. It has no setter here and is the first of
        /// three inter-collision getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435219, XrefRangeEnd = 435230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_interCollisionDistance(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_interCollisionDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wrapper for native get_interCollisionSettingsToggle. Like its neighbours, these wrappers
        /// only read it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435230, XrefRangeEnd = 435241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_interCollisionSettingsToggle(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_interCollisionSettingsToggle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wrapper for native get_interCollisionStiffness. It has no set_ counterpart in this
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435241, XrefRangeEnd = 435252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_interCollisionStiffness(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_interCollisionStiffness_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wrapper for native get_invokeCollisionCallbacks. It is read-only through these wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435252, XrefRangeEnd = 435263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_invokeCollisionCallbacks(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_invokeCollisionCallbacks_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wrapper for native get_queriesHitBackfaces, with no setter here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435263, XrefRangeEnd = 435274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_queriesHitBackfaces(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_queriesHitBackfaces_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wrapper for native get_queriesHitTriggers, with no setter here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435274, XrefRangeEnd = 435285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_queriesHitTriggers(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_queriesHitTriggers_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wrapper for native get_reuseCollisionCallbacks. It is read-only through these wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435285, XrefRangeEnd = 435296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_reuseCollisionCallbacks(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_reuseCollisionCallbacks_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wrapper for native get_sleepThreshold, the last getter. It has no set_ counterpart in
        /// this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435296, XrefRangeEnd = 435307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_sleepThreshold(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_get_sleepThreshold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Setter wrappers use the same sequence and also return the unboxed Int32 of the native
        /// call. Only the State pointer is passed, so whatever the native setter applies has to be
        /// reachable through that pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435307, XrefRangeEnd = 435315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_autoSyncTransforms(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_autoSyncTransforms_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            // The native result is returned rather than dropped, so callers of a setter also get
            // an Int32 back.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Setter for the value read by get_bounceThreshold. It goes through its own method-info
        /// field, not the getter's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435315, XrefRangeEnd = 435323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_bounceThreshold(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_bounceThreshold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Setter paired with get_clothGravity. It uses the same four steps and passes nothing
        /// beyond the State pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435323, XrefRangeEnd = 435333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_clothGravity(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_clothGravity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Setter paired with get_defaultContactOffset. It returns the native Int32 exactly as the
        /// getters do.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435333, XrefRangeEnd = 435341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_defaultContactOffset(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_defaultContactOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Setter paired with get_defaultMaxAngularSpeed, using the standard invoke, check and
        /// unbox steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435341, XrefRangeEnd = 435349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_defaultMaxAngularSpeed(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_defaultMaxAngularSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Setter paired with get_defaultMaxDepenetrationVelocity. A native exception reaches the
        /// caller through the check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435349, XrefRangeEnd = 435357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_defaultMaxDepenetrationVelocity(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_defaultMaxDepenetrationVelocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Setter paired with get_defaultSolverIterations. It goes through its own method-info
        /// field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435357, XrefRangeEnd = 435365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_defaultSolverIterations(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_defaultSolverIterations_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Setter paired with get_defaultSolverVelocityIterations, following the same sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435365, XrefRangeEnd = 435373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_defaultSolverVelocityIterations(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_defaultSolverVelocityIterations_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Setter paired with get_gravity. Any input it reads must come through the State pointer,
        /// since that is its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435373, XrefRangeEnd = 435383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_gravity(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_gravity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Setter paired with get_improvedPatchFriction, the last of the ten setters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435383, XrefRangeEnd = 435391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_improvedPatchFriction(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsGlue.NativeMethodInfoPtr_set_improvedPatchFriction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
#pragma warning disable CA1416
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416
            // As in every wrapper, this unbox runs only after the exception check above has
            // passed.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
}
