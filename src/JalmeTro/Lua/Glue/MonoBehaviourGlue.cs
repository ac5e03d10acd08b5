/*
 * Gives managed code typed access to a native IL2CPP class and its two nested classes, reaching
 * all their fields and methods through the IL2CPP runtime API. Each class's static constructor
 * finds its native class pointer, runs the native class initializer, and caches field and method
 * handles. Every wrapper method then places its arguments in a stack buffer, calls
 * il2cpp_runtime_invoke with a cached handle, rethrows any native exception, and unboxes or wraps
 * the result. The nested classes look up their own class pointers from the outer class's pointer,
 * so that pointer has to be set before their static constructors run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue {

/// <summary>
/// Abstract wrapper over a native object; managed instances come only from an existing native
/// pointer, and the static members are its main surface.
/// </summary>
public abstract class MonoBehaviourGlue : Il2CppSystem.Object {
    /// <summary>
    /// Handles for static native fields, looked up by name in the static constructor and used by
    /// the static property accessors below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
    private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
    private static readonly System.IntPtr NativeFieldInfoPtr_ArrayTypeCode;
    /// <summary>
    /// Handles for native static methods, looked up by metadata token rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_didAwake_Private_Static_Int32_ptr_State_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_didStart_Private_Static_Int32_ptr_State_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    static MonoBehaviourGlue() {
        // Finds the native class by assembly, namespace and class name; every field, method and
        // nested-type lookup that follows uses this pointer, so it must be set first.
        Il2CppClassPointerStore<MonoBehaviourGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "MonoBehaviourGlue");
        // Runs the native class's static initialization so the static fields read through the
        // properties hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoBehaviourGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoBehaviourGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoBehaviourGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoBehaviourGlue>.NativeClassPtr, "ArrayTypeCode");
        // The tokens identify methods in the loaded native metadata, so each must match the method
        // its handle is named for.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourGlue>.NativeClassPtr, 100666109);
        NativeMethodInfoPtr_get_didAwake_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourGlue>.NativeClassPtr, 100666110);
        NativeMethodInfoPtr_get_didStart_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourGlue>.NativeClassPtr, 100666111);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourGlue>.NativeClassPtr, 100666112);
    }

    /// <summary>
    /// Wraps an existing native object; nothing native is allocated or initialized here.
    /// </summary>
    public MonoBehaviourGlue(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// The getter reads the static field's native string reference into a pointer-sized local and
    /// converts it to a managed string. The setter converts the managed string to a new native
    /// string and stores that pointer.
    /// </summary>
    public static unsafe System.String LuaName {
        get {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only: the field is copied directly into a 64-bit local through its address, so the
    /// local's size must match the field's.
    /// </summary>
    public static unsafe System.UInt64 TypeCode {
        get {
            System.UInt64 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Read in the same way as TypeCode, from its own static field.
    /// </summary>
    public static unsafe System.UInt64 ArrayTypeCode {
        get {
            System.UInt64 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &ret);
            return ret;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426581, XrefRangeEnd = 426595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe System.Int32 Instance___tostring(LuaInterop.State* __ptr) {
        // One-slot argument buffer; the State pointer is written directly into the slot as the
        // sole argument.
        var __vparam = stackalloc IntPtr[1];
        *(LuaInterop.State**)__vparam = __ptr;
        // A zero instance pointer is passed because the native method is static.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__vparam, out var __exception);
        // Any native exception is rethrown as a managed one here, before the boxed result is read.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The Int32 comes back boxed; unboxing yields the address of the value, which is then
        // read.
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426595, XrefRangeEnd = 426610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe System.Int32 get_didAwake(LuaInterop.State* __ptr) {
        // Same call pattern as Instance___tostring, with a different cached method handle.
        var __vparam = stackalloc IntPtr[1];
        *(LuaInterop.State**)__vparam = __ptr;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_didAwake_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__vparam, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426610, XrefRangeEnd = 426625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe System.Int32 get_didStart(LuaInterop.State* __ptr) {
        // Same call pattern as Instance___tostring, with a different cached method handle.
        var __vparam = stackalloc IntPtr[1];
        *(LuaInterop.State**)__vparam = __ptr;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_didStart_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__vparam, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [CachedScanResults(RefRangeStart = 426677, RefRangeEnd = 426678, XrefRangeStart = 426625, XrefRangeEnd = 426677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void RegisterType(LuaInterop.State* state) {
        // Same call pattern as the other static wrappers, but the method returns void, so the
        // invoke result is ignored.
        var __vparam = stackalloc IntPtr[1];
        *(LuaInterop.State**)__vparam = state;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__vparam, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Wrapper for a native property value that holds a single MonoBehaviour.
    /// </summary>
    public unsafe class MonoBehaviourLuaPropertyValue : UnityObjectLuaPropertyValue<MonoBehaviour> {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        static MonoBehaviourLuaPropertyValue() {
            // The nested type is found through the outer class's pointer, so it depends on the
            // outer static constructor having set that pointer.
            Il2CppClassPointerStore<MonoBehaviourGlue.MonoBehaviourLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonoBehaviourGlue>.NativeClassPtr, "MonoBehaviourLuaPropertyValue");
            // Runs the nested class's native static initialization before its method handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoBehaviourGlue.MonoBehaviourLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourGlue.MonoBehaviourLuaPropertyValue>.NativeClassPtr, 100666113);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourGlue.MonoBehaviourLuaPropertyValue>.NativeClassPtr, 100666114);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public MonoBehaviourLuaPropertyValue(System.IntPtr pointer) : base(pointer) {
        }

        [CachedScanResults(RefRangeStart = 426560, RefRangeEnd = 426561, XrefRangeStart = 426557, XrefRangeEnd = 426560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public MonoBehaviourLuaPropertyValue(UnityEngine.MonoBehaviour value) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviourGlue.MonoBehaviourLuaPropertyValue>.NativeClassPtr)) {
            var __vparam = stackalloc IntPtr[1];
            *(IntPtr*)__vparam = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance pointer is checked as non-null before the native constructor is invoked
            // on it.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vparam, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426561, XrefRangeEnd = 426569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override LuaPropertyValue Clone() {
            // Throws if this wrapper's native pointer is null, so the invocation below never runs
            // on a missing object; the return value is not needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __vparam = default(IntPtr*);
            // Resolves the virtual method against the object's actual native class, so an override
            // in a native subclass runs; there are no arguments, so the buffer pointer is null.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vparam, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null; otherwise the pool returns a wrapper for the pointer,
            // typed as the base LuaPropertyValue.
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__retval);
        }
    }

    /// <summary>
    /// Wrapper for a native property value that holds a list of MonoBehaviour objects.
    /// </summary>
    public unsafe class MonoBehaviourArrayLuaPropertyValue : ArrayLuaPropertyValue<MonoBehaviour> {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_MonoBehaviour_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        static MonoBehaviourArrayLuaPropertyValue() {
            // Found under the outer class pointer, like MonoBehaviourLuaPropertyValue.
            Il2CppClassPointerStore<MonoBehaviourGlue.MonoBehaviourArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonoBehaviourGlue>.NativeClassPtr, "MonoBehaviourArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoBehaviourGlue.MonoBehaviourArrayLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourGlue.MonoBehaviourArrayLuaPropertyValue>.NativeClassPtr, 100666115);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourGlue.MonoBehaviourArrayLuaPropertyValue>.NativeClassPtr, 100666116);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public MonoBehaviourArrayLuaPropertyValue(System.IntPtr pointer) : base(pointer) {
        }

        [CachedScanResults(RefRangeStart = 426572, RefRangeEnd = 426573, XrefRangeStart = 426569, XrefRangeEnd = 426572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public MonoBehaviourArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.MonoBehaviour> value) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviourGlue.MonoBehaviourArrayLuaPropertyValue>.NativeClassPtr)) {
            var __vparam = stackalloc IntPtr[1];
            *(IntPtr*)__vparam = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The freshly allocated native object is initialized here with the list argument.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vparam, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426573, XrefRangeEnd = 426581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override LuaPropertyValue Clone() {
            // Same null check as MonoBehaviourLuaPropertyValue.Clone, made before the virtual
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __vparam = default(IntPtr*);
            // Virtual dispatch on the object's actual native class, with no arguments.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vparam, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null; otherwise the result is wrapped as the base
            // LuaPropertyValue type.
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__retval);
        }
    }
}
}
