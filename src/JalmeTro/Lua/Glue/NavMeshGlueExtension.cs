/*
 * Binds a managed wrapper type to a native class and resolves three static native method handles
 * for it when the type is first used. The static constructor locates the class and runs its native
 * static initializer. It then looks up each method by metadata token, so the handles are ready
 * before any member reads them.
 */
using System;
using ArrayTypes = Il2CppInterop.Runtime.InteropTypes.Arrays;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
namespace JalmeTro.Lua.Glue
{
    public unsafe abstract class NavMeshGlueExtension : Il2CppSystem.Object
    {
        
        static NavMeshGlueExtension()
        {
            // The class pointer is stored first because the initializer call and every token
            // lookup below read it back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshGlueExtension>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "NavMeshGlueExtension");
            // Runs the native class's static initializer so its static state is set before any of
            // its methods is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshGlueExtension>.NativeClassPtr);
            NativeMethodInfoPtr_FindClosestEdge_Internal_Static_Boolean_Vector3_byref_NavMeshHit_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshGlueExtension>.NativeClassPtr, 100669689);
            NativeMethodInfoPtr_Raycast_Internal_Static_Boolean_Vector3_Vector3_byref_NavMeshHit_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshGlueExtension>.NativeClassPtr, 100669690);
            NativeMethodInfoPtr_SamplePosition_Internal_Static_Boolean_Vector3_byref_NavMeshHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshGlueExtension>.NativeClassPtr, 100669691);
        }
        
        /// <summary>
        /// Wraps an existing native object given its pointer; no native object is created here.
        /// </summary>
        public NavMeshGlueExtension(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_FindClosestEdge_Internal_Static_Boolean_Vector3_byref_NavMeshHit_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Internal_Static_Boolean_Vector3_Vector3_byref_NavMeshHit_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SamplePosition_Internal_Static_Boolean_Vector3_byref_NavMeshHit_Single_Int32_0;
    }
}
