/*
 * Binds the boolean case of the array property value to its own native class, adding a value
 * constructor and a Clone override. The static constructor resolves that class by name and caches
 * both method handles, which has to happen before either member runs; the remaining members come
 * from the generic base.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua
{
   
    [Serializable]
    public class BooleanArrayLuaPropertyValue : ArrayLuaPropertyValue<bool>
    {
        /// <summary>
        /// Allocates an instance of this subclass, not of the generic base, then runs the
        /// subclass's native constructor on it with value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 354562, RefRangeEnd = 354563, XrefRangeStart = 354559, XrefRangeEnd = 354562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BooleanArrayLuaPropertyValue(Il2CppSystem.Object value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanArrayLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(BooleanArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Clone is found by virtual lookup on this object's class, so a further native override
        /// would run; the result is typed as the base LuaPropertyValue and is null when the native
        /// call returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354563, XrefRangeEnd = 354569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BooleanArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            LuaPropertyValue result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaPropertyValue>(value);
            }
            return result;
        }

        static BooleanArrayLuaPropertyValue()
        {
            // The class is found directly by name because it is not generic, unlike the base,
            // which has to build its closed type from T.
            Il2CppClassPointerStore<BooleanArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "BooleanArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanArrayLuaPropertyValue>.NativeClassPtr);
            BooleanArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayLuaPropertyValue>.NativeClassPtr, 100663613);
            BooleanArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayLuaPropertyValue>.NativeClassPtr, 100663614);
        }

        /// <summary>
        /// Passes an existing native pointer up to the base without calling any native code.
        /// </summary>
        public BooleanArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the native constructor and Clone, cached once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
    }
}
