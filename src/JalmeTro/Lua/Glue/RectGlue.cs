/*
 * Gives managed code access to a native rectangle-binding class in the Il2Cpp runtime. Its static
 * properties read and write that class's static fields, and its static methods hand a Lua state
 * pointer to native functions through the runtime's invoke call. Nothing works until the static
 * constructor has run, because it resolves the native class pointer first and then every field and
 * method handle from it. Each forwarding method passes the state pointer as its only argument,
 * rethrows any native exception, and unboxes an int result. Two nested wrappers expose native
 * property values holding one Rect or a list of Rects, and their virtual calls are dispatched
 * through the native object's own class.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Lua.Core;
using JalmeTro.Lua.Core.Il2Cpp;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Managed handle for the native class. It holds no managed instance state of its own, only static
/// handles filled in by the static constructor. Instances exist only by wrapping an existing native
/// object pointer through the IntPtr constructor.
/// </summary>
public abstract class RectGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the native static string field into a local pointer on every access and converts it to
    /// a managed string, so a change made on the native side shows up on the next get. The setter
    /// converts the managed string to a native string before storing its pointer in the field.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            IntPtr dest;
            // The runtime copies the field's pointer-sized value into dest, so dest holds the
            // native string pointer rather than the characters.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &dest);
            return IL2CPP.Il2CppStringToManaged(dest);
        }
        set
        {
            // The managed string is converted to a native string first, and the field then
            // receives that native pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor by looking up the field name, then shared by both
    /// accessors of LuaName.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Read-only from managed code because there is no setter. Each get copies the 64-bit native
    /// static value into a local, so the caller receives a snapshot and not a live reference.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong dest;
            // The field is read straight into a ulong local, so the native field and this local
            // must both be 64 bits wide for the copy to fit.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &dest);
            return dest;
        }
    }

    /// <summary>
    /// Handle for the TypeCode field, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Same read pattern as TypeCode but backed by its own native field. Nothing here derives one
    /// code from the other, so they are read independently.
    /// </summary>
    public static unsafe ulong ArrayTypeCode
    {
        get
        {
            ulong dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &dest);
            return dest;
        }
    }

    /// <summary>
    /// Handle for the ArrayTypeCode field, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

    /// <summary>
    /// Returns null when the native static field holds a zero pointer, and otherwise a managed
    /// wrapper for that pointer taken from the object pool. The setter stores the native pointer
    /// behind the given wrapper.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _New_408999189244444980
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_408999189244444980, &dest);
            // The zero check keeps the pool from being asked to wrap an empty native pointer. Any
            // other value goes through the pool, which maps the native pointer to a managed
            // wrapper.
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(dest);
        }
        set
        {
            // Only the native pointer of the wrapper is stored, so the field refers to the same
            // native object the wrapper stands for.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_408999189244444980, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle resolved by the identical native field name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__New_408999189244444980;

    /// <summary>
    /// Follows the same null-or-pooled-wrapper pattern as the other signature properties, backed by
    /// its own native field with the same numeric suffix.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _New_10512637669094202573
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_10512637669094202573, &dest);
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_10512637669094202573, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__New_10512637669094202573;

    /// <summary>
    /// A third signature slot in the New group. Reads and writes go to a separate native field, so
    /// setting one slot leaves the other two unchanged.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _New_8292448149919367133
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_8292448149919367133, &dest);
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_8292448149919367133, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__New_8292448149919367133;

    /// <summary>
    /// First of three signature slots in the __tostring group. Each slot is read and written
    /// independently through its own field handle.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance___tostring_408999189244444980
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_408999189244444980, &dest);
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_408999189244444980, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_408999189244444980;

    /// <summary>
    /// Same accessor pattern as the neighbouring __tostring slot, bound to a different native
    /// field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance___tostring_7863749185780835996
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_7863749185780835996, &dest);
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_7863749185780835996, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_7863749185780835996;

    /// <summary>
    /// Last __tostring signature slot. A zero field value comes back as null here, not as an empty
    /// wrapper.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance___tostring_5006828800984809308
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_5006828800984809308, &dest);
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_5006828800984809308, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_5006828800984809308;

    /// <summary>
    /// First of three Contains signature slots. The getter wraps the native pointer only when it is
    /// non-zero.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_Contains_6750219905923242346
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Contains_6750219905923242346, &dest);
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Contains_6750219905923242346, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance_Contains_6750219905923242346;

    /// <summary>
    /// Contains signature slot backed by its own field handle. The setter writes the pointer of
    /// whatever wrapper it is given.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_Contains_2300324251179560846
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Contains_2300324251179560846, &dest);
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Contains_2300324251179560846, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance_Contains_2300324251179560846;

    /// <summary>
    /// Third Contains slot, with the same zero-means-null rule as its siblings.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_Contains_6224968802933447664
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Contains_6224968802933447664, &dest);
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Contains_6224968802933447664, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance_Contains_6224968802933447664;

    /// <summary>
    /// First of two Overlaps signature slots, read and written through the pooled-wrapper pattern.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_Overlaps_4086888263394489065
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Overlaps_4086888263394489065, &dest);
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Overlaps_4086888263394489065, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance_Overlaps_4086888263394489065;

    /// <summary>
    /// Second Overlaps signature slot, independent of the first because it uses a separate native
    /// field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_Overlaps_12290437133640204487
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Overlaps_12290437133640204487, &dest);
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Overlaps_12290437133640204487, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance_Overlaps_12290437133640204487;

    /// <summary>
    /// Method handles from here down are resolved by metadata token in the static constructor and
    /// passed directly to the runtime invoke call. Each forwarding method depends on its handle
    /// already being set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_zero_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New408999189244444980_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New10512637669094202573_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New8292448149919367133_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_MinMaxRect_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_NormalizedToPoint_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_PointToNormalized_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring408999189244444980_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring7863749185780835996_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring5006828800984809308_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_max_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_min_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_xMax_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_xMin_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_yMax_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_yMin_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_max_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_min_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_width_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_xMax_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_xMin_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_yMax_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_yMin_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Contains_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Contains6750219905923242346_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Contains2300324251179560846_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Contains6224968802933447664_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Overlaps_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Overlaps4086888263394489065_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Overlaps12290437133640204487_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// The one handle here whose native method returns void; RegisterType uses it and so skips the
    /// unboxing step.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Forwards the Lua state pointer to the native get_zero function as a static call with a null
    /// instance. The native int result comes back boxed and is unboxed here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446070, XrefRangeEnd = 446080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_zero(LuaInterop.State* __ptr)
    {
        // The argument array is the address of the __ptr parameter, so the runtime reads exactly
        // one pointer-sized argument from it: the state pointer itself.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zero_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        // Runs before unboxing. When the native call throws, ret carries no usable boxed int, so
        // converting the exception first keeps the unbox from ever touching a failed result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the int from the boxed object's payload and returns it unchanged. The managed side
        // adds no interpretation of its own.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the native New function. Only the state pointer is passed, so any values the
    /// native side needs must already be reachable through that state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446080, XrefRangeEnd = 446129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int New(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the native function whose name shares its numeric suffix with the
    /// _New_408999189244444980 signature field. The handle alone decides which native function
    /// runs, because the managed side inspects no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 446141, RefRangeEnd = 446143, XrefRangeStart = 446129, XrefRangeEnd = 446141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int New408999189244444980(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New408999189244444980_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Static forward for the variant sharing its suffix with _New_10512637669094202573. It has the
    /// same invoke, rethrow and unbox sequence as the other New variants.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 446157, RefRangeEnd = 446159, XrefRangeStart = 446143, XrefRangeEnd = 446157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int New10512637669094202573(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New10512637669094202573_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Third New variant. The state pointer goes in as the sole argument, and the int comes back
    /// unboxed after any native exception has been rethrown.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 446172, RefRangeEnd = 446174, XrefRangeStart = 446159, XrefRangeEnd = 446172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int New8292448149919367133(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New8292448149919367133_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the native MinMaxRect function. No coordinates cross the managed boundary here,
    /// only the state pointer in and an int out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446174, XrefRangeEnd = 446187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Static_MinMaxRect(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_MinMaxRect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to NormalizedToPoint. Any point or rectangle inputs must come from the state, since
    /// the argument array holds only its pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446187, XrefRangeEnd = 446204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Static_NormalizedToPoint(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_NormalizedToPoint_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to PointToNormalized in the same way as NormalizedToPoint. The two differ only in
    /// the method handle used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446204, XrefRangeEnd = 446221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Static_PointToNormalized(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_PointToNormalized_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the native __eq function. The comparison itself happens natively, and the
    /// managed side only relays its int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446221, XrefRangeEnd = 446234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Static___eq(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Despite the Instance prefix the call is static with a null target, so any receiver the
    /// native function uses has to come from the state pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446234, XrefRangeEnd = 446283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// __tostring variant tied by suffix to the _Instance___tostring_408999189244444980 signature
    /// field. It is still a static invoke with the state as the only argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 446294, RefRangeEnd = 446296, XrefRangeStart = 446283, XrefRangeEnd = 446294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance___tostring408999189244444980(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring408999189244444980_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Another __tostring variant with its own method handle. Apart from the handle, the invoke
    /// sequence is identical to its siblings.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 446308, RefRangeEnd = 446310, XrefRangeStart = 446296, XrefRangeEnd = 446308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance___tostring7863749185780835996(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring7863749185780835996_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Last __tostring variant. A native exception surfaces here as a managed exception before any
    /// unboxing is attempted.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 446332, RefRangeEnd = 446334, XrefRangeStart = 446310, XrefRangeEnd = 446332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance___tostring5006828800984809308(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring5006828800984809308_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the native center getter. No Rect value is marshalled by this wrapper, only the
    /// state pointer and an int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446334, XrefRangeEnd = 446346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_center(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards the height getter. The int return is the native function's own result and is not
    /// the height value itself converted by managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446346, XrefRangeEnd = 446356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_height(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the max getter, following the same single-argument static invoke as the other
    /// accessors.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446356, XrefRangeEnd = 446368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_max(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_max_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the min getter. Its handle is resolved by token next to the max getter's handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446368, XrefRangeEnd = 446380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_min(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_min_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the position getter. The wrapper reads nothing from the state itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446380, XrefRangeEnd = 446392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_position(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the size getter. Any failure raised natively is rethrown before the result is
    /// read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446392, XrefRangeEnd = 446404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_size(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the width getter, which pairs with set_width further down through a separate
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446404, XrefRangeEnd = 446414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_width(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the x getter. Only the state pointer is passed across.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446414, XrefRangeEnd = 446424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_x(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the xMax getter; the int result is returned as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446424, XrefRangeEnd = 446434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_xMax(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xMax_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the xMin getter, using the same pattern as xMax.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446434, XrefRangeEnd = 446444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_xMin(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xMin_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the y getter, the vertical counterpart of get_x.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446444, XrefRangeEnd = 446454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_y(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the yMax getter. The int result is unboxed only after the exception check
    /// passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446454, XrefRangeEnd = 446464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_yMax(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yMax_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the yMin getter, the last getter in this group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446464, XrefRangeEnd = 446474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_yMin(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yMin_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Setters forward in the same way as the getters. The managed side neither reads nor writes
    /// the Rect, so any new value has to travel through the state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446474, XrefRangeEnd = 446483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_center(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the height setter with the state pointer as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446483, XrefRangeEnd = 446490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_height(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the max setter. The same int-unboxing path is used even for a setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446490, XrefRangeEnd = 446499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_max(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_max_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the min setter, using its own token-resolved handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446499, XrefRangeEnd = 446508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_min(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_min_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the position setter. Native exceptions are rethrown as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446508, XrefRangeEnd = 446517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_position(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the size setter, mirroring get_size.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446517, XrefRangeEnd = 446526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_size(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the width setter, mirroring get_width.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446526, XrefRangeEnd = 446533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_width(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_width_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the x setter. Only the handle differs from the other setters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446533, XrefRangeEnd = 446540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_x(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the xMax setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446540, XrefRangeEnd = 446547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_xMax(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_xMax_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the xMin setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446547, XrefRangeEnd = 446554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_xMin(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_xMin_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the y setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446554, XrefRangeEnd = 446561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_y(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the yMax setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446561, XrefRangeEnd = 446568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_yMax(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_yMax_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the yMin setter, the last of the setter group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446568, XrefRangeEnd = 446575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_yMin(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_yMin_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the native Contains function. It is static with a null target, like every
    /// Instance-prefixed forward here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446575, XrefRangeEnd = 446624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance_Contains(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Contains_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Contains variant sharing its suffix with the _Instance_Contains_6750219905923242346
    /// signature field. The handle fixes which native function runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 446638, RefRangeEnd = 446640, XrefRangeStart = 446624, XrefRangeEnd = 446638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance_Contains6750219905923242346(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Contains6750219905923242346_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Second Contains variant, forwarded with the same single-argument static invoke.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 446654, RefRangeEnd = 446656, XrefRangeStart = 446640, XrefRangeEnd = 446654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance_Contains2300324251179560846(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Contains2300324251179560846_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Third Contains variant. The int result is unboxed after the exception check.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 446675, RefRangeEnd = 446677, XrefRangeStart = 446656, XrefRangeEnd = 446675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance_Contains6224968802933447664(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Contains6224968802933447664_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the native Equals function. The comparison happens natively and only its int
    /// result returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446677, XrefRangeEnd = 446695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the native Overlaps function with the state pointer as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446695, XrefRangeEnd = 446732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance_Overlaps(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Overlaps_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Overlaps variant sharing its suffix with the _Instance_Overlaps_4086888263394489065
    /// signature field.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 446746, RefRangeEnd = 446748, XrefRangeStart = 446732, XrefRangeEnd = 446746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance_Overlaps4086888263394489065(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Overlaps4086888263394489065_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Second Overlaps variant, using its own handle and the same invoke sequence.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 446764, RefRangeEnd = 446766, XrefRangeStart = 446748, XrefRangeEnd = 446764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance_Overlaps12290437133640204487(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Overlaps12290437133640204487_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the native Set function. Any values being assigned must come from the state,
    /// since nothing else is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446766, XrefRangeEnd = 446776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance_Set(LuaInterop.State* __ptr)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) &__ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards the state pointer to the native RegisterType. Because the result is void, nothing
    /// is unboxed, but native exceptions are still rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 447191, RefRangeEnd = 447192, XrefRangeStart = 446776, XrefRangeEnd = 447191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        // The runtime still returns a pointer here, but it is ignored because a void method yields
        // no value to unbox.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) &state, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. No native allocation or constructor
    /// runs here.
    /// </summary>
    public RectGlue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before RectGlue's statics are first used. The class pointer is resolved first
    /// because every later field and method lookup takes it as input.
    /// </summary>
    static RectGlue()
    {
        // Resolves the native class by assembly, namespace and class name, and stores it in the
        // per-type pointer store where the nested types' static constructors read it back.
        Il2CppClassPointerStore<RectGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "RectGlue");
        // Runs the native class's static initialisation so its static fields are set up before any
        // accessor here reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectGlue>.NativeClassPtr);
        // Field handles are found by exact native field name. A managed property can be renamed
        // freely, but each string here must match the native field.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "ArrayTypeCode");
        NativeFieldInfoPtr__New_408999189244444980 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "_New_408999189244444980");
        NativeFieldInfoPtr__New_10512637669094202573 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "_New_10512637669094202573");
        NativeFieldInfoPtr__New_8292448149919367133 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "_New_8292448149919367133");
        NativeFieldInfoPtr__Instance___tostring_408999189244444980 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "_Instance___tostring_408999189244444980");
        NativeFieldInfoPtr__Instance___tostring_7863749185780835996 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "_Instance___tostring_7863749185780835996");
        NativeFieldInfoPtr__Instance___tostring_5006828800984809308 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "_Instance___tostring_5006828800984809308");
        NativeFieldInfoPtr__Instance_Contains_6750219905923242346 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "_Instance_Contains_6750219905923242346");
        NativeFieldInfoPtr__Instance_Contains_2300324251179560846 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "_Instance_Contains_2300324251179560846");
        NativeFieldInfoPtr__Instance_Contains_6224968802933447664 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "_Instance_Contains_6224968802933447664");
        NativeFieldInfoPtr__Instance_Overlaps_4086888263394489065 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "_Instance_Overlaps_4086888263394489065");
        NativeFieldInfoPtr__Instance_Overlaps_12290437133640204487 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "_Instance_Overlaps_12290437133640204487");
        // Method handles are found by token, not by name, so each number must match the loaded
        // native class. A mismatched token would bind the forwarding method to a different native
        // method.
        NativeMethodInfoPtr_get_zero_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666970);
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666971);
        NativeMethodInfoPtr_New408999189244444980_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666972);
        NativeMethodInfoPtr_New10512637669094202573_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666973);
        NativeMethodInfoPtr_New8292448149919367133_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666974);
        NativeMethodInfoPtr_Static_MinMaxRect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666975);
        NativeMethodInfoPtr_Static_NormalizedToPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666976);
        NativeMethodInfoPtr_Static_PointToNormalized_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666977);
        NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666978);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666979);
        NativeMethodInfoPtr_Instance___tostring408999189244444980_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666980);
        NativeMethodInfoPtr_Instance___tostring7863749185780835996_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666981);
        NativeMethodInfoPtr_Instance___tostring5006828800984809308_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666982);
        NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666983);
        NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666984);
        NativeMethodInfoPtr_get_max_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666985);
        NativeMethodInfoPtr_get_min_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666986);
        NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666987);
        NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666988);
        NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666989);
        NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666990);
        NativeMethodInfoPtr_get_xMax_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666991);
        NativeMethodInfoPtr_get_xMin_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666992);
        NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666993);
        NativeMethodInfoPtr_get_yMax_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666994);
        NativeMethodInfoPtr_get_yMin_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666995);
        NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666996);
        NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666997);
        NativeMethodInfoPtr_set_max_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666998);
        NativeMethodInfoPtr_set_min_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100666999);
        NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667000);
        NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667001);
        NativeMethodInfoPtr_set_width_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667002);
        NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667003);
        NativeMethodInfoPtr_set_xMax_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667004);
        NativeMethodInfoPtr_set_xMin_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667005);
        NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667006);
        NativeMethodInfoPtr_set_yMax_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667007);
        NativeMethodInfoPtr_set_yMin_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667008);
        NativeMethodInfoPtr_Instance_Contains_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667009);
        NativeMethodInfoPtr_Instance_Contains6750219905923242346_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667010);
        NativeMethodInfoPtr_Instance_Contains2300324251179560846_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667011);
        NativeMethodInfoPtr_Instance_Contains6224968802933447664_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667012);
        NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667013);
        NativeMethodInfoPtr_Instance_Overlaps_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667014);
        NativeMethodInfoPtr_Instance_Overlaps4086888263394489065_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667015);
        NativeMethodInfoPtr_Instance_Overlaps12290437133640204487_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667016);
        NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667017);
        // RegisterType's handle is the last to be resolved, so once it is set every handle in this
        // class is set.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, 100667018);
    }

    /// <summary>
    /// Managed wrapper for a native property value holding a single Rect. Its static handles come
    /// from the nested class found inside RectGlue's native class.
    /// </summary>
    public class RectLuaPropertyValue : LuaPropertyStruct<Rect>
    {
        static RectLuaPropertyValue()
        {
            // The nested type is looked up inside RectGlue's native class, so this lookup depends
            // on RectGlue's class pointer already being stored.
            Il2CppClassPointerStore<RectGlue.RectLuaPropertyValue>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RectGlue>.NativeClassPtr, "RectLuaPropertyValue");
            // Initialises the nested native class before its method handles are resolved and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectGlue.RectLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Rect_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectLuaPropertyValue>.NativeClassPtr, 100667020);
            // Clone, ToLua and ToCSharp take their handles from the nested class's own pointer,
            // not from RectGlue's.
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectLuaPropertyValue>.NativeClassPtr,
                    100667021);
            NativeMethodInfoPtr_ToLua_Public_Virtual_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectLuaPropertyValue>.NativeClassPtr,
                    100667022);
            NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectLuaPropertyValue>.NativeClassPtr,
                    100667023);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToLua_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0;

        /// <summary>
        /// Asks the native object for a copy of itself. The virtual lookup means a native
        /// subclass's override runs instead of the base slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445984, XrefRangeEnd = 445993,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe LuaPropertyValue Clone()
        {
            // The returned pointer is discarded. The call's own check on the wrapper's native
            // pointer runs before any native lookup is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual native class and invokes it with no
            // arguments on this object's native pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result maps to null. Otherwise the pooled wrapper is typed as the base
            // LuaPropertyValue, so callers that need the Rect variant must cast.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(ret);
        }

        /// <summary>
        /// Asks the native object for a Lua-side text form of its value, dispatched virtually like
        /// Clone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445993, XrefRangeEnd = 446025,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToLua()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_ToLua_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer to a managed string; no other processing
            // is done on the result.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Asks the native object for a C#-side text form of its value, using the same virtual
        /// dispatch and string conversion as ToLua.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446025, XrefRangeEnd = 446058,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToCSharp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        public RectLuaPropertyValue(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed wrapper for a native property value holding a list of Rects. Its handles are
    /// resolved from its own nested native class.
    /// </summary>
    public class RectArrayLuaPropertyValue : ArrayLuaPropertyValue<Rect>
    {
        static RectArrayLuaPropertyValue()
        {
            // Also resolved inside RectGlue's native class, so RectGlue's class pointer has to be
            // stored first.
            Il2CppClassPointerStore<RectGlue.RectArrayLuaPropertyValue>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RectGlue>.NativeClassPtr,
                    "RectArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectGlue.RectArrayLuaPropertyValue>
                .NativeClassPtr);
            // Handle for the native constructor that takes a list. The managed list constructor
            // below invokes it after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Rect_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectArrayLuaPropertyValue>.NativeClassPtr,
                    100667024);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectArrayLuaPropertyValue>.NativeClassPtr,
                    100667025);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Creates a new native object and runs its native constructor with the given list.
        /// Allocation happens in the chained IntPtr constructor before this body runs, so the
        /// native constructor always receives an allocated object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 446061, RefRangeEnd = 446062, XrefRangeStart = 446058,
            XrefRangeEnd = 446061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RectArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<Rect> value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectArrayLuaPropertyValue>
                .NativeClassPtr))
        {
            // One slot because the native constructor takes exactly one argument. The buffer lives
            // on this frame's stack only for the duration of the invoke.
            var methodParams = stackalloc IntPtr[1];
            // Stores the list's native pointer rather than the managed wrapper, because the
            // runtime invoke expects native object pointers in its argument array.
            methodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invoked directly by handle rather than through a virtual lookup, since constructors
            // are not virtual. The returned pointer is ignored because a constructor yields no
            // value.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Rect_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) methodParams,
                out var exc);
            // Rethrows a native constructor failure, leaving the managed wrapper pointing at an
            // allocated but unconstructed native object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Clone for the list variant, dispatched through the native object's own class so a native
        /// override is honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446062, XrefRangeEnd = 446070,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe LuaPropertyValue Clone()
        {
            // Checks the wrapper's native pointer before the virtual lookup; the returned value is
            // not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for a zero native result, and otherwise the base-typed pooled wrapper,
            // matching the single-Rect Clone.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(ret);
        }

        /// <summary>
        /// Wraps an existing native list property value without allocating or constructing
        /// anything.
        /// </summary>
        public RectArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
