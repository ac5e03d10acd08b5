/*
 * Gives managed code typed access to a native IL2CPP class and its three nested classes, so it can
 * call the game's object-instantiate and object-lookup routines and read the state those routines
 * keep. Each static constructor first resolves its native class pointer, then runs the native
 * class initializer, then caches the field and method handles that the wrappers need. Most
 * wrappers follow one path: they pack each argument's native pointer into a stack buffer, call
 * il2cpp_runtime_invoke with a cached handle, turn a native exception into a managed one, and map
 * a zero result to null or else to a pooled proxy. Static wrappers pass IntPtr.Zero as the
 * instance, and nested-class instance wrappers pass their own native pointer. Field properties
 * touch native memory directly, through the static-field API or through the object pointer plus
 * the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Client;
using UnityEngine;
using Type = Il2CppSystem.Type;

#nullable disable


namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract proxy for the native class of the same name. Managed code does not create it; instances
/// exist only by wrapping an existing native pointer, and the static members below are the main
/// entry points.
/// </summary>
public abstract class ObjectGlueExt : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before any static member of this proxy is first used. Every handle lookup below
    /// reads the class pointer from Il2CppClassPointerStore, so that pointer has to be stored
    /// first.
    /// </summary>
    static ObjectGlueExt() {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // Il2CppInterop and the lookups below expect to find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue",
                "ObjectGlueExt");
        // Runs the native static initializer so that native static fields such as s_objects hold
        // their values before the getter first reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr);
        // Field handle used by both accessors of s_objects to read or write the native static
        // value.
        ObjectGlueExt.NativeFieldInfoPtr_s_objects = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, "s_objects");
        // Method handles are bound by metadata token, not by name, so each cached pointer is the
        // native overload with that token, whatever its managed name says. The names below record
        // the signatures the tokens are taken to stand for.
        ObjectGlueExt.NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669694);
        ObjectGlueExt.NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669695);
        ObjectGlueExt.NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669696);
        ObjectGlueExt.NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_Vector3_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669697);
        ObjectGlueExt.NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669698);
        ObjectGlueExt.NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669699);
        ObjectGlueExt.NativeMethodInfoPtr___Static_FindObjectOfType_Internal_Static_Object_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669700);
        ObjectGlueExt.NativeMethodInfoPtr___Static_FindObjectOfType_Internal_Static_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669701);
        ObjectGlueExt.NativeMethodInfoPtr___Static_FindObjectsOfType_Internal_Static_Il2CppReferenceArray_1_Object_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669702);
        ObjectGlueExt.NativeMethodInfoPtr___Static_FindObjectsOfType_Internal_Static_Il2CppReferenceArray_1_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669703);
        ObjectGlueExt.NativeMethodInfoPtr___Static_FindFirstObjectByType_Internal_Static_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669704);
        ObjectGlueExt.NativeMethodInfoPtr___Static_FindAnyObjectByType_Internal_Static_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669705);
        ObjectGlueExt.NativeMethodInfoPtr_FindObject_Private_Static_Object_GameClient_UInt64_Func_2_Type_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669706);
        ObjectGlueExt.NativeMethodInfoPtr_Static_FindAnyObjectByType_Internal_Static_Int32_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669707);
        ObjectGlueExt.NativeMethodInfoPtr_Static_FindFirstObjectByType_Internal_Static_Int32_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669708);
        ObjectGlueExt.NativeMethodInfoPtr_Static_FindObjectOfType_Internal_Static_Int32_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669709);
        ObjectGlueExt.NativeMethodInfoPtr_Static_FindObjectsOfType_Internal_Static_Int32_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, 100669710);
    }

    /// <summary>
    /// Instantiates the given object through the native routine and returns the new object's proxy,
    /// or null if the native side returns null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 510060, RefRangeEnd = 510061, XrefRangeStart = 510056, XrefRangeEnd = 510060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.Object __Static_Instantiate(UnityEngine.Object original)
    {
        // One pointer-sized slot per argument, on the stack and valid only for this call.
        // il2cpp_runtime_invoke reads its arguments as an array of pointers, and a reference-type
        // argument goes in as the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(original);
        // The instance argument is IntPtr.Zero because the target is static. exc receives a native
        // exception object, or zero when the call returns normally.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)ObjectGlueExt.NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_0,
            IntPtr.Zero, (void**)ptr, out var exc);
        // This check comes before the result is used, so a native throw becomes a managed
        // exception and no half-valid return pointer is ever wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = intPtr;
        UnityEngine.Object result;
        // A zero pointer is native null. It maps to managed null rather than a proxy around
        // address zero.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Takes a managed proxy for the returned native object from Il2CppInterop's object
            // pool, typed as UnityEngine.Object whatever the concrete type of the clone.
            result = Il2CppObjectPool.Get<UnityEngine.Object>(ptr2);
        }

        return result;
    }

    /// <summary>
    /// Two-argument overload that also passes a parent Transform to the native routine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510077, XrefRangeEnd = 510081,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.Object __Static_Instantiate(UnityEngine.Object original, Transform parent)
    {
        // The slot order must match the native parameter order: original in slot 0, parent in slot
        // 1. Swapping them would hand the native code a Transform where it expects the object to
        // clone. A null parent goes in as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)original);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // Uses the Object-plus-Transform handle. The Vector3 and Quaternion handles cached in the
        // static constructor are not invoked here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)ObjectGlueExt.NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_Transform_0,
            IntPtr.Zero, (void**)ptr, out var exc);
        // Same rule as the single-argument overload: native exceptions surface before the result
        // is looked at.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = intPtr;
        UnityEngine.Object result;
        // Zero result means no object came back, and the caller gets null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UnityEngine.Object>(ptr2);
        }

        return result;
    }

    /// <summary>
    /// Looks up one object of the given type through the native routine. The parameter is
    /// Il2CppSystem.Type, by the alias at the top of the file, so callers pass a runtime type
    /// object such as the one Il2CppType.Of&lt;T&gt;() returns, not a System.Type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510090, XrefRangeEnd = 510095, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.Object __Static_FindObjectOfType(Type type)
    {
        // Single slot holding the type object's pointer; a null type goes in as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
        // Binds to the handle without the Boolean parameter, so this wrapper has no
        // include-inactive argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)ObjectGlueExt.NativeMethodInfoPtr___Static_FindObjectOfType_Internal_Static_Object_Type_0,
            IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = intPtr;
        UnityEngine.Object result;
        // No match, or a native null, comes back as a zero pointer and becomes null here.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UnityEngine.Object>(ptr2);
        }

        return result;
    }

    /// <summary>
    /// Returns every object the native routine finds for the type, as a wrapped native array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510100, XrefRangeEnd = 510105, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe Il2CppReferenceArray<UnityEngine.Object> __Static_FindObjectsOfType(Type type)
    {
        // Same one-slot packing as the single-object lookups.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)ObjectGlueExt.NativeMethodInfoPtr___Static_FindObjectsOfType_Internal_Static_Il2CppReferenceArray_1_Object_Type_0,
            IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = intPtr;
        Il2CppReferenceArray<UnityEngine.Object> result;
        // Null and empty are different results: a zero pointer gives null, while a native array of
        // length 0 gives a wrapper whose Length is 0. Callers need to handle both.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The array proxy wraps the native array, so its elements are fetched from native
            // memory when they are accessed.
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(ptr2);
        }

        return result;
    }

    /// <summary>
    /// Single-object lookup through the FindFirstObjectByType handle. Argument packing, exception
    /// handling and null mapping are the same as in __Static_FindObjectOfType.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510105, XrefRangeEnd = 510110,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.Object __Static_FindFirstObjectByType(Type type)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
        // Static call, so the instance pointer is IntPtr.Zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)ObjectGlueExt.NativeMethodInfoPtr___Static_FindFirstObjectByType_Internal_Static_Object_Type_0,
            IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = intPtr;
        UnityEngine.Object result;
        // A zero return means nothing was found, and the caller gets null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UnityEngine.Object>(ptr2);
        }

        return result;
    }

    /// <summary>
    /// Single-object lookup through the FindAnyObjectByType handle. Only the cached method handle
    /// differs from the two lookups above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510110, XrefRangeEnd = 510115, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.Object __Static_FindAnyObjectByType(Type type)
    {
        // The type pointer is the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)ObjectGlueExt.NativeMethodInfoPtr___Static_FindAnyObjectByType_Internal_Static_Object_Type_0,
            IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = intPtr;
        UnityEngine.Object result;
        // A zero return becomes null, as in the other lookups.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UnityEngine.Object>(ptr2);
        }

        return result;
    }

    /// <summary>
    /// Direct view of the native static list field. The getter holds nothing: every read fetches
    /// the field's current pointer, so two reads can give different lists if native code replaced
    /// the field in between.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Object> s_objects
    {
        get
        {
            // Handle resolved in the static constructor. Reading this property is what triggers
            // that constructor if it has not run yet.
            IntPtr nativeFieldInfoPtr_s_objects = (IntPtr)ObjectGlueExt.NativeFieldInfoPtr_s_objects;
            IntPtr intPtr;
            // Copies the pointer-sized field value into the local through its address. The field
            // is static, so no object pointer is involved.
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_s_objects, &intPtr);
            IntPtr ptr = intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Object> result;
            // An unset field reads as zero and is reported as null, not as an empty list.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Proxy for the native list itself, not a copy, so changes made through it are
                // seen by native code.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Object>>(ptr);
            }

            return result;
        }
        set
        {
            // Stores the new list's pointer into the native static field. Assigning null writes
            // zero.
            IL2CPP.il2cpp_field_static_set_value((IntPtr)ObjectGlueExt.NativeFieldInfoPtr_s_objects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object. Nothing is allocated and no native constructor runs.
    /// </summary>
    public ObjectGlueExt(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static handle fields, each written once in the static constructor and only read after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_objects;

    private static readonly IntPtr NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_Vector3_Quaternion_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr___Static_Instantiate_Internal_Static_Object_Object_Transform_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___Static_FindObjectOfType_Internal_Static_Object_Type_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___Static_FindObjectOfType_Internal_Static_Object_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr___Static_FindObjectsOfType_Internal_Static_Il2CppReferenceArray_1_Object_Type_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___Static_FindObjectsOfType_Internal_Static_Il2CppReferenceArray_1_Object_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr___Static_FindFirstObjectByType_Internal_Static_Object_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr___Static_FindAnyObjectByType_Internal_Static_Object_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindObject_Private_Static_Object_GameClient_UInt64_Func_2_Type_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_FindAnyObjectByType_Internal_Static_Int32_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_FindFirstObjectByType_Internal_Static_Int32_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_FindObjectOfType_Internal_Static_Int32_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_FindObjectsOfType_Internal_Static_Int32_LuaState_0;

    /// <summary>
    /// Proxy for a nested native class found under the outer class by the name "&lt;&gt;c". It has
    /// a shared instance field and two cached delegate fields, each mapping a Type to an object
    /// array, plus the two methods those delegates can target.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.Lua.Glue.ObjectGlueExt+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // The nested type is resolved relative to the outer class pointer, so it depends on
            // that pointer having been set by the outer static constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, "<>c");
            // Runs the native class initializer so the static fields read below hold their native
            // values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c>.NativeClassPtr);
            // Field handles for the shared instance and the two delegate slots, looked up by their
            // native names.
            ObjectGlueExt.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c>.NativeClassPtr, "<>9");
            ObjectGlueExt.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c>.NativeClassPtr, "<>9__14_0");
            ObjectGlueExt.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c>.NativeClassPtr, "<>9__15_0");
            // Handles for the native constructor and the two Type-to-array methods, bound by
            // metadata token.
            ObjectGlueExt.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c>.NativeClassPtr, 100669713);
            ObjectGlueExt.__c.NativeMethodInfoPtr__Static_FindAnyObjectByType_b__14_0_Internal_Il2CppReferenceArray_1_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c>.NativeClassPtr, 100669714);
            ObjectGlueExt.__c.NativeMethodInfoPtr__Static_FindFirstObjectByType_b__15_0_Internal_Il2CppReferenceArray_1_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c>.NativeClassPtr, 100669715);
        }

        /// <summary>
        /// Creates a new native instance and runs its constructor, unlike the IntPtr constructor,
        /// which only wraps.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array, because the native constructor takes no parameters.
            IntPtr* params_ = null;
            // The native constructor is invoked on the new object's own pointer, which is passed
            // as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out intPtr);
            // A throwing native constructor becomes a managed exception here, after the proxy
            // already exists.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a Type to the native method with this token and wraps the returned object array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510040, XrefRangeEnd = 510044, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Il2CppReferenceArray<UnityEngine.Object> _Static_FindAnyObjectByType_b__14_0(Type t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
            // Unlike the outer static wrappers, this passes its own native pointer as the
            // instance, because the target is an instance method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)__c.NativeMethodInfoPtr__Static_FindAnyObjectByType_b__14_0_Internal_Il2CppReferenceArray_1_Object_Type_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr2 = intPtr2;
            Il2CppReferenceArray<UnityEngine.Object> result;
            // A zero return is reported as null, not as an empty array.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(ptr2);
            }

            return result;
        }

        /// <summary>
        /// Same shape as the method above, but bound to the other Type-to-array handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510044, XrefRangeEnd = 510048, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Il2CppReferenceArray<UnityEngine.Object> _Static_FindFirstObjectByType_b__15_0(Type t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
            // Instance call on this object's native pointer, with the type pointer as the only
            // argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)__c.NativeMethodInfoPtr__Static_FindFirstObjectByType_b__15_0_Internal_Il2CppReferenceArray_1_Object_Type_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr2 = intPtr2;
            Il2CppReferenceArray<UnityEngine.Object> result;
            // A zero pointer maps to null. Any non-zero result is wrapped as an object array.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(ptr2);
            }

            return result;
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running any native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native static field holding an instance of this class. It reads as null until native
        /// code has stored one.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr nativeFieldInfoPtr___9 = (IntPtr)__c.NativeFieldInfoPtr___9;
                IntPtr intPtr;
                // Reads the pointer stored in the static field into a local through its address.
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___9, &intPtr);
                IntPtr ptr = intPtr;
                __c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(ptr);
                }

                return result;
            }
            set
            {
                // Overwrites the shared instance pointer. Null clears it to zero.
                IL2CPP.il2cpp_field_static_set_value((IntPtr)__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate slot read straight from native static memory. It stays null until native
        /// code stores a delegate there.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, Il2CppReferenceArray<UnityEngine.Object>> __9__14_0
        {
            get
            {
                IntPtr nativeFieldInfoPtr___9__14_ = (IntPtr)__c.NativeFieldInfoPtr___9__14_0;
                IntPtr intPtr;
                // Reads the current delegate pointer each time; nothing is cached on the managed
                // side.
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___9__14_, &intPtr);
                IntPtr ptr = intPtr;
                Il2CppSystem.Func<Il2CppSystem.Type, Il2CppReferenceArray<UnityEngine.Object>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate as an Il2CppSystem.Func proxy, which native code
                    // can call.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppReferenceArray<UnityEngine.Object>>>(ptr);
                }

                return result;
            }
            set
            {
                // Replaces the cached native delegate. Native code that reads this slot afterwards
                // sees the new value.
                IL2CPP.il2cpp_field_static_set_value((IntPtr)__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second cached delegate slot, with the same type and behaviour as __9__14_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, Il2CppReferenceArray<UnityEngine.Object>> __9__15_0
        {
            get
            {
                IntPtr nativeFieldInfoPtr___9__15_ = (IntPtr)__c.NativeFieldInfoPtr___9__15_0;
                IntPtr intPtr;
                // Reads this slot's own field handle, not the one for __9__14_0.
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___9__15_, &intPtr);
                IntPtr ptr = intPtr;
                Il2CppSystem.Func<Il2CppSystem.Type, Il2CppReferenceArray<UnityEngine.Object>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppReferenceArray<UnityEngine.Object>>>(ptr);
                }

                return result;
            }
            set
            {
                // Stores the pointer of the new delegate, or zero for null.
                IL2CPP.il2cpp_field_static_set_value((IntPtr)__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles resolved once in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Static_FindAnyObjectByType_b__14_0_Internal_Il2CppReferenceArray_1_Object_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__Static_FindFirstObjectByType_b__15_0_Internal_Il2CppReferenceArray_1_Object_Type_0;
    }


    /// <summary>
    /// Proxy for a nested native class holding two values, a ulong typeCode and a GameClient
    /// reference, along with two native predicate methods, one taking a LuaBehaviour and one taking
    /// a Component, both of which return a bool.
    /// </summary>
    [ObfuscatedName("Highrise.Lua.Glue.ObjectGlueExt+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass13_0()
        {
            // Resolved under the outer class pointer by its nested name, in the same way as __c.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c__DisplayClass13_0>.NativeClassPtr);
            // Handles for the two instance fields. The properties below turn them into byte
            // offsets at each access.
            ObjectGlueExt.__c__DisplayClass13_0.NativeFieldInfoPtr_typeCode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c__DisplayClass13_0>.NativeClassPtr, "typeCode");
            ObjectGlueExt.__c__DisplayClass13_0.NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c__DisplayClass13_0>.NativeClassPtr, "client");
            ObjectGlueExt.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c__DisplayClass13_0>.NativeClassPtr, 100669716);
            // Predicate handles, bound by metadata token.
            ObjectGlueExt.__c__DisplayClass13_0.NativeMethodInfoPtr__FindObject_b__0_Internal_Boolean_LuaBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c__DisplayClass13_0>.NativeClassPtr, 100669717);
            ObjectGlueExt.__c__DisplayClass13_0.NativeMethodInfoPtr__FindObject_b__1_Internal_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c__DisplayClass13_0>.NativeClassPtr, 100669718);
        }

        /// <summary>
        /// Allocates a new native instance and runs its parameterless native constructor. The
        /// typeCode and client fields are not set here and can be set through the properties
        /// afterwards.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass13_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* params_ = null;
            // Invoked with null parameters on the pointer the chained constructor just wrapped.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native predicate for one LuaBehaviour against this instance's fields and
        /// returns the verdict.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510048, XrefRangeEnd = 510049, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe bool _FindObject_b__0(LuaBehaviour b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
            // The object's own pointer is the instance, so the predicate sees whatever typeCode
            // and client hold at the moment of the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)__c__DisplayClass13_0.NativeMethodInfoPtr__FindObject_b__0_Internal_Boolean_LuaBehaviour_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
            // the pointer that il2cpp_object_unbox returns. If the call threw, the previous line
            // has already raised, so a zero result is never unboxed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same as _FindObject_b__0, but it tests a Component through the second predicate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510049, XrefRangeEnd = 510052, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe bool _FindObject_b__1(UnityEngine.Component c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
            // The component pointer goes in the single argument slot. A null component is passed
            // as zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)__c__DisplayClass13_0.NativeMethodInfoPtr__FindObject_b__1_Internal_Boolean_Component_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed native bool is unboxed and read as the return value, as in the other
            // predicate.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native ulong field in place. No managed copy is kept, so a write is
        /// seen at once by the native predicates.
        /// </summary>
        public unsafe ulong typeCode
        {
            get
            {
                // Field address is the object pointer plus the field offset the runtime reports.
                // For example, an object at address p with offset 16 gives a read of the eight
                // bytes from p+16 to p+23.
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_typeCode));
                return *(ulong*)(void*)intPtr;
            }
            set
            {
                // Computes the same address as the getter and writes all eight bytes directly. The
                // value holds no reference, so no GC barrier is needed.
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_typeCode));
                *(ulong*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field read and written in place at its native offset.
        /// </summary>
        public unsafe GameClient client
        {
            get
            {
                // Address of the slot that holds the GameClient pointer, not the pointer itself.
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_client));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                GameClient result;
                // An empty slot means no client is set, and the getter returns null.
                if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameClient>(ptr);
                }

                return result;
            }
            set
            {
                // The object pointer is needed twice below, as the owner passed to the barrier and
                // as the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference inside a native heap object goes through
                // il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference.
                // Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_client)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles, written once by this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_typeCode;

        private static readonly IntPtr NativeFieldInfoPtr_client;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FindObject_b__0_Internal_Boolean_LuaBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr__FindObject_b__1_Internal_Boolean_Component_0;
    }

    /// <summary>
    /// Proxy for a nested native class holding one bool, includeInactive, and a native method that
    /// maps a Type to an object array.
    /// </summary>
    [ObfuscatedName("Highrise.Lua.Glue.ObjectGlueExt+<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass16_0()
        {
            // Found under the outer class pointer by its nested name, and initialized before its
            // handles are read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c__DisplayClass16_0>.NativeClassPtr);
            // Handle for the flag field. The property below reads and writes at its offset.
            ObjectGlueExt.__c__DisplayClass16_0.NativeFieldInfoPtr_includeInactive = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c__DisplayClass16_0>.NativeClassPtr, "includeInactive");
            ObjectGlueExt.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c__DisplayClass16_0>.NativeClassPtr, 100669719);
            // Constructor and Type-to-array method handles, bound by metadata token.
            ObjectGlueExt.__c__DisplayClass16_0.NativeMethodInfoPtr__Static_FindObjectOfType_b__0_Internal_Il2CppReferenceArray_1_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectGlueExt.__c__DisplayClass16_0>.NativeClassPtr, 100669720);
        }

        /// <summary>
        /// Allocates and natively constructs a new instance. includeInactive can be set through its
        /// property before _Static_FindObjectOfType_b__0 is called.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass16_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* params_ = null;
            // Parameterless native constructor invoked on the newly wrapped pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a Type to the native method on this instance and wraps the returned object array.
        /// The instance's includeInactive value is part of the native state at the time of the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510052, XrefRangeEnd = 510056, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Il2CppReferenceArray<UnityEngine.Object> _Static_FindObjectOfType_b__0(Type t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
            // Instance call, so this object's pointer is the instance argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)__c__DisplayClass16_0.NativeMethodInfoPtr__Static_FindObjectOfType_b__0_Internal_Il2CppReferenceArray_1_Object_Type_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr2 = intPtr2;
            Il2CppReferenceArray<UnityEngine.Object> result;
            // A zero pointer is returned as null, and a native empty array as a wrapper of length
            // 0.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(ptr2);
            }

            return result;
        }

        /// <summary>
        /// Wraps an existing native instance without allocating.
        /// </summary>
        public __c__DisplayClass16_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native bool field in place at the offset reported by the runtime.
        /// </summary>
        public unsafe bool includeInactive
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_includeInactive));
                // Reads the field as a C# bool at that address, with no conversion.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // Writes the flag directly. A bool holds no reference, so no GC barrier is needed.
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_includeInactive));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Handles set once in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_includeInactive;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Static_FindObjectOfType_b__0_Internal_Il2CppReferenceArray_1_Object_Type_0;
    }
}
