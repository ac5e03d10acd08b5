/*
 * Makes a native IL2CPP class that links a Unity NavMeshSurface to Lua callable from managed C#.
 * The static constructor resolves the native class and stores handles to its three static fields
 * and 32 static methods. Each wrapper method then passes a Lua state pointer to the matching
 * native method through il2cpp_runtime_invoke and returns the Int32 that method produces;
 * RegisterType is the one method that returns nothing. The static properties read or write the
 * native LuaName, TypeCode and ArrayTypeCode fields. Two nested classes wrap native property-value
 * types that hold one surface or a list of surfaces; each creates its native object and forwards
 * Clone to the native virtual method.
 */
using System;

namespace JalmeTro.Lua.Glue;

public abstract class NavMeshSurfaceGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native static fields. The static constructor fills them once, and the
    /// LuaName, TypeCode and ArrayTypeCode properties use them. Because they are readonly and only
    /// the static constructor assigns them, they cannot change after type initialisation.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;
    private static readonly nint NativeFieldInfoPtr_TypeCode;
    private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;
    /// <summary>
    /// Handles to native method descriptors, one per wrapper method, 32 in all: 14 getters, 13
    /// setters, four Instance_ operations and RegisterType. The static constructor looks each one
    /// up by metadata token, and every call of the matching wrapper passes it to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_activeSurfaces_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_agentTypeID_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_buildHeightMesh_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_defaultArea_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_ignoreNavMeshAgent_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_ignoreNavMeshObstacle_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_layerMask_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_minRegionArea_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_overrideTileSize_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_overrideVoxelSize_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_tileSize_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_voxelSize_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// The setter handles pair one-to-one with the getters above, except get_activeSurfaces, which
    /// has no set_ counterpart. No setter takes a value parameter, so the value it applies can
    /// reach the native method only through the Lua state pointer or native-side data.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_agentTypeID_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_buildHeightMesh_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_defaultArea_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_ignoreNavMeshAgent_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_ignoreNavMeshObstacle_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_layerMask_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_minRegionArea_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_overrideTileSize_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_overrideVoxelSize_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_tileSize_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_voxelSize_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// The three Instance_ operations, with Instance___tostring above, take the same single
    /// state-pointer argument as the property accessors. Any surface they act on is therefore
    /// identified on the native side, not by a C# argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instance_AddData_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_BuildNavMesh_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_RemoveData_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    //
    // Static Methods
    //
    static NavMeshSurfaceGlue()
    {
        // Resolves the native class by assembly, namespace and class name and stores it in the
        // shared pointer store. This assignment has to come first, because every later lookup in
        // this constructor, and the nested classes' type lookups, read NativeClassPtr back from
        // that store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "NavMeshSurfaceGlue");
        // Runs the native class's static initialisation before any field or method handle is used,
        // so the static field reads in the properties below see initialised native values rather
        // than unset storage.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr);
        // Looks up the fields by name. Each string must match the native field name exactly,
        // because the handle stored here is the only link between a property below and its native
        // storage.
        NavMeshSurfaceGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, "LuaName");
        NavMeshSurfaceGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, "TypeCode");
        NavMeshSurfaceGlue.NativeFieldInfoPtr_ArrayTypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, "ArrayTypeCode");
        // Looks up the methods by metadata token, not by name. The tokens rise by one per method
        // in the same order as the field declarations, so adding or reordering an assignment means
        // checking every later token against its intended method.
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_activeSurfaces_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666304);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666305);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_agentTypeID_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666306);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_buildHeightMesh_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666307);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666308);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_defaultArea_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666309);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_ignoreNavMeshAgent_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666310);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_ignoreNavMeshObstacle_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666311);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_layerMask_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666312);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_minRegionArea_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666313);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_overrideTileSize_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666314);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_overrideVoxelSize_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666315);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666316);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_tileSize_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666317);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_get_voxelSize_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666318);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_set_agentTypeID_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666319);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_set_buildHeightMesh_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666320);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666321);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_set_defaultArea_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666322);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_set_ignoreNavMeshAgent_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666323);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_set_ignoreNavMeshObstacle_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666324);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_set_layerMask_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666325);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_set_minRegionArea_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666326);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_set_overrideTileSize_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666327);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_set_overrideVoxelSize_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666328);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666329);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_set_tileSize_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666330);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_set_voxelSize_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666331);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_Instance_AddData_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666332);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_Instance_BuildNavMesh_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666333);
        NavMeshSurfaceGlue.NativeMethodInfoPtr_Instance_RemoveData_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666334);
        // RegisterType gets this class's last token. The nested classes continue the sequence with
        // their own constructor and Clone tokens, so the four tokens after this one belong to
        // them.
        NavMeshSurfaceGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, 100666335);
    }

    /// <summary>
    /// Invokes the native activeSurfaces getter with the Lua state as its only argument and returns
    /// the Int32 the native method gives back. The attributes record scan metadata, including a
    /// caller count of zero, and do not change the call. Unlike the other getters, it has no
    /// setter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430797, XrefRangeEnd = 430819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_activeSurfaces(LuaInterop.State* __ptr)
    {
        // Receives the native exception object from the invoke call, if there is one. It is
        // checked before the result is touched.
        nint exc;
        // One-slot argument buffer on the stack. The native method takes exactly one parameter,
        // and stackalloc avoids a heap allocation, since the buffer only has to live until the
        // invoke returns.
        var args = stackalloc nint[1];
        // Stores the state pointer as a plain integer in slot 0, so the runtime receives the raw
        // pointer as the single State* argument.
        args[0] = (nint)__ptr;
        // Passes IntPtr.Zero as the instance because the native method is static. ret holds a
        // boxed Int32 object, not the integer itself.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeSurfaces_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        // Turns a native exception into a managed throw. It runs before the unbox below, so a
        // failed call throws here instead of reading a result that may not exist.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the Int32 payload out of the boxed result and returns it unchanged. For example, a
        // native return of 1 arrives here as 1; the wrapper adds no meaning of its own.
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Forwards a tostring request to the native Instance___tostring method. It follows the same
    /// pass-through pattern as the getters: the state pointer is the sole argument, and the native
    /// Int32 comes back unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430819, XrefRangeEnd = 430833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        // Uses the descriptor resolved from the second token in the static constructor. Every
        // wrapper here has an identical body, so the handle on this line is the only thing that
        // decides which native method runs.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native agentTypeID getter. All getters in this class share this body and differ
    /// only in the descriptor handle, so a copied method must have its handle updated, or it will
    /// quietly call another native method with the same signature.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430833, XrefRangeEnd = 430847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_agentTypeID(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_agentTypeID_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        // A native failure shows up here as a managed exception. Callers of this getter therefore
        // see errors as thrown exceptions rather than as a special return value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native buildHeightMesh getter. The property value itself never reaches C#, only
    /// the native Int32 result, so any other output can pass only through the Lua state or native
    /// data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430847, XrefRangeEnd = 430861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_buildHeightMesh(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buildHeightMesh_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native center getter. Slot 0 of the argument buffer carries the state pointer,
    /// matching the single State* parameter that every native method in this class declares.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430861, XrefRangeEnd = 430877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_center(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unbox assumes ret is a boxed Int32, the return type named in every descriptor field.
        // The descriptor handle and this read must agree on that type for the payload to be read
        // correctly.
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native defaultArea getter statically, with no instance, and returns its Int32
    /// result without any conversion or range check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430877, XrefRangeEnd = 430891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_defaultArea(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultArea_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        // Throws on native failure before the result is unboxed, so an exception from the
        // defaultArea getter never reaches the read below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native ignoreNavMeshAgent getter. The buffer, invoke, exception check and unbox
    /// run in the same order as in every other wrapper, and each step depends on the one before it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430891, XrefRangeEnd = 430905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_ignoreNavMeshAgent(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreNavMeshAgent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native ignoreNavMeshObstacle getter with the state pointer and returns the
    /// native Int32 unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430905, XrefRangeEnd = 430919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_ignoreNavMeshObstacle(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        // The descriptor on this line comes from the token directly after the ignoreNavMeshAgent
        // getter's token, following the declaration order.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreNavMeshObstacle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native layerMask getter. Like its siblings, it returns the Int32 the native
    /// method produces, not the mask itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430919, XrefRangeEnd = 430935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_layerMask(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layerMask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native minRegionArea getter. The stack buffer holds only the state pointer;
    /// nothing about the area value is passed from C#.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430935, XrefRangeEnd = 430949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_minRegionArea(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minRegionArea_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native overrideTileSize getter with the same single-pointer call as the other
    /// accessors and returns its Int32 result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430949, XrefRangeEnd = 430963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_overrideTileSize(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overrideTileSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native overrideVoxelSize getter. It is paired with set_overrideVoxelSize further
    /// down, which uses the same call shape.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430963, XrefRangeEnd = 430977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_overrideVoxelSize(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overrideVoxelSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native size getter and returns the native Int32 unchanged. Like center, its scan
    /// range in the attribute is two entries longer than the plain getters'.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430977, XrefRangeEnd = 430993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_size(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_size_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native tileSize getter. It is separate from overrideTileSize, and each has its
    /// own descriptor handle and token.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430993, XrefRangeEnd = 431007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_tileSize(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tileSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native voxelSize getter, the last getter in token order before the setters
    /// begin.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431007, XrefRangeEnd = 431021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_voxelSize(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voxelSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native agentTypeID setter. The signature has no value parameter, so the value to
    /// apply must already be reachable through the Lua state when this is called.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431021, XrefRangeEnd = 431032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_agentTypeID(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_agentTypeID_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        // Converts a native exception into a managed throw before the Int32 result is read, the
        // same ordering as in the getters.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native buildHeightMesh setter with the state pointer alone and returns the
    /// native Int32 unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431032, XrefRangeEnd = 431043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_buildHeightMesh(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_buildHeightMesh_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native center setter. Like set_layerMask and set_size, its scan range is longer
    /// than the other setters'.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431043, XrefRangeEnd = 431056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_center(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native defaultArea setter. It returns the native Int32 result rather than void,
    /// so callers receive whatever count or status the native side reports.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431056, XrefRangeEnd = 431067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_defaultArea(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_defaultArea_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native ignoreNavMeshAgent setter, which is paired with the getter of the same
    /// name above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431067, XrefRangeEnd = 431078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_ignoreNavMeshAgent(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ignoreNavMeshAgent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native ignoreNavMeshObstacle setter with the state pointer as its only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431078, XrefRangeEnd = 431089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_ignoreNavMeshObstacle(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ignoreNavMeshObstacle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native layerMask setter. C# never sees the mask value, only the returned Int32.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431089, XrefRangeEnd = 431102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_layerMask(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_layerMask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native minRegionArea setter. No range check happens in C#; whatever limits apply
    /// are enforced natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431102, XrefRangeEnd = 431113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_minRegionArea(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_minRegionArea_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native overrideTileSize setter with the same stack-buffer call as every other
    /// wrapper in this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431113, XrefRangeEnd = 431124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_overrideTileSize(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_overrideTileSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native overrideVoxelSize setter and returns the native Int32 unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431124, XrefRangeEnd = 431135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_overrideVoxelSize(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_overrideVoxelSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native size setter. The state pointer is the only input, so the new size reaches
    /// the native method through that state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431135, XrefRangeEnd = 431148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_size(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_size_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native tileSize setter, using the descriptor resolved from the token just before
    /// voxelSize's setter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431148, XrefRangeEnd = 431159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_tileSize(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tileSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native voxelSize setter, the last setter in token order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431159, XrefRangeEnd = 431170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_voxelSize(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voxelSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native AddData operation. It uses the same single-argument, Int32-returning
    /// shape as the property accessors, so the surface it acts on is identified natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431170, XrefRangeEnd = 431181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_AddData(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        // Uses the AddData descriptor. AddData and RemoveData have separate handles, so mixing
        // them up here would reverse the effect of the call.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddData_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native BuildNavMesh operation with the state pointer and returns the native
    /// Int32. Any exception raised during the native build is rethrown as a managed exception on
    /// the next line.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431181, XrefRangeEnd = 431192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_BuildNavMesh(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_BuildNavMesh_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native RemoveData operation, the counterpart of AddData, through the same
    /// pass-through call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431192, XrefRangeEnd = 431203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_RemoveData(LuaInterop.State* __ptr)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)__ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_RemoveData_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native RegisterType with the given state. Unlike the other wrappers, it returns
    /// nothing, and its metadata records one caller instead of zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 431552, RefRangeEnd = 431553, XrefRangeStart = 431203, XrefRangeEnd = 431552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        nint exc;
        var args = stackalloc nint[1];
        args[0] = (nint)state;
        // The returned object is not used; for this void method, only the exception check that
        // follows matters.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Constructors
    //
    public NavMeshSurfaceGlue(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string property backed by the native LuaName field. It converts between managed and
    /// IL2CPP strings on every read and every write, so repeated reads return separately converted
    /// managed strings.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            // The native field holds an object reference, so a pointer-sized slot receives the
            // native string pointer.
            nint val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &val);
            // Converts the native string pointer into a managed string on each call.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // Converts the managed value to an IL2CPP string before storing it, because the native
            // field holds a native string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    //
    // Static Fields
    //
    public static unsafe ulong TypeCode
    {
        // Copies the 64-bit native static field into a local through its address. There is no
        // setter, so managed code can only read TypeCode.
        get
        {
            ulong val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &val);
            return val;
        }
    }

    /// <summary>
    /// Read-only counterpart of TypeCode for the native ArrayTypeCode field, read the same way into
    /// a 64-bit local.
    /// </summary>
    public static unsafe ulong ArrayTypeCode
    {
        get
        {
            ulong val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &val);
            return val;
        }
    }

    /// <summary>
    /// Wraps the native property-value type that holds one NavMeshSurface. Its two handles cover
    /// the constructor that takes a surface and the virtual Clone.
    /// </summary>
    public class NavMeshSurfaceLuaPropertyValue : UnityObjectLuaPropertyValue<Unity.AI.Navigation.NavMeshSurface>
    {
        /// <summary>
        /// Set once by the nested static constructor from the two tokens after RegisterType's
        /// token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NavMeshSurface_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        //
        // Static Methods
        //
        static NavMeshSurfaceLuaPropertyValue()
        {
            // Finds this type as a nested type of the outer class, so the outer class pointer must
            // already be in the store when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue.NavMeshSurfaceLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, "NavMeshSurfaceLuaPropertyValue");
            // Runs the nested class's native static initialisation before its methods are looked
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue.NavMeshSurfaceLuaPropertyValue>.NativeClassPtr);
            NavMeshSurfaceGlue.NavMeshSurfaceLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_NavMeshSurface_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue.NavMeshSurfaceLuaPropertyValue>.NativeClassPtr, 100666336);
            NavMeshSurfaceGlue.NavMeshSurfaceLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue.NavMeshSurfaceLuaPropertyValue>.NativeClassPtr, 100666337);
        }

        /// <summary>
        /// Creates a new native object through the pointer constructor, then runs the native
        /// constructor on it with the surface. The object exists before that call, so a native
        /// constructor failure throws after allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 430776, RefRangeEnd = 430777, XrefRangeStart = 430773, XrefRangeEnd = 430776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NavMeshSurfaceLuaPropertyValue(Unity.AI.Navigation.NavMeshSurface value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue.NavMeshSurfaceLuaPropertyValue>.NativeClassPtr))
        {
            nint exc;
            var args = stackalloc nint[1];
            // Passes the surface as a native object pointer in the single argument slot.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the constructor on this freshly allocated native object, not statically,
            // which is why the instance argument is the pointer to this object.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NavMeshSurface_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        //
        // Methods
        //
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430777, XrefRangeEnd = 430785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe LuaPropertyValue Clone()
        {
            // Converts this to its native pointer and discards the result, before the virtual
            // method lookup that follows.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Clone takes no arguments, so a null argument array is passed.
            void** args = null;
            // Resolves the Clone override on this object's actual native type, so a native
            // subclass's Clone runs instead of the one declared here.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = ret;
            // Returns null for a zero native pointer; otherwise returns a pooled managed wrapper
            // typed as LuaPropertyValue.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(result);
        }

        //
        // Constructors
        //
        public NavMeshSurfaceLuaPropertyValue(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native property-value type that holds a list of NavMeshSurface. It mirrors the
    /// single-surface class, with a list constructor and its own Clone handle.
    /// </summary>
    public class NavMeshSurfaceArrayLuaPropertyValue : ArrayLuaPropertyValue<Unity.AI.Navigation.NavMeshSurface>
    {
        /// <summary>
        /// Set once by this class's static constructor from the last two tokens in the sequence.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_NavMeshSurface_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        //
        // Static Methods
        //
        static NavMeshSurfaceArrayLuaPropertyValue()
        {
            // Finds this type as a nested type of the outer class by name, and reads the outer
            // class pointer from the shared store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue.NavMeshSurfaceArrayLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue>.NativeClassPtr, "NavMeshSurfaceArrayLuaPropertyValue");
            // Initialises this nested native class before its constructor and Clone handles are
            // looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue.NavMeshSurfaceArrayLuaPropertyValue>.NativeClassPtr);
            NavMeshSurfaceGlue.NavMeshSurfaceArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_NavMeshSurface_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue.NavMeshSurfaceArrayLuaPropertyValue>.NativeClassPtr, 100666338);
            NavMeshSurfaceGlue.NavMeshSurfaceArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue.NavMeshSurfaceArrayLuaPropertyValue>.NativeClassPtr, 100666339);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor with the list, in
        /// the same two-step order as the single-surface class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 430788, RefRangeEnd = 430789, XrefRangeStart = 430785, XrefRangeEnd = 430788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NavMeshSurfaceArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<Unity.AI.Navigation.NavMeshSurface> value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSurfaceGlue.NavMeshSurfaceArrayLuaPropertyValue>.NativeClassPtr))
        {
            nint exc;
            var args = stackalloc nint[1];
            // Passes the managed list wrapper as its native object pointer, so the native
            // constructor receives the list object itself.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the list constructor on this newly allocated object and throws on the next
            // line if it fails.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_NavMeshSurface_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        //
        // Methods
        //
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430789, XrefRangeEnd = 430797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe LuaPropertyValue Clone()
        {
            // Takes this object's native pointer and discards the result, in the same way as the
            // single-surface Clone.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** args = null;
            // Dispatches Clone virtually on this object's native type, with no arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = ret;
            // Returns null when the native Clone returns a zero pointer; otherwise wraps the
            // result as a LuaPropertyValue from the object pool.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(result);
        }

        //
        // Constructors
        //
        public NavMeshSurfaceArrayLuaPropertyValue(nint pointer) : base(pointer)
        {
        }
    }
}
