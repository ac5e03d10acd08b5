/*
 * Wraps a native IL2CPP object so managed code can construct it and clone it. Each call is
 * forwarded to a native method through il2cpp_runtime_invoke, using method handles that the static
 * constructor resolves once. That constructor must finish before any instance member runs, because
 * the constructor and Clone both read those handles. After every native call, any exception it
 * reports is raised again in managed code.
 */
using System;
using JalmeTro.Lua;

namespace JalmeTro.Lua
{
    [System.Serializable]
    public class StringArrayLuaPropertyValue : ArrayLuaPropertyValue<string>
    {
        /// <summary>
        /// Handle for the native constructor that takes one object; it stays zero until the static
        /// constructor sets it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Resolves and initializes the native class first, then looks up each method by token
        /// against that class pointer. The class step has to come first because the token lookups
        /// need NativeClassPtr.
        /// </summary>
        static StringArrayLuaPropertyValue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StringArrayLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "StringArrayLuaPropertyValue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringArrayLuaPropertyValue>.NativeClassPtr);
            StringArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringArrayLuaPropertyValue>.NativeClassPtr, 100663657);
            StringArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringArrayLuaPropertyValue>.NativeClassPtr, 100663658);
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 354782, RefRangeStart = 354781, XrefRangeStart = 354778, XrefRangeEnd = 354781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public StringArrayLuaPropertyValue(Il2CppSystem.Object value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringArrayLuaPropertyValue>.NativeClassPtr))
        {
            // The chained this(IntPtr) call has already allocated the native object. This block
            // then runs the native constructor on it, passing value as the only argument.
            unsafe
            {
                // One-slot argument array; il2cpp_runtime_invoke reads the arguments from it in
                // parameter order.
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StringArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ex);
                // Turns a native exception reported in ex into a managed one. Without it, a failed
                // construction would leave a wrapper that looks valid.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // Virtual Methods
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 354782, XrefRangeEnd = 354788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override LuaPropertyValue Clone()
        {
            // The result is discarded; the call only checks this before the native invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            unsafe
            {
                // il2cpp_object_get_virtual_method finds the override for the object's runtime
                // class, so a subclass's native Clone runs instead of this class's.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), StringArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                // A zero native result becomes null. Otherwise the object pool returns a wrapper,
                // typed as LuaPropertyValue, for the native clone.
                return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The public
        /// constructor chains here after il2cpp_object_new.
        /// </summary>
        public StringArrayLuaPropertyValue(IntPtr pointer) : base(pointer) { }
    }
}
