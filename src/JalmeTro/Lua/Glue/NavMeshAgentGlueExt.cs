/*
 * Adds extension methods on NavMeshAgent that read Vector3 values through static native methods
 * invoked via the IL2CPP runtime. Each getter passes the agent as the only argument and rethrows
 * any native exception. It then unboxes the returned struct and copies it out. The class also
 * declares read-only handles for setters and for edge, raycast, path-sampling, destination and
 * warp calls.
 */
using System;
using Il2CppInterop.Runtime;
using ArrayTypes = Il2CppInterop.Runtime.InteropTypes.Arrays;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using UnityEngine.AI;
namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Static and unsafe, like the other glue classes: its members work with raw argument arrays
    /// and unboxed struct pointers.
    /// </summary>
    public static unsafe class NavMeshAgentGlueExt
    {
        
        /// <summary>
        /// Handle for the native destination getter, invoked by get_destination with no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_destination_Internal_Static_Vector3_NavMeshAgent_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 509929, RefRangeEnd = 509930, XrefRangeStart = 509928, XrefRangeEnd = 509929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UnityEngine.Vector3 get_destination(this NavMeshAgent self)
        {
            
            // A single slot because the native getter takes only the agent.
            IntPtr* ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // IntPtr.Zero as the instance, since the native method is static and receives the
            // agent through ptrArray[0].
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_destination_Internal_Static_Vector3_NavMeshAgent_0, IntPtr.Zero, (void**) ptrArray, out IntPtr exc);
            
            // Must run before the unbox: if the native call threw, ptr holds no boxed Vector3.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Vector3 is a value type, so the runtime returns it boxed. Unboxing yields a pointer
            // to its three floats, and the dereference copies them into the returned struct, so
            // later native changes do not alter the caller's value.
            return *(UnityEngine.Vector3*) IL2CPP .il2cpp_object_unbox(ptr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_set_destination_Internal_Static_Void_NavMeshAgent_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_nextPosition_Internal_Static_Vector3_NavMeshAgent_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 509933, RefRangeEnd = 509934, XrefRangeStart = 509932, XrefRangeEnd = 509933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UnityEngine.Vector3 get_nextPosition(this NavMeshAgent self)
        {
            
            IntPtr* ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // Same call shape as get_destination, using the next-position handle.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nextPosition_Internal_Static_Vector3_NavMeshAgent_0, IntPtr.Zero, (void**) ptrArray, out IntPtr exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The struct is copied out here, so the caller holds a snapshot taken at the moment of
            // the call.
            return *(UnityEngine.Vector3*) IL2CPP .il2cpp_object_unbox(ptr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_set_nextPosition_Internal_Static_Void_NavMeshAgent_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_pathEndPosition_Internal_Static_Vector3_NavMeshAgent_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 509937, RefRangeEnd = 509938, XrefRangeStart = 509936, XrefRangeEnd = 509937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UnityEngine.Vector3 get_pathEndPosition(this NavMeshAgent self)
        {
            
            IntPtr* ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // Reads the path end position through its own handle, with the agent as the only
            // argument.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pathEndPosition_Internal_Static_Vector3_NavMeshAgent_0, IntPtr.Zero, (void**) ptrArray, out IntPtr exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed and copied exactly as in get_destination.
            return *(UnityEngine.Vector3*) IL2CPP .il2cpp_object_unbox(ptr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_steeringTarget_Internal_Static_Vector3_NavMeshAgent_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 509939, RefRangeEnd = 509940, XrefRangeStart = 509938, XrefRangeEnd = 509939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UnityEngine.Vector3 get_steeringTarget(this NavMeshAgent self)
        {
            
            IntPtr* ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // Reads the steering target through its handle, with the same one-slot argument array.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_steeringTarget_Internal_Static_Vector3_NavMeshAgent_0, IntPtr.Zero, (void**) ptrArray, out IntPtr exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns a copy of the unboxed Vector3, following the same exception-then-unbox order
            // as the other getters.
            return *(UnityEngine.Vector3*) IL2CPP .il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// The byref NavMeshHit in this handle's name means a caller would pass a pointer to a
        /// NavMeshHit that the native method fills in.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindClosestEdge_Internal_Static_Boolean_NavMeshAgent_byref_NavMeshHit_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Internal_Static_Boolean_NavMeshAgent_Vector3_byref_NavMeshHit_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SamplePathPosition_Internal_Static_Boolean_NavMeshAgent_Int32_Single_byref_NavMeshHit_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Instance_SetDestination_Internal_Static_Boolean_NavMeshAgent_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Warp_Internal_Static_Boolean_NavMeshAgent_Vector3_0;
    }
}
