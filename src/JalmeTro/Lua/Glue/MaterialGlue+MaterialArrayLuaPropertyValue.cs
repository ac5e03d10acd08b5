/*
 * Managed proxy for a runtime-side nested class that holds a list of Material objects as a Lua
 * property value. The static constructor resolves the native class and method pointers once. The
 * list constructor allocates a native object and runs its native constructor. Clone dispatches
 * virtually to the native implementation and wraps the returned object.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

public abstract partial class MaterialGlue : Il2CppSystem.Object
{
    public partial class MaterialArrayLuaPropertyValue : ArrayLuaPropertyValue<Material>
    {
        static MaterialArrayLuaPropertyValue()
        {
            // The class pointer is found by name inside the outer MaterialGlue class pointer, and
            // both method lookups below depend on it.
            Il2CppClassPointerStore<MaterialArrayLuaPropertyValue>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "MaterialArrayLuaPropertyValue");
            // Runs the native class initializer before any of its methods can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialArrayLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Material_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialArrayLuaPropertyValue>.NativeClassPtr, 100665821);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialArrayLuaPropertyValue>.NativeClassPtr, 100665822);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415325, RefRangeEnd = 415326, XrefRangeStart = 415322, XrefRangeEnd = 415325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MaterialArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<Material> value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialArrayLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            // The chained constructor has already allocated the native object, so this call only
            // runs the native constructor on it, passing the list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Material_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415326, XrefRangeEnd = 415334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual runtime class, so a subclass's Clone
            // is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MaterialArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
