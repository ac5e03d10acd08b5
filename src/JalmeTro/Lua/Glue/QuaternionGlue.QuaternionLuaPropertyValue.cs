/*
 * Wraps two native Lua property-value classes nested inside the native QuaternionGlue class: one
 * holds a single quaternion and the other holds a list of quaternions. Each static constructor
 * finds its nested class through the outer class pointer and stores that pointer in
 * Il2CppClassPointerStore. It then runs the native class initializer and resolves method handles
 * by metadata token. Every managed member forwards to its native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the raw result pointer into a
 * managed string or a pooled wrapper object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract partial class QuaternionGlue : Il2CppSystem.Object
{
    public class QuaternionLuaPropertyValue : LuaPropertyStruct<UnityEngine.Quaternion>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quaternion_0;

        /// <summary>
        /// Each handle is filled once by the static constructor and then read by the override of
        /// the same name; the overrides do not repeat the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToLua_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0;

        static QuaternionLuaPropertyValue()
        {
            // The outer class pointer must already be set, because the nested class is found by
            // name inside it rather than at the top level of an assembly.
            var nativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuaternionGlue>.NativeClassPtr, "QuaternionLuaPropertyValue");
            // Other code reads the class pointer from Il2CppClassPointerStore, keyed by this
            // managed type, in the same way the list variant's constructor reads its own entry
            // before allocating.
            Il2CppClassPointerStore<QuaternionGlue.QuaternionLuaPropertyValue>.NativeClassPtr = nativeClassPtr;
            // Runs the native class initializer before any method handle is resolved or invoked,
            // so native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Tokens identify methods inside the native class's metadata, so these handles match
            // only the native assembly these numbers were taken from.
            NativeMethodInfoPtr__ctor_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666912);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666913);
            NativeMethodInfoPtr_ToLua_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666914);
            NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666915);
        }

        public QuaternionLuaPropertyValue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Asks the runtime for the Clone override on the native object's actual class, so a native
        /// subclass's version runs. The argument array is null because Clone takes no parameters. A
        /// zero result becomes null; any other pointer is wrapped as LuaPropertyValue through
        /// Il2CppObjectPool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443591, XrefRangeEnd = 443600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a native exception before the result pointer is touched, so a failed clone
            // never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(ptr) : null;
        }

        /// <summary>
        /// Uses the same virtual dispatch and empty argument list as Clone, but the returned native
        /// string is copied into a new managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443600, XrefRangeEnd = 443634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToLua()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToLua_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Takes the same path as ToLua with its own handle, so the two can return different text
        /// for the same value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443634, XrefRangeEnd = 443668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToCSharp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public class QuaternionArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Quaternion>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        static QuaternionArrayLuaPropertyValue()
        {
            var nativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuaternionGlue>.NativeClassPtr, "QuaternionArrayLuaPropertyValue");
            Il2CppClassPointerStore<QuaternionGlue.QuaternionArrayLuaPropertyValue>.NativeClassPtr = nativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666916);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666917);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native constructor with the list's native pointer as its
        /// single argument. The allocation has to come first because the constructor call needs
        /// that object as its receiver.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 443671, RefRangeEnd = 443672, XrefRangeStart = 443668, XrefRangeEnd = 443671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuaternionArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.Quaternion> value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionGlue.QuaternionArrayLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The constructor handle is invoked directly rather than through a virtual lookup,
            // because constructors do not dispatch on the runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same path as the single-value Clone, but with this class's own handle, so
        /// the list variant's native override is the one that is looked up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443672, XrefRangeEnd = 443680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(ptr) : null;
        }

        public QuaternionArrayLuaPropertyValue(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
