/*
 * Lets managed code call the static members of a native IL2CPP glue class and read or write its
 * two static fields. The static constructor resolves the native class and runs its initialization.
 * It then caches one field handle per static field and one method handle per wrapped method, all
 * held in static readonly fields that every call shares. Each wrapper packs its single
 * LuaInterop.State pointer into a one-slot argument array and invokes its cached method with no
 * instance. A native exception becomes a managed one; otherwise the wrapper unboxes the int the
 * native method returns. RegisterType takes the same path but discards the result, and the two
 * properties reach the static fields through their cached handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed counterpart of the native class. Apart from the pointer constructor, every
/// member is static and reaches native code only through the handles cached below, so no instance
/// state takes part in any call.
/// </summary>
public abstract class InputActionGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static string field, resolved by name and used by both accessors of
    /// LuaName.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    /// <summary>
    /// Handle to the native static 64-bit field behind TypeCode; managed code only reads it and
    /// never writes it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    /// <summary>
    /// Method handles: each is filled once from a metadata token in the static constructor and read
    /// by exactly one wrapper below, which passes it as the method to invoke. The token picks the
    /// native method, not the C# wrapper name, so the handle a wrapper uses decides which native
    /// code runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_actionMap_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_activeValueType_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_expectedControlType_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inProgress_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_interactions_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_processors_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_triggered_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_wantsInitialStateCheck_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_expectedControlType_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_wantsInitialStateCheck_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// Clone's handle; like every Instance_ entry it still refers to a static native method,
    /// invoked with no target object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Clone_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Disable_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Enable_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_GetControlMagnitude_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_GetTimeoutCompletionPercentage_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_IsInProgress_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_IsPressed_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_ReadVector2_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Reset_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_WasCompletedThisDynamicUpdate_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_WasCompletedThisFrame_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_WasPerformedThisDynamicUpdate_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_WasPerformedThisFrame_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_WasPressedThisDynamicUpdate_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_WasPressedThisFrame_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_WasReleasedThisDynamicUpdate_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_WasReleasedThisFrame_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// Handle for RegisterType, the only wrapped method whose native call leaves no value to unbox.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Runs once, before first use of any static member. Every handle is readonly and assigned only
    /// here. If any lookup throws, the type initializer fails, and every later access to this class
    /// rethrows a TypeInitializationException instead of calling native code with an unset handle.
    /// </summary>
    static InputActionGlue()
    {
        // Stores the class pointer in the per-type store first, so the interop layer can map this
        // managed type to the native class before anything else uses it. The class is named by
        // image, namespace and class name.
        Il2CppClassPointerStore<InputActionGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "InputActionGlue");
        IntPtr classPtr = Il2CppClassPointerStore<InputActionGlue>.NativeClassPtr;
        // Forces the native class's own static initialization before its fields are resolved or
        // read, so the first LuaName or TypeCode access does not see statics that have not been
        // set up yet.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name; the methods that follow are resolved by metadata token
        // instead.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
        // Each token identifies one native method, and each assignment pairs it with the handle of
        // the matching name. Nothing checks this pairing, so two swapped tokens would make two
        // wrappers silently call each other's native code.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665046);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665047);
        NativeMethodInfoPtr_get_actionMap_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665048);
        NativeMethodInfoPtr_get_activeValueType_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665049);
        NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665050);
        NativeMethodInfoPtr_get_expectedControlType_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665051);
        NativeMethodInfoPtr_get_inProgress_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665052);
        NativeMethodInfoPtr_get_interactions_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665053);
        NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665054);
        NativeMethodInfoPtr_get_processors_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665055);
        NativeMethodInfoPtr_get_triggered_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665056);
        NativeMethodInfoPtr_get_wantsInitialStateCheck_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665057);
        NativeMethodInfoPtr_set_expectedControlType_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665058);
        NativeMethodInfoPtr_set_wantsInitialStateCheck_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665059);
        NativeMethodInfoPtr_Instance_Clone_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665060);
        NativeMethodInfoPtr_Instance_Disable_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665061);
        NativeMethodInfoPtr_Instance_Enable_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
        NativeMethodInfoPtr_Instance_GetControlMagnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
        NativeMethodInfoPtr_Instance_GetTimeoutCompletionPercentage_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665064);
        NativeMethodInfoPtr_Instance_IsInProgress_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665065);
        NativeMethodInfoPtr_Instance_IsPressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665066);
        NativeMethodInfoPtr_Instance_ReadVector2_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665067);
        NativeMethodInfoPtr_Instance_Reset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665068);
        NativeMethodInfoPtr_Instance_WasCompletedThisDynamicUpdate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665069);
        NativeMethodInfoPtr_Instance_WasCompletedThisFrame_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665070);
        NativeMethodInfoPtr_Instance_WasPerformedThisDynamicUpdate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665071);
        NativeMethodInfoPtr_Instance_WasPerformedThisFrame_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665072);
        NativeMethodInfoPtr_Instance_WasPressedThisDynamicUpdate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665073);
        NativeMethodInfoPtr_Instance_WasPressedThisFrame_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665074);
        NativeMethodInfoPtr_Instance_WasReleasedThisDynamicUpdate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665075);
        NativeMethodInfoPtr_Instance_WasReleasedThisFrame_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665076);
        // Last lookup: RegisterType's handle, read only by RegisterType.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665077);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists; the base constructor ties this managed
    /// object to it rather than creating a new native object.
    /// </summary>
    public InputActionGlue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The attributes are metadata only; the body never reads them. New shows the pattern every int
    /// wrapper here follows: a one-slot argument array, a static invoke, an exception check, then
    /// an unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400635, XrefRangeEnd = 400648)]
    public unsafe static int New(LuaInterop.State* __ptr)
    {
        // Starts at zero; the runtime writes a native exception object here only when the invoked
        // method throws.
        IntPtr exc = default(IntPtr);
        // One slot because the native method takes a single argument. The array lives on this
        // call's stack, so concurrent or reentrant calls each get their own and nothing is
        // allocated on the managed heap.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // IntPtr.Zero is the instance argument: the native method is static, so there is no object
        // to bind.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        // Turns a nonzero exc into a thrown managed exception, so the unbox below is reached only
        // after a call that returned normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the int result boxed; unboxing yields a pointer to its 4-byte
        // payload, which is read directly. If the native method returned some other type, this
        // read would misinterpret the bytes.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// The C# name is not used to find the native method; only the token behind this handle is. The
    /// double-underscore name can therefore stay as it is without affecting which code runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400648, XrefRangeEnd = 400660)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Although named for a property, this wrapper yields only the native int result, and no action
    /// map object crosses to the managed side. The only channels are the state pointer going in and
    /// the int coming out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400660, XrefRangeEnd = 400675)]
    public unsafe static int get_actionMap(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionMap_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// The int is passed through exactly as the native method produced it, with no range check or
    /// interpretation here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400675, XrefRangeEnd = 400688)]
    public unsafe static int get_activeValueType(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeValueType_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// A null state pointer is not checked here; it goes into the argument slot as zero, and the
    /// native method decides what happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400688, XrefRangeEnd = 400701)]
    public unsafe static int get_enabled(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Paired with set_expectedControlType below, but the two use separate handles and separate
    /// tokens, so changing one leaves the other untouched.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400701, XrefRangeEnd = 400713)]
    public unsafe static int get_expectedControlType(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_expectedControlType_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// get_inProgress and Instance_IsInProgress are two distinct native methods with their own
    /// handles, even though both names concern progress; neither wrapper calls the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400713, XrefRangeEnd = 400726)]
    public unsafe static int get_inProgress(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inProgress_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Each call builds a fresh argument buffer on the stack, so calling this in a loop allocates
    /// nothing on the managed heap for arguments; only the boxed result is created, by the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400726, XrefRangeEnd = 400738)]
    public unsafe static int get_interactions(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactions_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Returns an int, not a name string; unlike the LuaName property, this wrapper converts no
    /// string to managed form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400738, XrefRangeEnd = 400750)]
    public unsafe static int get_name(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Callers that need a result must handle exceptions: when the native method throws, this
    /// wrapper throws too and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400750, XrefRangeEnd = 400762)]
    public unsafe static int get_processors(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_processors_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// CallerCount records zero callers here and on every other int wrapper, while RegisterType
    /// records one; as attributes, these counts change nothing at run time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400762, XrefRangeEnd = 400775)]
    public unsafe static int get_triggered(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_triggered_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Paired with set_wantsInitialStateCheck. Both take just the state, so a get and a set on the
    /// same state are independent native calls, with no caching in between on this side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400775, XrefRangeEnd = 400788)]
    public unsafe static int get_wantsInitialStateCheck(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wantsInitialStateCheck_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// A setter with no value parameter: only the state pointer crosses the boundary, so any value
    /// to store can only come from what the native method finds through that state. It still
    /// returns an int, unboxed like the getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400788, XrefRangeEnd = 400798)]
    public unsafe static int set_expectedControlType(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_expectedControlType_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Same shape as the other setter; the int result is relayed even though no property value
    /// comes back to managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400798, XrefRangeEnd = 400808)]
    public unsafe static int set_wantsInitialStateCheck(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_wantsInitialStateCheck_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Any cloned object stays on the native side; this wrapper returns only the int and creates no
    /// managed wrapper for a copy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400808, XrefRangeEnd = 400823)]
    public unsafe static int Instance_Clone(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Clone_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Disable and Enable below go through separate handles; calling them in sequence makes two
    /// independent native invocations, and no order is enforced here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400823, XrefRangeEnd = 400832)]
    public unsafe static int Instance_Disable(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Disable_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Like every wrapper, this depends on the static constructor having completed; the first
    /// access to any static member triggers it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400832, XrefRangeEnd = 400841)]
    public unsafe static int Instance_Enable(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Enable_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// No float is read from the boxed result; the only value returned to the caller is the 4-byte
    /// int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400841, XrefRangeEnd = 400854)]
    public unsafe static int Instance_GetControlMagnitude(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetControlMagnitude_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// The exception check comes before the unbox, and that order must be kept so that a failed
    /// call never dereferences a result that does not exist.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400854, XrefRangeEnd = 400867)]
    public unsafe static int Instance_GetTimeoutCompletionPercentage(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetTimeoutCompletionPercentage_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400867, XrefRangeEnd = 400880)]
    public unsafe static int Instance_IsInProgress(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Passes the handle for IsInProgress, not the one for get_inProgress.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsInProgress_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// IsPressed and the two WasPressed variants below are three separate native methods, each with
    /// its own handle and token.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400880, XrefRangeEnd = 400893)]
    public unsafe static int Instance_IsPressed(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsPressed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// No vector value is unboxed here: the only value read from the native result is an int, so a
    /// two-component result cannot come back through this signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400893, XrefRangeEnd = 400908)]
    public unsafe static int Instance_ReadVector2(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ReadVector2_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Returns the native int like the others; discarding that result is left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400908, XrefRangeEnd = 400917)]
    public unsafe static int Instance_Reset(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Reset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// The ThisDynamicUpdate and ThisFrame variants of Completed, Performed, Pressed and Released
    /// form four pairs, each member with its own consecutive token and handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400917, XrefRangeEnd = 400930)]
    public unsafe static int Instance_WasCompletedThisDynamicUpdate(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WasCompletedThisDynamicUpdate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Each variant is wired separately in the static constructor. Adding or removing one means
    /// adding or removing its handle field, its lookup and its wrapper together.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400930, XrefRangeEnd = 400943)]
    public unsafe static int Instance_WasCompletedThisFrame(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WasCompletedThisFrame_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400943, XrefRangeEnd = 400956)]
    public unsafe static int Instance_WasPerformedThisDynamicUpdate(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // Invokes the dynamic-update variant; the frame variant below uses a different handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WasPerformedThisDynamicUpdate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400956, XrefRangeEnd = 400969)]
    public unsafe static int Instance_WasPerformedThisFrame(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WasPerformedThisFrame_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400969, XrefRangeEnd = 400982)]
    public unsafe static int Instance_WasPressedThisDynamicUpdate(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WasPressedThisDynamicUpdate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400982, XrefRangeEnd = 400995)]
    public unsafe static int Instance_WasPressedThisFrame(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WasPressedThisFrame_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400995, XrefRangeEnd = 401008)]
    public unsafe static int Instance_WasReleasedThisDynamicUpdate(LuaInterop.State* __ptr)
    {
        // The exception slot and argument buffer are per call; nothing from an earlier call is
        // reused.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WasReleasedThisDynamicUpdate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Last int wrapper; its result is read the same way as New's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401008, XrefRangeEnd = 401021)]
    public unsafe static int Instance_WasReleasedThisFrame(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WasReleasedThisFrame_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Takes the state under the name state and returns nothing, so only the exception check can
    /// report a failure. It is the one member whose CallerCount records a caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 401381, RefRangeEnd = 401382, XrefRangeStart = 401021, XrefRangeEnd = 401381)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)state;
        // The invoke result is discarded because there is no value to unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the native static string field directly, converting between native and
    /// managed strings on each access. Nothing is cached on the managed side, so each get produces
    /// a new managed string.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            IntPtr fieldPtr;
            // The native call copies the field's current string reference into the local; the next
            // line converts it to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &fieldPtr);
            return IL2CPP.Il2CppStringToManaged(fieldPtr);
        }
        set
        {
            // Converts the managed value to a new native string and stores it in the static field,
            // replacing the old value for every user of that field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only from managed code: there is no setter, and each get copies the current 8-byte
    /// static value into a local and returns it.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong fieldPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &fieldPtr);
            return fieldPtr;
        }
    }
}
