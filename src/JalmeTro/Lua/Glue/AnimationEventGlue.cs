/*
 * Exposes, to managed code, a class that lives in the IL2CPP runtime: two static fields and a set
 * of static methods that each take a Lua interop state pointer. The static constructor finds the
 * native class, runs its class initializer and caches handles to its fields and methods. Every
 * other member reads those handles, so none of them works until that constructor has run, which C#
 * ensures before the first static access. The property accessors read or write the native static
 * fields directly. Each method passes its state pointer to the runtime invoke call, rethrows any
 * native exception as a managed one and unboxes the integer result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class AnimationEventGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind LuaName. It is set once in the static constructor
    /// and used by both accessors of that property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Handle to the native static field behind TypeCode. It is only ever read, because that
    /// property has no setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Each of these handles belongs to one wrapper method below and is resolved by method token in
    /// the static constructor. Because they are readonly, every call reaches the method that was
    /// resolved when the type was initialized.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_animatorStateInfo_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_floatParameter_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_functionName_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_intParameter_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_isFiredByAnimator_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_isFiredByLegacy_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_objectReferenceParameter_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_stringParameter_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_floatParameter_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_functionName_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_intParameter_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_objectReferenceParameter_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_stringParameter_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_time_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle for RegisterType, the only wrapped method whose native result is not read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Reads and writes the native static field rather than a managed copy. A value set here is
    /// what native code sees, and a value written by native code is what the getter returns.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            // The field holds a pointer to a runtime string object. It is read into a
            // pointer-sized slot, and every get then converts it into a new managed string.
            nint luaString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &luaString);
            return IL2CPP.Il2CppStringToManaged(luaString);
        }
        set
        {
            // The managed value is first converted into a runtime string, and that string's handle
            // is stored in the field in place of the previous handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp((string?)value));
        }
    }

    /// <summary>
    /// Copies the 64-bit native static field into a local on each read. There is no setter, so
    /// managed code can only observe this value.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &num);
            return num;
        }
    }

    /// <summary>
    /// Runs once, before any static member of this wrapper is used. It fills the class pointer and
    /// every handle that the members depend on.
    /// </summary>
    static AnimationEventGlue()
    {
        // Looks up the native class by assembly file, namespace and class name. The result goes
        // into the shared per-type pointer store, which the lookups below and the base object
        // wrapper read.
        Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AnimationEventGlue");
        // Makes the native class run its own static initializer now, so LuaName and TypeCode
        // already hold their initialized values at the first property read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr);
        // Fields are looked up by name on the class resolved above, so this line must come after
        // the class pointer is stored.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, "TypeCode");
        // Methods are looked up by metadata token rather than by name. The tokens here are
        // consecutive and are assigned in the same order as the handle fields, so each token must
        // stay paired with the handle it fills.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_get_animatorStateInfo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_get_floatParameter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr_get_functionName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_get_intParameter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_get_isFiredByAnimator_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_get_isFiredByLegacy_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr_get_objectReferenceParameter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr_get_stringParameter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_set_floatParameter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_set_functionName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_set_intParameter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_set_objectReferenceParameter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_set_stringParameter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_set_time_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventGlue>.NativeClassPtr, 100663622);
    }

    /// <summary>
    /// Calls the native tostring method with the given state pointer and returns the integer that
    /// method produced. The wrapper does not interpret that integer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367550, XrefRangeEnd = 367560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        // Receives a pointer to the native exception object, if the call throws one; it stays zero
        // when the call succeeds.
        IntPtr exc = default(IntPtr);
        // The runtime invoke call takes an array of argument pointers, and one slot holds the
        // single state argument. Stack memory is enough because the array is read only during the
        // call and is freed when this method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        // The instance argument is zero because the native method is static and has no receiver.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        // This check runs before unboxing. If the call failed, a managed exception is raised
        // instead of reading a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the int as a boxed object. Unboxing gives a pointer to the raw
        // value, which is read as a 32-bit integer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses the same argument, invoke, exception check and unbox steps as Instance___tostring, here
    /// for the native animatorStateInfo getter. The state pointer is passed through unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367560, XrefRangeEnd = 367573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_animatorStateInfo(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animatorStateInfo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native floatParameter getter. The integer it returns is passed back
    /// unchanged; it is not the float value itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367573, XrefRangeEnd = 367584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_floatParameter(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatParameter_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native functionName getter. The return type is an int, so the name itself
    /// does not come back through this wrapper's return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367584, XrefRangeEnd = 367595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_functionName(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_functionName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native intParameter getter and returns that method's integer result
    /// unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367595, XrefRangeEnd = 367606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_intParameter(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intParameter_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native isFiredByAnimator getter. The result comes back as an int rather than
    /// a bool, and the wrapper does no conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367606, XrefRangeEnd = 367617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_isFiredByAnimator(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isFiredByAnimator_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native isFiredByLegacy getter. As with isFiredByAnimator, the native int
    /// result is returned without conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367617, XrefRangeEnd = 367628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_isFiredByLegacy(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isFiredByLegacy_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native objectReferenceParameter getter. Only an integer crosses back here;
    /// no object reference is returned by this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367628, XrefRangeEnd = 367641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_objectReferenceParameter(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_objectReferenceParameter_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native stringParameter getter and returns its integer result unchanged, with
    /// no string conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367641, XrefRangeEnd = 367652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_stringParameter(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stringParameter_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native time getter. Its integer result is returned as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367652, XrefRangeEnd = 367663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_time(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Setter counterpart of get_floatParameter. The wrapper passes nothing but the state pointer,
    /// so any value to be set can reach the native method only through that state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367663, XrefRangeEnd = 367671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_floatParameter(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_floatParameter_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native functionName setter. As with the other setters, the only argument is
    /// the state pointer, and the native integer result is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367671, XrefRangeEnd = 367679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_functionName(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_functionName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native intParameter setter with the state pointer as its sole argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367679, XrefRangeEnd = 367687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_intParameter(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_intParameter_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native objectReferenceParameter setter. A native exception is rethrown
    /// before the result is unboxed, just as in the getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367687, XrefRangeEnd = 367697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_objectReferenceParameter(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_objectReferenceParameter_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native stringParameter setter and returns its integer result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367697, XrefRangeEnd = 367705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_stringParameter(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_stringParameter_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native time setter, the last of the paired accessors.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367705, XrefRangeEnd = 367713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_time(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_time_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes the state pointer to the native registration method. Unlike the other wrappers it
    /// returns nothing, but it still rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 367903, RefRangeEnd = 367904, XrefRangeStart = 367713, XrefRangeEnd = 367903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(void*)state;
        // The invoke result is discarded because the native method returns void, so there is
        // nothing to unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without creating a new one. The class
    /// is abstract, so this constructor is reached only from a derived type's constructor.
    /// </summary>
    public AnimationEventGlue(IntPtr pointer)
        : base(pointer)
    {
    }
}
