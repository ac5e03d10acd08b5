/*
 * Exposes a native runtime class and its two nested classes to managed code through pointer-based
 * calls. Each static constructor resolves a class pointer once, then looks up field and method
 * handles on it. Every static wrapper method packs a Lua state pointer into a one-slot argument
 * array, invokes the matching native static method with no instance, turns any native exception
 * into a managed one, and unboxes the returned int. The static properties read or write native
 * static fields directly. The nested types wrap property-value objects holding one GridLayout or a
 * list of them, and they resolve their own class pointers from the outer class pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Declared abstract here, so managed code never creates it directly. It only serves as a holder
/// for the static native handles and for the nested value types.
/// </summary>
public abstract class GridLayoutGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once in the static constructor and only read afterwards. They stay
    /// zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
    /// <summary>
    /// Each method handle is paired with exactly one wrapper below. Every wrapper except
    /// RegisterType has the same native signature, a state pointer in and an int out. If two
    /// handles were swapped, the wrong native method would run without any signature error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cellGap_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cellLayout_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cellSize_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cellSwizzle_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_CellToLocalInterpolated_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_GetBoundsLocal_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_GetLayoutCellCenter_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_LocalToCellInterpolated_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_LocalToWorld_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_WorldToLocal_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    static GridLayoutGlue()
    {
        // The class is found by its assembly name, namespace and class name. Every later lookup in
        // this file uses this pointer as its base, including the nested-type lookups, so this line
        // must run first.
        Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "GridLayoutGlue");
        // This runs the native static initializer before any field handle is read. Without it, the
        // static-field getters below could read storage that has not been set up yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr);
        // Fields are looked up by name. A renamed native field would leave a handle that the
        // static getters then pass to the runtime.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, "ArrayTypeCode");
        // Methods are looked up by metadata token, not by name. Each token must stay matched to
        // its handle field, because nothing checks the pairing at call time.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, 100664988);
        NativeMethodInfoPtr_get_cellGap_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, 100664989);
        NativeMethodInfoPtr_get_cellLayout_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, 100664990);
        NativeMethodInfoPtr_get_cellSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, 100664991);
        NativeMethodInfoPtr_get_cellSwizzle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, 100664992);
        NativeMethodInfoPtr_Instance_CellToLocalInterpolated_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, 100664993);
        NativeMethodInfoPtr_Instance_GetBoundsLocal_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, 100664994);
        NativeMethodInfoPtr_Instance_GetLayoutCellCenter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, 100664995);
        NativeMethodInfoPtr_Instance_LocalToCellInterpolated_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, 100664996);
        NativeMethodInfoPtr_Instance_LocalToWorld_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, 100664997);
        NativeMethodInfoPtr_Instance_WorldToLocal_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, 100664998);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, 100664999);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. The nested types use
    /// the same constructor shape when the object pool rebuilds a wrapper from a raw pointer.
    /// </summary>
    public GridLayoutGlue(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399395, XrefRangeEnd = 399411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        // Only one slot is needed because the only parameter is the state pointer. A pointer-typed
        // argument goes into the slot as its raw value, without boxing.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // The instance argument is zero because the native method is static. The exception
        // out-parameter is filled in by the runtime instead of the call throwing across the native
        // boundary.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
        // The native exception is checked before the result is touched, because the result cannot
        // be used when the call has thrown.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns the int boxed as an object. Unboxing gives a pointer to its payload,
        // which is then dereferenced to get the plain int.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399411, XrefRangeEnd = 399430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_cellGap(LuaInterop.State* __ptr)
    {
        // Follows the same call sequence as the wrapper above: one-slot argument, static invoke,
        // exception check, then unbox. Only the method handle differs.
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cellGap_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399430, XrefRangeEnd = 399449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_cellLayout(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // The handle used here must be the one resolved for this getter in the static constructor.
        // Using any other handle would still compile and run.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cellLayout_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399449, XrefRangeEnd = 399468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_cellSize(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // Same static call with no instance. The state pointer is passed through unchanged, so it
        // must stay valid for the length of the native call.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cellSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399468, XrefRangeEnd = 399487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_cellSwizzle(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // Any native exception is rethrown by the next line before the unbox happens.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cellSwizzle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399487, XrefRangeEnd = 399509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_CellToLocalInterpolated(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // Same call pattern as the getters. The wrapper adds nothing beyond passing the state
        // pointer and unboxing the int result.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CellToLocalInterpolated_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399509, XrefRangeEnd = 399533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_GetBoundsLocal(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // The native method gets only the state pointer, so any further inputs it needs must come
        // from that state rather than from this wrapper.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetBoundsLocal_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399533, XrefRangeEnd = 399552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_GetLayoutCellCenter(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // Same call and unbox sequence as the other wrappers, using this method's own handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetLayoutCellCenter_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399552, XrefRangeEnd = 399574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_LocalToCellInterpolated(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // The result is unboxed only after the exception check on the next line passes.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_LocalToCellInterpolated_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399574, XrefRangeEnd = 399596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_LocalToWorld(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // Same static call, with the instance argument left at zero.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_LocalToWorld_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399596, XrefRangeEnd = 399618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_WorldToLocal(LuaInterop.State* __ptr)
    {
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // Same call pattern. This is the last of the int-returning wrappers, and all of them share
        // one layout.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WorldToLocal_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 399758, RefRangeEnd = 399759, XrefRangeStart = 399618, XrefRangeEnd = 399758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        // Same one-slot argument setup as the other wrappers, but the native method returns
        // nothing.
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)state;
        // The returned pointer is ignored because the native method is void. Only the exception
        // check that follows matters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
        // A failure inside the native registration surfaces here as a managed exception. There is
        // no return code to check instead.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public static unsafe string LuaName
    {
        get
        {
            // For a string field, the native storage holds a pointer to a native string object.
            // That pointer is copied into this local before conversion.
            IntPtr nativeFieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&nativeFieldValue));
            // Converts the native string to a managed string, so each read creates a new managed
            // copy.
            return IL2CPP.Il2CppStringToManaged(nativeFieldValue);
        }
        set
        {
            // Builds a new native string from the managed value and passes its pointer to the
            // static-field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only, with no setter. The 64-bit value is copied straight from the native static field
    /// into the local, with no conversion.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong nativeFieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&nativeFieldValue));
            return nativeFieldValue;
        }
    }

    public static unsafe ulong ArrayTypeCode
    {
        get
        {
            // Same read as TypeCode, but through the array type-code handle.
            ulong nativeFieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, (void*)(&nativeFieldValue));
            return nativeFieldValue;
        }
    }

    /// <summary>
    /// Holds a single GridLayout as a Lua property value, building on the generic Unity-object
    /// value base.
    /// </summary>
    public class GridLayoutLuaPropertyValue : UnityObjectLuaPropertyValue<GridLayout>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GridLayout_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        static GridLayoutLuaPropertyValue()
        {
            // The nested class is found through the outer class pointer, so the outer pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<GridLayoutGlue.GridLayoutLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, "GridLayoutLuaPropertyValue");
            // Runs the native static initializer for the nested class before its method handles
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayoutGlue.GridLayoutLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_GridLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue.GridLayoutLuaPropertyValue>.NativeClassPtr, 100665000);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue.GridLayoutLuaPropertyValue>.NativeClassPtr, 100665001);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 399374, RefRangeEnd = 399375, XrefRangeStart = 399371, XrefRangeEnd = 399374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GridLayoutLuaPropertyValue(GridLayout value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayoutGlue.GridLayoutLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            // A null value is passed to the native constructor as a zero pointer rather than
            // throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance argument is this wrapper's native pointer. The NotNull variant refuses
            // to invoke on a missing object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GridLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399375, XrefRangeEnd = 399383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override LuaPropertyValue Clone()
        {
            // The result of this call is thrown away. It only serves as the not-null check its
            // name states, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Clone takes no parameters, so no argument array is allocated.
            IntPtr* args = null;
            // The virtual lookup picks the override for the object's actual native class. That way
            // a subclass's Clone runs rather than this class's own implementation.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result becomes null. Otherwise the object pool returns a wrapper for the
            // pointer, typed as the base property-value type.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
        }

        /// <summary>
        /// Rewraps an existing native pointer. The object pool uses it when handing back instances,
        /// and the allocating constructor above also chains to it.
        /// </summary>
        public GridLayoutLuaPropertyValue(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Holds a list of GridLayout values as a Lua property value, using the generic array value
    /// base.
    /// </summary>
    public class GridLayoutArrayLuaPropertyValue : ArrayLuaPropertyValue<GridLayout>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_GridLayout_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        static GridLayoutArrayLuaPropertyValue()
        {
            // Resolved through the outer class pointer in the same way as the single-value nested
            // type, so the same ordering requirement applies.
            Il2CppClassPointerStore<GridLayoutGlue.GridLayoutArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayoutGlue>.NativeClassPtr, "GridLayoutArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayoutGlue.GridLayoutArrayLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_GridLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue.GridLayoutArrayLuaPropertyValue>.NativeClassPtr, 100665002);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutGlue.GridLayoutArrayLuaPropertyValue>.NativeClassPtr, 100665003);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 399386, RefRangeEnd = 399387, XrefRangeStart = 399383, XrefRangeEnd = 399386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GridLayoutArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<GridLayout> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLayoutGlue.GridLayoutArrayLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            // The native list's pointer is passed as the argument. A null list becomes a zero
            // pointer instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_GridLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399387, XrefRangeEnd = 399395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override LuaPropertyValue Clone()
        {
            // The result is discarded, just as in the single-value Clone. The call only performs
            // its not-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = null;
            // The virtual dispatch is resolved on this object's native class, so an override
            // further down the class chain is the one invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null. Any other result is wrapped through the object pool as
            // the base value type.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating, which lets the pool and the
        /// allocating constructor share one path.
        /// </summary>
        public GridLayoutArrayLuaPropertyValue(IntPtr pointer) : base(pointer) { }
    }
}
