/*
 * Exposes a native runtime class to managed code through static proxy methods. A static
 * constructor resolves the native class, its two static fields and its methods by token once. Each
 * proxy then forwards one State pointer to the matching native static method through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the returned
 * Int32. LuaName and TypeCode read or write the native static fields directly. The nested void_
 * type wraps a native object derived from LuaFunction and resolves its own handles separately,
 * after the outer class pointer is stored. C# runs a static constructor before any static member
 * is first used, so the handle fields are filled before any proxy reads them.
 */
using System;
using static global::JalmeTro.Lua.LuaInterop;
using JalmeTro.Client;
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so the pointer constructor is reachable only from subclasses; every member that does
/// work is static and needs no instance.
/// </summary>
public abstract class NavMeshGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static field behind LuaName, looked up by name in the static
    /// constructor and never changed afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Native handle of the static field behind TypeCode; only ever read, since TypeCode has no
    /// setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// This and the method handles below are filled once in the static constructor, one per proxy
    /// method, and each is passed unchanged to il2cpp_runtime_invoke by its proxy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allAreas_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_onPreUpdate_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_avoidancePredictionTime_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pathfindingIterationsPerFrame_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_onPreUpdate_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_avoidancePredictionTime_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_pathfindingIterationsPerFrame_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_CalculatePath_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_FindClosestEdge_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_GetAreaCost_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_GetAreaFromName_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_GetAreaNames_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_GetSettingsCount_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_GetSettingsNameFromID_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Raycast_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_RemoveAllNavMeshData_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_RemoveSettings_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_SamplePosition_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_SetAreaCost_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle for the one proxy that returns nothing; see RegisterType below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    public unsafe static string LuaName
    {
        get
        {
            // Receives the field's pointer-sized content, which is a reference to a native string
            // object, not a managed string.
            IntPtr value;
            // The native call copies the field value straight into the local's address, so no
            // buffer beyond this one pointer is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            // Converted so callers get a managed string and never hold the raw native reference.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first turned into a native string object, and that pointer is
            // what gets stored in the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only on the managed side: there is no setter, so code here can observe the native value
    /// but not change it.
    /// </summary>
    public unsafe static ulong TypeCode
    {
        get
        {
            // ulong gives an 8-byte buffer, which the native read fills in place through the
            // address passed below.
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
            return result;
        }
    }

    /// <summary>
    /// Order matters here: the class pointer is stored first, the native class is initialised next,
    /// and only then are fields and methods looked up from that stored pointer.
    /// </summary>
    static NavMeshGlue()
    {
        // Every later lookup in this constructor, and the nested type lookup in void_, reads the
        // pointer stored here, so this line has to stay first.
        Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "NavMeshGlue");
        // Runs the native class's own static initialisation before any field is read, so LuaName
        // and TypeCode see initialised values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr);
        // Fields are found by name, whereas the methods below are found by token.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, "TypeCode");
        // The tokens increase by one per line in the same order as the proxy methods below, so a
        // handle and its proxy must be kept paired if either list changes.
        NativeMethodInfoPtr_get_allAreas_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666202);
        NativeMethodInfoPtr_get_onPreUpdate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666203);
        NativeMethodInfoPtr_get_avoidancePredictionTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666204);
        NativeMethodInfoPtr_get_pathfindingIterationsPerFrame_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666205);
        NativeMethodInfoPtr_set_onPreUpdate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666206);
        NativeMethodInfoPtr_set_avoidancePredictionTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666207);
        NativeMethodInfoPtr_set_pathfindingIterationsPerFrame_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666208);
        NativeMethodInfoPtr_Static_CalculatePath_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666209);
        NativeMethodInfoPtr_Static_FindClosestEdge_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666210);
        NativeMethodInfoPtr_Static_GetAreaCost_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666211);
        NativeMethodInfoPtr_Static_GetAreaFromName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666212);
        NativeMethodInfoPtr_Static_GetAreaNames_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666213);
        NativeMethodInfoPtr_Static_GetSettingsCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666214);
        NativeMethodInfoPtr_Static_GetSettingsNameFromID_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666215);
        NativeMethodInfoPtr_Static_Raycast_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666216);
        NativeMethodInfoPtr_Static_RemoveAllNavMeshData_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666217);
        NativeMethodInfoPtr_Static_RemoveSettings_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666218);
        NativeMethodInfoPtr_Static_SamplePosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666219);
        NativeMethodInfoPtr_Static_SetAreaCost_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666220);
        // Last token for the outer class; the nested void_ type continues from the next token in
        // its own static constructor.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, 100666221);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything
    /// natively.
    /// </summary>
    public NavMeshGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Forwards the state pointer to the native allAreas getter and returns the native int
    /// unchanged; the other proxies below follow this same sequence, so the steps are explained
    /// here once.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428657, XrefRangeEnd = 428664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_allAreas(State* __ptr)
    {
        // Stays zero on success; il2cpp_runtime_invoke sets it to the native exception object if
        // the call throws.
        IntPtr exc = IntPtr.Zero;
        // One-slot argument array on the stack: the native method takes a single pointer
        // parameter, so the pointer value itself is the argument, and the array only lives for
        // this call.
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        // IntPtr.Zero as the instance because the native method is static; the result comes back
        // as a boxed Int32 object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allAreas_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        // Has to run before unboxing: after a native exception there is no valid boxed result, and
        // this converts the exception into a managed throw so the next line is never reached.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed payload, read here as a 4-byte int;
        // for example, a boxed 1 yields a pointer to those four bytes and the method returns 1.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards the state pointer to the native onPreUpdate getter, with the same exception check
    /// before the unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428664, XrefRangeEnd = 428675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_onPreUpdate(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onPreUpdate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native avoidancePredictionTime getter; the managed return type is int
    /// whatever that getter reads natively, because the proxy returns the native method's own Int32
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428675, XrefRangeEnd = 428683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_avoidancePredictionTime(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_avoidancePredictionTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native pathfindingIterationsPerFrame getter and returns its Int32 result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428683, XrefRangeEnd = 428691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_pathfindingIterationsPerFrame(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pathfindingIterationsPerFrame_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Setter proxies take only the state pointer, like the getters; no separate value is passed
    /// from the managed side, and an int result is returned rather than void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428691, XrefRangeEnd = 428709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int set_onPreUpdate(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onPreUpdate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned int is whatever the native setter returns, unboxed the same way as the
        // getters.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards the state pointer to the native avoidancePredictionTime setter; same
    /// single-argument shape as the onPreUpdate setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428709, XrefRangeEnd = 428714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int set_avoidancePredictionTime(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_avoidancePredictionTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards the state pointer to the native pathfindingIterationsPerFrame setter and returns
    /// its int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428714, XrefRangeEnd = 428719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int set_pathfindingIterationsPerFrame(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pathfindingIterationsPerFrame_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards the state pointer to the native CalculatePath method; any inputs or outputs beyond
    /// the returned int pass through what the pointer refers to, not through this signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428719, XrefRangeEnd = 428736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static_CalculatePath(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_CalculatePath_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native FindClosestEdge method with the same one-pointer argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428736, XrefRangeEnd = 428747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static_FindClosestEdge(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_FindClosestEdge_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native GetAreaCost method and returns its unboxed int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428747, XrefRangeEnd = 428756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static_GetAreaCost(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_GetAreaCost_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native GetAreaFromName method; as with every proxy here, a native exception
    /// is rethrown before the result is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428756, XrefRangeEnd = 428765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static_GetAreaFromName(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_GetAreaFromName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native GetAreaNames method and returns its int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428765, XrefRangeEnd = 428781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static_GetAreaNames(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_GetAreaNames_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native GetSettingsCount method and returns its unboxed int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428781, XrefRangeEnd = 428789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static_GetSettingsCount(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_GetSettingsCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native GetSettingsNameFromID method; the identifier is not a managed
    /// parameter, only the state pointer is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428789, XrefRangeEnd = 428798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static_GetSettingsNameFromID(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_GetSettingsNameFromID_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native Raycast method with the single state pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428798, XrefRangeEnd = 428810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static_Raycast(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Raycast_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native RemoveAllNavMeshData method and returns its int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428810, XrefRangeEnd = 428814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static_RemoveAllNavMeshData(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_RemoveAllNavMeshData_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native RemoveSettings method and returns its int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428814, XrefRangeEnd = 428819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static_RemoveSettings(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_RemoveSettings_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native SamplePosition method and returns its unboxed int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428819, XrefRangeEnd = 428831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static_SamplePosition(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SamplePosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native SetAreaCost method; as with the setters, only the state pointer
    /// crosses over.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428831, XrefRangeEnd = 428837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static_SetAreaCost(State* __ptr)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)__ptr };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SetAreaCost_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Unlike the other proxies this one returns nothing: the parameter is passed the same way, but
    /// the invoke result is discarded and only the exception check matters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 429063, RefRangeEnd = 429064, XrefRangeStart = 428837, XrefRangeEnd = 429063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterType(State* state)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtrStorage = stackalloc IntPtr[1] { (IntPtr)state };
        // Result ignored because the native method returns nothing, so there is no boxed value to
        // unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtrStorage, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed wrapper for a native type nested in NavMeshGlue and derived from LuaFunction; its
    /// method handles live in its own static constructor, separate from the outer class.
    /// </summary>
    public class void_ : LuaFunction
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs when void_ is first used, reading the outer class pointer before resolving its own
        /// handles.
        /// </summary>
        static void_()
        {
            // Looks the type up by name inside the outer class, so the outer class pointer must
            // already be stored when this runs.
            Il2CppClassPointerStore<void_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshGlue>.NativeClassPtr, "void_");
            // Initialises the nested native class before its methods are resolved, mirroring the
            // outer static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_>.NativeClassPtr);
            // Tokens follow directly after the outer class's last token.
            NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_>.NativeClassPtr, 100666222);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_>.NativeClassPtr, 100666223);
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated or constructed natively.
        /// </summary>
        public void_(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Two steps: the chained constructor allocates a fresh native object with
        /// il2cpp_object_new, then the body runs the native constructor on it, so the object exists
        /// but is unconstructed until that invoke returns.
        /// </summary>
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void_()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Null argument array because the native constructor takes no parameters.
            IntPtr* intPtrStorage = null;
            // The wrapper's native pointer is passed as the instance, so the constructor runs on
            // the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStorage, out exc);
            // A native constructor exception becomes a managed throw here, so construction of the
            // wrapper fails instead of returning a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Invoke on this object with no arguments and no result; only an
        /// exception can come back to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Null argument array, since the native Invoke takes no parameters.
            IntPtr* intPtrStorage = null;
            // This object's native pointer is the instance, so the call runs the native Invoke on
            // this wrapper's object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStorage, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
