/*
 * Exposes a native IL2CPP class and its two nested value classes to managed code by forwarding
 * every member into the IL2CPP runtime. Each static constructor resolves a native class pointer,
 * runs the native class initializer and caches field and method handles in static readonly fields.
 * Each wrapper method then packs its arguments into a stack array, calls il2cpp_runtime_invoke
 * with a cached handle, and turns any native exception into a managed one. The static methods take
 * a LuaInterop.State pointer; all but RegisterType return an int unboxed from the native result.
 * The nested classes wrap one SphereCollider or a list of them and can clone themselves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Managed proxy whose instances hold only a pointer to a native object; all state lives on the
/// native side.
/// </summary>
public abstract class SphereColliderGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Holds a single SphereCollider as a LuaPropertyValue; its native type is found by name as a
    /// nested type of the outer class.
    /// </summary>
    public class SphereColliderLuaPropertyValue : UnityObjectLuaPropertyValue<SphereCollider>
    {
        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated, not yet constructed native
        /// object, then runs the native constructor on it with value as its only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 456134, RefRangeEnd = 456135, XrefRangeStart = 456131, XrefRangeEnd = 456134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SphereColliderLuaPropertyValue(SphereCollider value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SphereColliderLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr exc;
            // One-slot stack buffer holding the argument pointer; it lives only for this call, so
            // nothing else may keep it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native constructor returns void, so the invoke result is ignored and only exc is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SphereCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // A non-zero exc becomes a managed exception here, so a failure inside the native
            // constructor surfaces to the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both handles stay zero until the static constructor below assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SphereCollider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456135, XrefRangeEnd = 456143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clone takes no arguments, so a null pointer is passed as the argument array.
            IntPtr* intPtr = default;
            // The handle goes through il2cpp_object_get_virtual_method on this object, so the
            // override for the object's actual native class is the one invoked, not necessarily
            // this class's own.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero result returns null; any other pointer is wrapped as a LuaPropertyValue
            // through Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above relies on it.
        /// </summary>
        public SphereColliderLuaPropertyValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer must be set and the class initialized before methods
        /// can be looked up by token under that pointer.
        /// </summary>
        static SphereColliderLuaPropertyValue()
        {
            Il2CppClassPointerStore<SphereColliderLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SphereColliderGlue>.NativeClassPtr, "SphereColliderLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereColliderLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_SphereCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderLuaPropertyValue>.NativeClassPtr, 100667401);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderLuaPropertyValue>.NativeClassPtr, 100667402);
        }
    }

    /// <summary>
    /// Same pattern as the single-value class, but the wrapped value is a list of SphereCollider.
    /// </summary>
    public class SphereColliderArrayLuaPropertyValue : ArrayLuaPropertyValue<SphereCollider>
    {
        /// <summary>
        /// The whole list is passed as one object pointer to the native constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 456146, RefRangeEnd = 456147, XrefRangeStart = 456143, XrefRangeEnd = 456146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SphereColliderArrayLuaPropertyValue(List<SphereCollider> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SphereColliderArrayLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // As in the single-value constructor, only exc is used from the invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_SphereCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_SphereCollider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456147, XrefRangeEnd = 456155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = default;
            // Virtual dispatch through the object's native class, exactly as in the single-value
            // Clone.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // Zero maps to null; otherwise the result is wrapped as the base LuaPropertyValue
            // type.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr3);
        }

        public SphereColliderArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
        {
        }

        static SphereColliderArrayLuaPropertyValue()
        {
            // Looked up by name under the outer class pointer set in the outer static constructor.
            Il2CppClassPointerStore<SphereColliderArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SphereColliderGlue>.NativeClassPtr, "SphereColliderArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereColliderArrayLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_SphereCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderArrayLuaPropertyValue>.NativeClassPtr, 100667403);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderArrayLuaPropertyValue>.NativeClassPtr, 100667404);
        }
    }

    /// <summary>
    /// Handle of the native static field LuaName, resolved by name in the outer static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Each get reads the native string pointer and builds a new managed string; each set converts
    /// the managed string to a native one and writes it to the static field.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*) (&intPtr));
            string result = IL2CPP.Il2CppStringToManaged(intPtr);
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Read-only from here: each get copies the native static ulong into a local and returns it.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

    /// <summary>
    /// Same read-only pattern as TypeCode, backed by a separate native field.
    /// </summary>
    public static unsafe ulong ArrayTypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456155, XrefRangeEnd = 456169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr) __ptr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns a boxed Int32; il2cpp_object_unbox yields a pointer to its payload,
        // which is read as an int.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456169, XrefRangeEnd = 456186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_center(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr) __ptr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456186, XrefRangeEnd = 456201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_radius(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr) __ptr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456201, XrefRangeEnd = 456215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_center(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr) __ptr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_radius_Private_Static_Int32_ptr_State_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456215, XrefRangeEnd = 456227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_radius(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr) __ptr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_radius_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 456299, RefRangeEnd = 456300, XrefRangeStart = 456227, XrefRangeEnd = 456299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr) state;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native SphereColliderGlue object by pointer.
    /// </summary>
    public SphereColliderGlue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is resolved by assembly file, namespace and class name; fields are then
    /// found by name and methods by metadata token, all under that pointer, so it must be set
    /// first.
    /// </summary>
    static SphereColliderGlue()
    {
        Il2CppClassPointerStore<SphereColliderGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SphereColliderGlue");
        // The native class initializer runs before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereColliderGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereColliderGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereColliderGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereColliderGlue>.NativeClassPtr, "ArrayTypeCode");
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderGlue>.NativeClassPtr, 100667395);
        NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderGlue>.NativeClassPtr, 100667396);
        NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderGlue>.NativeClassPtr, 100667397);
        NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderGlue>.NativeClassPtr, 100667398);
        NativeMethodInfoPtr_set_radius_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderGlue>.NativeClassPtr, 100667399);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereColliderGlue>.NativeClassPtr, 100667400);
    }
}
