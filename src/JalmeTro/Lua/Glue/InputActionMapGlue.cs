/*
 * Exposes a native Lua glue class for input action maps to managed code by forwarding each call
 * into the IL2CPP runtime. The static constructor resolves the native class once and stores
 * handles for its four static fields and sixteen methods in readonly fields. Each static method
 * packs its Lua state pointer into a one-slot argument array, invokes the matching native method
 * with no instance, rethrows any native exception, and unboxes the returned int. The properties
 * read or write the native class's static fields through the stored field handles. C# runs the
 * static constructor before the first use of any static member, so every handle is set before any
 * call uses it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
#pragma warning disable CS0536
#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0114
#pragma warning disable CA1806
#pragma warning disable CA1820
#pragma warning disable CA1822
#pragma warning disable IDE1006
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed proxy for the native class. Instances exist only as wrappers around an existing
/// native object pointer passed to the IntPtr constructor, and every callable member is static.
/// </summary>
public abstract class InputActionMapGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards one Lua call to the native New method and returns the int that method produces.
    /// Every other Int32 wrapper below follows these same steps and differs only in which method
    /// handle it passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401382, XrefRangeEnd = 401419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int New(LuaInterop.State* __ptr)
    {
        // Receives the native exception object pointer from the invoke call. It stays zero when
        // the native method completes normally.
        IntPtr intPtr;
        // il2cpp_runtime_invoke reads its arguments through a void** array, so the Lua state
        // pointer is stored by value in a single stack slot. The slot is released automatically
        // when the method returns, so nothing has to be freed.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // IntPtr.Zero is passed as the instance argument because the target native method is
        // static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // The exception check must come before unboxing. When the native method throws, the
        // returned object pointer does not hold a boxed int, and reading it would use invalid
        // memory.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value types boxed as objects. il2cpp_object_unbox yields a pointer
        // to the box's payload, which is read here as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps the native method whose handle is stored in the field with the same numeric suffix.
    /// Its steps and int result are identical to New; only the handle differs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 401432, RefRangeEnd = 401434, XrefRangeStart = 401419, XrefRangeEnd = 401432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int New14695981039346656037(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps the second numbered New method. It follows the same pack, invoke, check and unbox
    /// sequence as New, using its own method handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 401448, RefRangeEnd = 401450, XrefRangeStart = 401434, XrefRangeEnd = 401448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int New1967928981973637289(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Static_FromJson method, with the Lua state pointer as its only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401450, XrefRangeEnd = 401470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Static_FromJson(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_Static_FromJson_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Instance___tostring method. Like every wrapper here, it is a static
    /// call: any target object has to be reachable through the Lua state, because no managed
    /// instance is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401470, XrefRangeEnd = 401482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native get_enabled method. Although the name matches a getter, this is a
    /// plain static method that takes the Lua state and returns an int, not a C# property.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401482, XrefRangeEnd = 401495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_enabled(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native get_name method. As with get_enabled, the result is the native int
    /// return value, not the name itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401495, XrefRangeEnd = 401507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_name(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Instance_Clone method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401507, XrefRangeEnd = 401522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_Clone(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_Instance_Clone_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Instance_Contains method. Any arguments it needs have to be read by
    /// the native side from the Lua state, since only the state pointer is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401522, XrefRangeEnd = 401540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_Contains(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_Instance_Contains_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Instance_Disable method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401540, XrefRangeEnd = 401549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_Disable(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_Instance_Disable_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Instance_Enable method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401549, XrefRangeEnd = 401558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_Enable(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_Instance_Enable_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Instance_FindAction method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401558, XrefRangeEnd = 401589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_FindAction(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_Instance_FindAction_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Instance_OnAfterDeserialize method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401589, XrefRangeEnd = 401598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_OnAfterDeserialize(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_Instance_OnAfterDeserialize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Instance_OnBeforeSerialize method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401598, XrefRangeEnd = 401607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_OnBeforeSerialize(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_Instance_OnBeforeSerialize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Instance_ToJson method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401607, XrefRangeEnd = 401620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_ToJson(LuaInterop.State* __ptr)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_Instance_ToJson_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native RegisterType method with the given Lua state. It is the only wrapper
    /// that returns void.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 401782, RefRangeEnd = 401783, XrefRangeStart = 401620, XrefRangeEnd = 401782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)state;
        // The returned object pointer is not used because the native method returns void, so there
        // is no unbox step.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionMapGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // A native exception still has to surface, so the same exception check runs even though
        // there is no result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native field handles, assigned once in the static constructor by looking up field names on
    /// the class. The static properties below pass them to the runtime's static field get and set
    /// calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    private static readonly IntPtr NativeFieldInfoPtr__New_14695981039346656037;

    private static readonly IntPtr NativeFieldInfoPtr__New_1967928981973637289;

    /// <summary>
    /// Native method handles, one per wrapper, each assigned in the static constructor from a
    /// metadata token. A wrapper must use the handle whose name matches it; swapping two handles
    /// would silently call the wrong native method with the same argument shape.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_FromJson_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Clone_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Contains_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Disable_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Enable_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_FindAction_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_OnAfterDeserialize_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_OnBeforeSerialize_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_ToJson_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Resolves the native class, forces its static initialization, and then fills every handle.
    /// The class pointer must be stored before any field or method lookup, because each lookup is
    /// made against that pointer.
    /// </summary>
    static InputActionMapGlue()
    {
        // Looks the class up by assembly file name, namespace and class name. The pointer is
        // stored in Il2CppClassPointerStore so the interop runtime can map this managed proxy type
        // to its native class.
        Il2CppClassPointerStore<InputActionMapGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "InputActionMapGlue");
        // Runs the native class's static initializer now, so that later reads of LuaName, TypeCode
        // and the signature fields see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionMapGlue>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<InputActionMapGlue>.NativeClassPtr;
        // Field handles are looked up by their native field names.
        InputActionMapGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
        InputActionMapGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
        InputActionMapGlue.NativeFieldInfoPtr__New_14695981039346656037 = IL2CPP.GetIl2CppField(classPtr, "_New_14695981039346656037");
        InputActionMapGlue.NativeFieldInfoPtr__New_1967928981973637289 = IL2CPP.GetIl2CppField(classPtr, "_New_1967928981973637289");
        // Method handles come from consecutive metadata tokens, matched one to one to the wrappers
        // in declaration order. If the native class's method order changes, these tokens would
        // point at different methods.
        InputActionMapGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
        InputActionMapGlue.NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
        InputActionMapGlue.NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
        InputActionMapGlue.NativeMethodInfoPtr_Static_FromJson_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
        InputActionMapGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
        InputActionMapGlue.NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
        InputActionMapGlue.NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
        InputActionMapGlue.NativeMethodInfoPtr_Instance_Clone_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
        InputActionMapGlue.NativeMethodInfoPtr_Instance_Contains_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
        InputActionMapGlue.NativeMethodInfoPtr_Instance_Disable_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
        InputActionMapGlue.NativeMethodInfoPtr_Instance_Enable_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
        InputActionMapGlue.NativeMethodInfoPtr_Instance_FindAction_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
        InputActionMapGlue.NativeMethodInfoPtr_Instance_OnAfterDeserialize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
        InputActionMapGlue.NativeMethodInfoPtr_Instance_OnBeforeSerialize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
        InputActionMapGlue.NativeMethodInfoPtr_Instance_ToJson_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
        InputActionMapGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
    }

    /// <summary>
    /// Exposes the native static string field. The getter copies the native string pointer into a
    /// local and converts it to a managed string. The setter converts the managed string to a new
    /// native string and stores that pointer.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(InputActionMapGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(InputActionMapGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the native static field as an unsigned 64-bit value copied directly into a local. No
    /// setter is exposed, so managed code can only read it.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong num;
            IL2CPP.il2cpp_field_static_get_value(InputActionMapGlue.NativeFieldInfoPtr_TypeCode, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Exposes a native static field holding a LuaRuntimeMethodSignature object. A zero pointer in
    /// the field is returned as null rather than wrapped. Otherwise Il2CppObjectPool.Get supplies a
    /// managed wrapper for the native object.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _New_14695981039346656037
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(InputActionMapGlue.NativeFieldInfoPtr__New_14695981039346656037, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (intPtr2 == IntPtr.Zero)
            {
                luaRuntimeMethodSignature = null;
            }
            else
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
            }
            return luaRuntimeMethodSignature;
        }
        // Stores the native pointer behind the given managed wrapper into the static field,
        // replacing whatever object the field referenced before.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(InputActionMapGlue.NativeFieldInfoPtr__New_14695981039346656037, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write logic as the property above, but it uses the second signature field's
    /// handle.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _New_1967928981973637289
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(InputActionMapGlue.NativeFieldInfoPtr__New_1967928981973637289, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (intPtr2 == IntPtr.Zero)
            {
                luaRuntimeMethodSignature = null;
            }
            else
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(InputActionMapGlue.NativeFieldInfoPtr__New_1967928981973637289, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer. This constructor does not allocate a native object;
    /// it only hands the pointer to the base proxy.
    /// </summary>
    public InputActionMapGlue(IntPtr pointer) : base(pointer)
    {
    }
}
