/*
 * Gives managed C# access to a native IL2CPP class that holds three static fields and a set of
 * static methods, each taking a Lua state pointer and returning an Int32. The static constructor
 * resolves the native class by assembly, namespace and name, runs its native static initialiser,
 * and then caches the field and method handles. The members that call native code rely on those
 * cached handles. Each method wrapper passes the raw state pointer to its native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and returns the native
 * result. Two nested classes wrap native property-value objects that hold either one
 * NavMeshObstacle or a list of them; their constructors allocate and initialise the native object,
 * and their Clone calls dispatch virtually.
 */
using System;
using UnityEngine.AI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed proxy over the native class. Instances can only come from wrapping an existing
/// native pointer through the IntPtr constructor, and the useful surface is static.
/// </summary>
public abstract class NavMeshObstacleGlue : Il2CppSystem.Object
{
    // Highrise.Lua.Glue.NavMeshObstacleGlue
    private static readonly nint NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Native handle for the static TypeCode field, resolved once in the static constructor and
    /// read only through the TypeCode property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TypeCode;

    private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;

    /// <summary>
    /// Method handles are plain nint values resolved by metadata token. Pairing a field with the
    /// wrong token would call a different native method with the same state pointer, and nothing
    /// would catch it at compile time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_carveOnlyStationary_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_carving_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_carvingMoveThreshold_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_carvingTimeToStationary_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Setter handles have the same shape as the getters: one state pointer in, one Int32 out. No
    /// new value appears as a C# parameter, so none is passed here beside the state pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_carveOnlyStationary_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_carving_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_carvingMoveThreshold_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_carvingTimeToStationary_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_radius_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle for RegisterType, the only native method here whose result is void rather than Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    public static unsafe string LuaName
    {
        get
        {
            nint value;
            // The native static field holds a pointer to an IL2CPP string, so it is read into a
            // pointer-sized local before being converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first converted to a native IL2CPP string. That native
            // string's pointer is what gets written into the static field, so later reads through
            // the getter see the new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only view of a native static 64-bit field. There is no setter, so managed code cannot
    /// change it.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong value;
            // The runtime writes the native field's full width into the local, so the local's type
            // must be at least as wide as the native field. Here that is 8 bytes for ulong.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only like TypeCode, with the same rule about the local's width. It reads the separate
    /// ArrayTypeCode field through its own handle.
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

    /// <summary>
    /// Runs before any static member of this class is first used, which is why the handles can be
    /// read-only and unguarded. The order inside it matters: class pointer, then class
    /// initialisation, then lookups.
    /// </summary>
    static NavMeshObstacleGlue()
    {
        // The later lookups in this constructor all need this class pointer, and so do the nested
        // classes' type lookups. It therefore has to be resolved first.
        Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "NavMeshObstacleGlue");
        // Forces the native class's static initialiser to run, so that LuaName, TypeCode and
        // ArrayTypeCode return initialised values rather than native defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr);
        // Fields are found by name, so a field renamed on the native side breaks these three
        // lookups. The method lookups below are keyed by token instead.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, "ArrayTypeCode");
        // Each token is used as given and must stay paired with the field it is assigned to. The
        // lookups after this point do not depend on one another, so their relative order has no
        // effect.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666266);
        NativeMethodInfoPtr_get_carveOnlyStationary_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666267);
        NativeMethodInfoPtr_get_carving_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666268);
        NativeMethodInfoPtr_get_carvingMoveThreshold_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666269);
        NativeMethodInfoPtr_get_carvingTimeToStationary_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666270);
        NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666271);
        NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666272);
        NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666273);
        NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666274);
        NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666275);
        NativeMethodInfoPtr_set_carveOnlyStationary_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666276);
        NativeMethodInfoPtr_set_carving_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666277);
        NativeMethodInfoPtr_set_carvingMoveThreshold_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666278);
        NativeMethodInfoPtr_set_carvingTimeToStationary_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666279);
        NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666280);
        NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666281);
        NativeMethodInfoPtr_set_radius_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666282);
        NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666283);
        NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666284);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, 100666285);
    }

    /// <summary>
    /// Calls the native tostring method statically with the given state pointer. This sequence
    /// (pack the argument, invoke, check for an exception, unbox) is repeated by every getter and
    /// setter below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429985, XrefRangeEnd = 429999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        // Receives the native exception object, if any. It stays zero when the native method
        // returns normally.
        IntPtr exc;
        // A one-slot argument array on the stack. il2cpp_runtime_invoke takes arguments as an
        // array of pointers, and the single argument is the state pointer itself, so no heap
        // allocation or pinning is needed.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Passing IntPtr.Zero as the instance makes this a static call. The runtime returns the
        // Int32 result boxed as a native object.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        // Checked before the result is touched. When the native method throws, the returned
        // pointer is not a usable boxed Int32, so unboxing first would read invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, and its first four
        // bytes are read as the result. For example, a native return of 1 arrives boxed and this
        // line returns 1.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Same sequence as Instance___tostring, aimed at the carveOnlyStationary getter handle. The
    /// state pointer passes through unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429999, XrefRangeEnd = 430014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_carveOnlyStationary(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Only the handle differs between these wrappers. Copying a wrapper and forgetting to
        // change the handle would silently call the wrong native getter.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_carveOnlyStationary_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native carving getter and returns its Int32 without interpreting it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430014, XrefRangeEnd = 430029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_carving(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_carving_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native carvingMoveThreshold getter. Even though a threshold sounds numeric,
    /// the only thing that crosses this boundary is the native Int32 return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430029, XrefRangeEnd = 430044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_carvingMoveThreshold(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_carvingMoveThreshold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native carvingTimeToStationary getter and returns its Int32 result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430044, XrefRangeEnd = 430059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_carvingTimeToStationary(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_carvingTimeToStationary_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native center getter. No vector value comes back here; the caller receives
    /// only the native Int32.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430059, XrefRangeEnd = 430076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_center(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        // A native exception surfaces here as a managed exception, and the unboxing line after it
        // is then skipped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native height getter with the same single-pointer call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430076, XrefRangeEnd = 430091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_height(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native radius getter and returns its Int32 result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430091, XrefRangeEnd = 430106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_radius(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native size getter. As with center, only the Int32 comes back across the
    /// boundary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430106, XrefRangeEnd = 430123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_size(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native velocity getter, and is the last of the getter wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430123, XrefRangeEnd = 430140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_velocity(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// First of the setter wrappers. The call shape is identical to the getters and uses the
    /// carveOnlyStationary setter handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430140, XrefRangeEnd = 430152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_carveOnlyStationary(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // The instance is IntPtr.Zero here too: setters are native static methods, not calls on a
        // particular obstacle wrapper.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_carveOnlyStationary_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native carving setter and returns its Int32 result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430152, XrefRangeEnd = 430164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_carving(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_carving_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native carvingMoveThreshold setter with the state pointer as its only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430164, XrefRangeEnd = 430176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_carvingMoveThreshold(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_carvingMoveThreshold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native carvingTimeToStationary setter and returns its Int32 result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430176, XrefRangeEnd = 430188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_carvingTimeToStationary(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_carvingTimeToStationary_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native center setter. The argument array still holds only the state pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430188, XrefRangeEnd = 430202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_center(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native height setter with the same single-pointer call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430202, XrefRangeEnd = 430214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_height(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native radius setter and returns its Int32 result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430214, XrefRangeEnd = 430226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_radius(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_radius_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native size setter with the same single-pointer call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430226, XrefRangeEnd = 430240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_size(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native velocity setter, the last of the setter wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430240, XrefRangeEnd = 430254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_velocity(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Calls the native RegisterType method statically with the given state. Unlike the wrappers
    /// above, there is no result to return.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 430475, RefRangeEnd = 430476, XrefRangeStart = 430254, XrefRangeEnd = 430475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)state;
        // The returned pointer is discarded because the native method is void. The exception check
        // on the next line still runs, so native failures surface as managed exceptions.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists. No native constructor runs here.
    /// </summary>
    public NavMeshObstacleGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed proxy for a native nested type that holds a single NavMeshObstacle. It inherits from
    /// the generic Unity-object property-value wrapper.
    /// </summary>
    public class NavMeshObstacleLuaPropertyValue : UnityObjectLuaPropertyValue<NavMeshObstacle>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NavMeshObstacle_0;

        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        static NavMeshObstacleLuaPropertyValue()
        {
            // Looked up as a nested type of the outer native class, so it depends on the outer
            // class pointer already being set.
            Il2CppClassPointerStore<NavMeshObstacleLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, "NavMeshObstacleLuaPropertyValue");
            // Runs the nested native class's static initialiser before its constructor and Clone
            // handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshObstacleLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_NavMeshObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleLuaPropertyValue>.NativeClassPtr, 100666286);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleLuaPropertyValue>.NativeClassPtr, 100666287);
        }

        /// <summary>
        /// Two-step construction. The chained this(IntPtr) call allocates an uninitialised native
        /// instance and binds this wrapper to it; the body then runs the native constructor on that
        /// instance with the obstacle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 429964, RefRangeEnd = 429965, XrefRangeStart = 429961, XrefRangeEnd = 429964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NavMeshObstacleLuaPropertyValue(NavMeshObstacle value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshObstacleLuaPropertyValue>.NativeClassPtr))
        {
            // The obstacle's native pointer is the only entry in the argument array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // The native object allocated by the chained call is passed as the instance for the
            // constructor call.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NavMeshObstacle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If the native constructor throws, the exception is rethrown here, so the managed
            // constructor fails and the caller gets no wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches through the native object's virtual methods. il2cpp_object_get_virtual_method
        /// maps the base Clone handle to the implementation of the object's actual native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429965, XrefRangeEnd = 429973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override LuaPropertyValue Clone()
        {
            // The result is discarded; the call is made only for its check that this wrapper has a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Clone takes no arguments, so null is passed as the argument array.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // A zero result maps to null. Otherwise Il2CppObjectPool.Get returns a managed wrapper
            // for the native pointer, typed as LuaPropertyValue.
            return (intPtr != (IntPtr)0L) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr) : null;
        }

        /// <summary>
        /// Binds this wrapper to an existing native pointer. It is also the target of the chained
        /// call in the NavMeshObstacle constructor above.
        /// </summary>
        public NavMeshObstacleLuaPropertyValue(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same pattern as the single-value class, but it holds a list. List here is
    /// Il2CppSystem.Collections.Generic.List, so a System.Collections.Generic list cannot be passed
    /// in.
    /// </summary>
    public class NavMeshObstacleArrayLuaPropertyValue : ArrayLuaPropertyValue<NavMeshObstacle>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_NavMeshObstacle_0;

        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        static NavMeshObstacleArrayLuaPropertyValue()
        {
            // Also resolved inside the outer native class, under its own nested-type name.
            Il2CppClassPointerStore<NavMeshObstacleArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshObstacleGlue>.NativeClassPtr, "NavMeshObstacleArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshObstacleArrayLuaPropertyValue>.NativeClassPtr);
            // Token lookups as in the outer constructor: one handle for the native list
            // constructor and one for Clone.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_NavMeshObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleArrayLuaPropertyValue>.NativeClassPtr, 100666288);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacleArrayLuaPropertyValue>.NativeClassPtr, 100666289);
        }

        /// <summary>
        /// Allocates the native instance through the chained call, then runs the native list
        /// constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 429976, RefRangeEnd = 429977, XrefRangeStart = 429973, XrefRangeEnd = 429976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NavMeshObstacleArrayLuaPropertyValue(List<NavMeshObstacle> value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshObstacleArrayLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_NavMeshObstacle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native constructor failure is rethrown here, so construction fails as a whole.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch as in the single-value Clone. The object's own native implementation of
        /// Clone is found and called with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429977, XrefRangeEnd = 429985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // A zero native result becomes null; otherwise the pooled managed wrapper is returned
            // as LuaPropertyValue.
            return (intPtr != (IntPtr)0L) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr) : null;
        }

        /// <summary>
        /// Binds to an existing native pointer without running the native constructor. It is also
        /// the target of the chained allocation in the list constructor.
        /// </summary>
        public NavMeshObstacleArrayLuaPropertyValue(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
