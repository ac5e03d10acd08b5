/*
 * Exposes two static reflection MethodInfo fields of a native class as managed properties and
 * declares a native method handle. Each getter copies the field's raw pointer out of native static
 * storage and turns it into a managed wrapper or null. Each setter writes the native pointer of
 * the given value back. Reads and writes go straight to native state, so nothing is cached here.
 */
using System;
using Il2CppInterop.Runtime;
using ArrayTypes = Il2CppInterop.Runtime.InteropTypes.Arrays;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using UnityEngine.AI;
namespace JalmeTro.Lua.Glue
{
    public static unsafe class NavMeshSurfaceGlueExt
    {
        
        private static readonly IntPtr NativeFieldInfoPtr__collectSourcesMethod;
        
        public static Il2CppSystem.Reflection.MethodInfo _collectSourcesMethod { get
        {
            IntPtr _collectSourcesMethodPtr;
            // The runtime writes the field's value into the local, so the local's address is
            // passed rather than the local itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__collectSourcesMethod, (void*) &_collectSourcesMethodPtr);
            Il2CppSystem.Reflection.MethodInfo _collectSourcesMethod;
            
            IntPtr intPtr1 = _collectSourcesMethodPtr;
            Il2CppSystem.Reflection.MethodInfo intPtr2;
            // A zero pointer means the static field holds null, so null is returned instead of a
            // wrapper.
            if (intPtr1 == IntPtr.Zero)
                intPtr2 = null;
            else
                intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr1);
            _collectSourcesMethod = intPtr2;
            return _collectSourcesMethod;
        }
        
        set
        {
            // Hands the native pointer of value to the runtime. Native code sees the new value at
            // once because no managed copy is kept.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__collectSourcesMethod, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
            
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__calculateWorldBoundsMethod;
        
        public static Il2CppSystem.Reflection.MethodInfo _calculateWorldBoundsMethod { get
        {
            IntPtr _calculateWorldBoundsMethodPtr;
            // Same read path as _collectSourcesMethod, against the second field handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__calculateWorldBoundsMethod, (void*) &_calculateWorldBoundsMethodPtr);
            Il2CppSystem.Reflection.MethodInfo _calculateWorldBoundsMethod;
            
            IntPtr intPtr1 = _calculateWorldBoundsMethodPtr;
            Il2CppSystem.Reflection.MethodInfo intPtr2;
            // Null in the native field maps to a null managed result; any other pointer is
            // wrapped.
            if (intPtr1 == IntPtr.Zero)
                intPtr2 = null;
            else
                intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr1);
            _calculateWorldBoundsMethod = intPtr2;
            return _calculateWorldBoundsMethod;
        }
        
        set
        {
            // Writes through the second field handle, mirroring the _collectSourcesMethod setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__calculateWorldBoundsMethod, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
            
        }
        
        private static readonly IntPtr NativeMethodInfoPtr___Instance_BuildNavMesh_Internal_Static_Void_NavMeshSurface_LuaState_0;
    }
}
