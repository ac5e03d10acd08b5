/*
 * Exposes three static LuaRuntimeMethodSignature values for MaterialPropertyBlock vector setters,
 * one for SetVector and two for SetVectorArray overloads. Each value lives in a native IL2CPP
 * static field rather than in managed memory. Each getter reads the field's raw pointer with
 * il2cpp_field_static_get_value and wraps it through Il2CppObjectPool. Each setter writes the
 * wrapper's native pointer back into the same field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using JalmeTro.Lua;
using UnityEngine;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// LuaGlue + signature system.
    /// </summary>
    public abstract unsafe partial class MaterialPropertyBlockGlue : Il2CppSystem.Object
	{
        #region STATIC Magic Methods_Calls
        /// <summary>
        /// '_Instance_SetVector_9837804813803489742' LuaRuntimeMethodSignature for the C# Method 'MaterialPropertyBlock.SetVector'.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetVector_9837804813803489742
        {
            get
            {
                // Receives the raw object pointer, which the native call writes through the passed
                // address.
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetVector_9837804813803489742, &value);
                // A zero pointer means the field is unset and maps to null; any other pointer is
                // turned into a managed wrapper by the object pool.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            // Stores the native pointer of the given wrapper; Il2CppObjectBaseToPtr yields zero
            // for null, so assigning null clears the field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetVector_9837804813803489742, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// '_Instance_SetVectorArray_10530078765368964758' LuaRuntimeMethodSignature for the C# Method 'MaterialPropertyBlock.SetVectorArray'.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetVectorArray_10530078765368964758
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetVectorArray_10530078765368964758, &value);
                // Same null-or-wrap rule as the SetVector getter; the two SetVectorArray
                // signatures differ only in the native field they use.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetVectorArray_10530078765368964758, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// '_Instance_SetVectorArray_4577103967659266883' LuaRuntimeMethodSignature for the C# Method 'MaterialPropertyBlock.SetVectorArray'.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_SetVectorArray_4577103967659266883
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetVectorArray_4577103967659266883, &value);
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            // As with the other setters, the write goes straight to the native static field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetVectorArray_4577103967659266883, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        #endregion
    }
}
