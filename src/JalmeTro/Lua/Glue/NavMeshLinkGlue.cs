/*
 * Exposes a native navigation-link Lua binding class to managed code through Il2CppInterop, with
 * one static wrapper per native Lua callback plus the two nested property-value types. The static
 * constructor resolves the native class once, then looks up three static fields by name and each
 * method by metadata token, storing the handles in readonly fields. Every Lua-facing wrapper
 * follows the same path: it hands the native method the address of its state-pointer argument,
 * gets back a boxed Int32, raises any native exception as a managed one, and unboxes the result.
 * The nested types allocate native objects and forward construction and cloning to native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.AI.Navigation;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem.Collections.Generic;
#nullable enable
namespace JalmeTro.Lua.Glue
{
  /// <summary>
  /// Abstract and all-static apart from the pointer constructor, so managed code never creates one
  /// directly; an instance only ever wraps a native object that already exists.
  /// </summary>
  public abstract class NavMeshLinkGlue : Il2CppSystem.Object
  {
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Native handle for the static TypeCode field, found by name in the static constructor and
    /// read only by the TypeCode property getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Native handle for the static ArrayTypeCode field; like TypeCode, it is resolved once and
    /// read only by its property getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every lookup below, and the nested types' own lookups, pass that pointer in.
    /// </summary>
    static NavMeshLinkGlue()
    {
      // Resolves the native class by assembly file, namespace and class name, and caches it in the
      // shared pointer store that the nested types also read.
      Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "NavMeshLinkGlue");
      // Runs the native class's static initializer before the static fields are located, so later
      // reads of LuaName, TypeCode and ArrayTypeCode see initialized values rather than defaults.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr);
      // Field lookups go by name, so a native field renamed or removed would leave its handle
      // unusable for the property that reads it.
      NavMeshLinkGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, "LuaName");
      NavMeshLinkGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, "TypeCode");
      NavMeshLinkGlue.NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, "ArrayTypeCode");
      // Method lookups go by metadata token instead of by name, so each token must match the
      // native metadata exactly; a mismatched token would bind a wrapper to the wrong native
      // method.
      NavMeshLinkGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666236);
      NavMeshLinkGlue.NativeMethodInfoPtr_get_activated_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666237);
      NavMeshLinkGlue.NativeMethodInfoPtr_get_agentTypeID_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666238);
      NavMeshLinkGlue.NativeMethodInfoPtr_get_area_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666239);
      NavMeshLinkGlue.NativeMethodInfoPtr_get_autoUpdate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666240);
      NavMeshLinkGlue.NativeMethodInfoPtr_get_bidirectional_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666241);
      NavMeshLinkGlue.NativeMethodInfoPtr_get_costModifier_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666242);
      NavMeshLinkGlue.NativeMethodInfoPtr_get_endPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666243);
      NavMeshLinkGlue.NativeMethodInfoPtr_get_endTransform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666244);
      NavMeshLinkGlue.NativeMethodInfoPtr_get_occupied_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666245);
      NavMeshLinkGlue.NativeMethodInfoPtr_get_startPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666246);
      NavMeshLinkGlue.NativeMethodInfoPtr_get_startTransform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666247);
      NavMeshLinkGlue.NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666248);
      NavMeshLinkGlue.NativeMethodInfoPtr_set_activated_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666249);
      NavMeshLinkGlue.NativeMethodInfoPtr_set_agentTypeID_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666250);
      NavMeshLinkGlue.NativeMethodInfoPtr_set_area_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666251);
      NavMeshLinkGlue.NativeMethodInfoPtr_set_autoUpdate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666252);
      NavMeshLinkGlue.NativeMethodInfoPtr_set_bidirectional_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666253);
      NavMeshLinkGlue.NativeMethodInfoPtr_set_costModifier_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666254);
      NavMeshLinkGlue.NativeMethodInfoPtr_set_endPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666255);
      NavMeshLinkGlue.NativeMethodInfoPtr_set_endTransform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666256);
      NavMeshLinkGlue.NativeMethodInfoPtr_set_startPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666257);
      NavMeshLinkGlue.NativeMethodInfoPtr_set_startTransform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666258);
      NavMeshLinkGlue.NativeMethodInfoPtr_set_width_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666259);
      // Handle for the native UpdateLink callback, invoked by Instance_UpdateLink further down.
      NavMeshLinkGlue.NativeMethodInfoPtr_Instance_UpdateLink_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666260);
      // The registration method is the only one resolved here that returns void, which is why its
      // wrapper below does not unbox a result.
      NavMeshLinkGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, 100666261);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429332, XrefRangeEnd = 429346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
      // Receives the native exception object pointer from the invoke call; it is zero when the
      // call completed normally.
      IntPtr intPtr;
      // Passes zero as the instance because the native method is static, and passes the address of
      // the __ptr parameter as a one-element argument array, so the native side receives the Lua
      // state pointer itself. The result comes back boxed as a native object.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      // Converts a non-zero exception pointer into a thrown managed exception before the boxed
      // result is touched, so a failed call never reaches the unbox.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // Unboxing yields a pointer to the raw Int32 payload inside the boxed object; dereferencing
      // it copies the value out before returning.
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native activated getter; it differs from the tostring wrapper above only in
    /// the method handle it invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429346, XrefRangeEnd = 429360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_activated(LuaInterop.State* __ptr)
    {
      // Same exception-slot pattern as every other wrapper in this class.
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_get_activated_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native agentTypeID getter; the wrapper supplies nothing besides the state
    /// pointer, so anything the native method reads comes from that state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429360, XrefRangeEnd = 429374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_agentTypeID(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_get_agentTypeID_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native area getter using the same invoke, check and unbox sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429374, XrefRangeEnd = 429388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_area(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      // The cached handle is read from a readonly static field, so it is fixed once the static
      // constructor has run.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_get_area_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native autoUpdate getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429388, XrefRangeEnd = 429402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_autoUpdate(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_get_autoUpdate_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native bidirectional getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429402, XrefRangeEnd = 429416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_bidirectional(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_get_bidirectional_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native costModifier getter; the returned Int32 is whatever the native method
    /// produced, passed through unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429416, XrefRangeEnd = 429431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_costModifier(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_get_costModifier_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native endPoint getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429431, XrefRangeEnd = 429447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_endPoint(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_get_endPoint_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native endTransform getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429447, XrefRangeEnd = 429463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_endTransform(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_get_endTransform_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native occupied getter; there is no matching setter among these wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429463, XrefRangeEnd = 429478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_occupied(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_get_occupied_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native startPoint getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429478, XrefRangeEnd = 429494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_startPoint(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_get_startPoint_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native startTransform getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429494, XrefRangeEnd = 429510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_startTransform(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_get_startTransform_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native width getter, the last of the getters resolved in the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429510, XrefRangeEnd = 429524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_width(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native activated setter; like each setter here, it takes only the state
    /// pointer, so the new value is not passed from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429524, XrefRangeEnd = 429536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_activated(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_set_activated_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native agentTypeID setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429536, XrefRangeEnd = 429548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_agentTypeID(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_set_agentTypeID_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native area setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429548, XrefRangeEnd = 429560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_area(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_set_area_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native autoUpdate setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429560, XrefRangeEnd = 429572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_autoUpdate(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_set_autoUpdate_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native bidirectional setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429572, XrefRangeEnd = 429584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_bidirectional(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_set_bidirectional_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native costModifier setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429584, XrefRangeEnd = 429596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_costModifier(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_set_costModifier_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native endPoint setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429596, XrefRangeEnd = 429610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_endPoint(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_set_endPoint_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native endTransform setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429610, XrefRangeEnd = 429624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_endTransform(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_set_endTransform_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native startPoint setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429624, XrefRangeEnd = 429638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_startPoint(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_set_startPoint_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native startTransform setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429638, XrefRangeEnd = 429652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_startTransform(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_set_startTransform_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native width setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429652, XrefRangeEnd = 429664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_width(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_set_width_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native UpdateLink method, which sits outside the get/set pairs but uses the
    /// same calling pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429664, XrefRangeEnd = 429675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance_UpdateLink(LuaInterop.State* __ptr)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_Instance_UpdateLink_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Unlike the callbacks, this method is public and takes the state under the name state; the
    /// invoke result is left unused because the native method returns void, but a native exception
    /// is still rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 429960, RefRangeEnd = 429961, XrefRangeStart = 429675, XrefRangeEnd = 429960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
      IntPtr intPtr;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (IntPtr)0, (void**)(&state), out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Constructors
    public NavMeshLinkGlue(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe static string LuaName
    {
      // Reads the static field's value, a native string pointer, into a local and converts it to a
      // managed string.
      get
      {
        IntPtr intPtr;
        IL2CPP.il2cpp_field_static_get_value(NavMeshLinkGlue.NativeFieldInfoPtr_LuaName, &intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr);
      }
      // Converts the managed value into a new native string and writes that pointer into the
      // static field.
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NavMeshLinkGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Read-only: there is no setter, so managed code can observe this code but not change it.
    /// </summary>
    public unsafe static ulong TypeCode
    {
      // Copies the 8-byte static field value directly into a local ulong.
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NavMeshLinkGlue.NativeFieldInfoPtr_TypeCode, &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only counterpart of TypeCode for the array form, read the same way.
    /// </summary>
    public unsafe static ulong ArrayTypeCode
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NavMeshLinkGlue.NativeFieldInfoPtr_ArrayTypeCode, &num);
        return num;
      }
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Set only in the static constructor and read only by get_activated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_activated_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_agentTypeID_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_area_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_autoUpdate_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_bidirectional_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Set only in the static constructor and read only by get_costModifier.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_costModifier_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_endPoint_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_endTransform_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_occupied_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_startPoint_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_startTransform_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Set only in the static constructor and read only by set_activated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_activated_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_agentTypeID_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_area_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_autoUpdate_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_bidirectional_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Set only in the static constructor and read only by set_costModifier.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_costModifier_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_endPoint_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_endTransform_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_startPoint_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_startTransform_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_width_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Set only in the static constructor and read only by Instance_UpdateLink.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance_UpdateLink_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Set only in the static constructor and read only by RegisterType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    // Nested Types
    public class NavMeshLinkLuaPropertyValue : UnityObjectLuaPropertyValue<NavMeshLink>
    {
      // Fields
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NavMeshLink_0;

      /// <summary>
      /// Handle for the native virtual Clone; the Clone wrapper resolves the actual override from
      /// it on each call.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

      /// <summary>
      /// Runs its own lookups against the nested native class and relies on the outer class pointer
      /// already being in the pointer store.
      /// </summary>
      static NavMeshLinkLuaPropertyValue()
      {
        // Nested types are found through their enclosing native class rather than by assembly and
        // namespace.
        Il2CppClassPointerStore<NavMeshLinkGlue.NavMeshLinkLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, "NavMeshLinkLuaPropertyValue");
        // Initializes the nested native class before its method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshLinkGlue.NavMeshLinkLuaPropertyValue>.NativeClassPtr);
        NavMeshLinkGlue.NavMeshLinkLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_NavMeshLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue.NavMeshLinkLuaPropertyValue>.NativeClassPtr, 100666262);
        NavMeshLinkGlue.NavMeshLinkLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue.NavMeshLinkLuaPropertyValue>.NativeClassPtr, 100666263);
      }

      // Constructors
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 429311, RefRangeEnd = 429312, XrefRangeStart = 429308, XrefRangeEnd = 429311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe NavMeshLinkLuaPropertyValue(NavMeshLink value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshLinkLuaPropertyValue>.NativeClassPtr))
      {
        // Receives the native exception pointer from the constructor call.
        IntPtr intPtr;
        // A single stack slot holds the one constructor argument; it is released when the
        // constructor returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The chained constructor has already allocated the native object; this call runs the
        // native constructor on that object with the wrapped value's pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NavMeshLinkLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_NavMeshLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // A failing native constructor surfaces here as a managed exception after allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Returns a wrapper around whatever native object the native Clone produces, typed as the
      /// base LuaPropertyValue.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429312, XrefRangeEnd = 429320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe override LuaPropertyValue Clone()
      {
        // The result is discarded; the call only acts as a guard that throws if this wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looks up the virtual method on the object's runtime class so an override in a derived
        // native class is the one invoked; no arguments are passed.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavMeshLinkGlue.NavMeshLinkLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;

        // A zero result maps to null; otherwise the object pool returns a managed wrapper for the
        // native pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
      }

      /// <summary>
      /// Wraps an existing native object without running any native constructor.
      /// </summary>
      public NavMeshLinkLuaPropertyValue(IntPtr pointer) : base(pointer)
      {
      }
    }

    /// <summary>
    /// Same shape as the single-value type, but it holds a list of navigation links and derives
    /// from the array property-value base.
    /// </summary>
    public class NavMeshLinkArrayLuaPropertyValue : ArrayLuaPropertyValue<NavMeshLink>
    {
      /// <summary>
      /// Handle for the native constructor that takes a list argument.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_NavMeshLink_0;

      /// <summary>
      /// Handle for this type's own virtual Clone, resolved separately from the single-value type's
      /// handle.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

      /// <summary>
      /// Mirrors the single-value static constructor against a different nested native class.
      /// </summary>
      static NavMeshLinkArrayLuaPropertyValue()
      {
        // Also depends on the outer class pointer having been stored first.
        Il2CppClassPointerStore<NavMeshLinkGlue.NavMeshLinkArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshLinkGlue>.NativeClassPtr, "NavMeshLinkArrayLuaPropertyValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshLinkGlue.NavMeshLinkArrayLuaPropertyValue>.NativeClassPtr);
        // The two handles here are resolved by token from this nested class, not from the outer
        // class.
        NavMeshLinkGlue.NavMeshLinkArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_NavMeshLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue.NavMeshLinkArrayLuaPropertyValue>.NativeClassPtr, 100666264);
        NavMeshLinkGlue.NavMeshLinkArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkGlue.NavMeshLinkArrayLuaPropertyValue>.NativeClassPtr, 100666265);
      }

      // Constructors
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 429323, RefRangeEnd = 429324, XrefRangeStart = 429320, XrefRangeEnd = 429323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe NavMeshLinkArrayLuaPropertyValue(List<NavMeshLink> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshLinkArrayLuaPropertyValue>.NativeClassPtr))
      {
        // Receives the native exception pointer from the list constructor call.
        IntPtr intPtr;
        // One stack slot for the list argument, released on return.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native list constructor on the newly allocated object, passing the list's
        // native pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshLinkGlue.NavMeshLinkArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_NavMeshLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Rethrows a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Same virtual-dispatch cloning as the single-value type, returned as the base type.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429324, XrefRangeEnd = 429332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe override LuaPropertyValue Clone()
      {
        // Discarded result; it only throws if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatches through the object's runtime class with no arguments.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavMeshLinkGlue.NavMeshLinkArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;

        // A zero pointer becomes null; any other pointer is wrapped through the object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
      }

      /// <summary>
      /// Wraps an existing native list-valued object without calling a native constructor.
      /// </summary>
      public NavMeshLinkArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
      {
      }
    }
  }
}
