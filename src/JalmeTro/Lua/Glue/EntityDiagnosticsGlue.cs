/*
 * Binds a native IL2CPP class to managed code, so that C# can read and write its two static fields
 * and call its eleven static methods, each of which takes a Lua state pointer. The static
 * constructor runs before any member is used. It resolves the native class, runs that class's
 * initializer, and caches one field handle per static field and one method handle per method.
 * Every method wrapper follows the same path: it puts the state pointer in a one-slot argument
 * array and calls the native method with no instance. It then turns any native exception into a
 * managed one before reading the result. Only RegisterType returns nothing; the rest unbox an int.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.Lua.Glue;

public abstract unsafe class EntityDiagnosticsGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the static LuaName field; the static constructor sets it, and the LuaName
    /// getter and setter use it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Native handle for the static TypeCode field, which only the TypeCode getter reads.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Method handles from here on are each set once in the static constructor and read only by the
    /// wrapper with the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_path_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PushBool_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PushChild_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PushGameObject_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PushNull_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PushNumber_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PushQuaternion_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PushString_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_PushVector3_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle for RegisterType, the only wrapped method whose native return value is not read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Reads and writes the native static field, converting between a managed string and a native
    /// IL2CPP string object on every access, so no string is cached on the managed side.
    /// </summary>
    public static string LuaName
    {
        get
        {
            IntPtr value;
            // The native call copies the field's raw contents, a pointer to the native string
            // object, into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            // Builds a new managed string from that native object each time the getter runs.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Creates a fresh native string from the managed value and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only view of a native static ulong field, so there is no setter.
    /// </summary>
    public static ulong TypeCode
    {
        get
        {
            ulong value;
            // A ulong is copied as its 8 raw bytes straight into value, so no unboxing or
            // conversion is needed, unlike LuaName.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// C# runs this before the first access to any static member, so every handle below is set
    /// before a property or wrapper can use it.
    /// </summary>
    static EntityDiagnosticsGlue()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it
        // where other interop code finds this type's native class.
        Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "EntityDiagnosticsGlue");
        // Runs the native class's static initializer, so that the first read through the field
        // handles sees initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr);
        // Field handles are found by name within the class resolved above.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr, "TypeCode");
        // Method handles are found by metadata token instead of by name, and each token is paired
        // with exactly one wrapper below.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr, 100664750);
        NativeMethodInfoPtr_get_path_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr, 100664751);
        NativeMethodInfoPtr_Instance_PushBool_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr, 100664752);
        NativeMethodInfoPtr_Instance_PushChild_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr, 100664753);
        NativeMethodInfoPtr_Instance_PushGameObject_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr, 100664754);
        NativeMethodInfoPtr_Instance_PushNull_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr, 100664755);
        NativeMethodInfoPtr_Instance_PushNumber_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr, 100664756);
        NativeMethodInfoPtr_Instance_PushQuaternion_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr, 100664757);
        NativeMethodInfoPtr_Instance_PushString_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr, 100664758);
        NativeMethodInfoPtr_Instance_PushVector3_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr, 100664759);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDiagnosticsGlue>.NativeClassPtr, 100664760);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer instead of creating one; the class is
    /// abstract, so only subclasses can call this.
    /// </summary>
    public EntityDiagnosticsGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Forwards a Lua state pointer to the native method and returns its int result; the nine
    /// wrappers below follow these same steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394239, XrefRangeEnd = 394251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        // Receives the native exception object pointer from the invoke call, which stays zero when
        // the native method does not throw.
        var intPtr2 = default(IntPtr);
        // The runtime invoke takes an array of argument slots; the one parameter needs one slot,
        // which holds the state pointer's value.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        // IntPtr.Zero is passed as the instance because the native method is static.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
        // Checks for a native exception before the result is touched, because no result value can
        // be relied on after the native method throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The int result comes back boxed; unboxing gives a pointer to the value inside the box,
        // which is then read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same steps as the wrapper above, calling the native method cached under its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394251, XrefRangeEnd = 394263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_path(LuaInterop.State* __ptr)
    {
        var intPtr2 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_path_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same steps as the wrappers above; it returns the native int result unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394263, XrefRangeEnd = 394274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PushBool(LuaInterop.State* __ptr)
    {
        var intPtr2 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PushBool_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same steps as the wrappers above, using the PushChild handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394274, XrefRangeEnd = 394290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PushChild(LuaInterop.State* __ptr)
    {
        var intPtr2 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PushChild_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same steps as the wrappers above, using the PushGameObject handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394290, XrefRangeEnd = 394305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PushGameObject(LuaInterop.State* __ptr)
    {
        var intPtr2 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PushGameObject_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same steps as the wrappers above, using the PushNull handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394305, XrefRangeEnd = 394315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PushNull(LuaInterop.State* __ptr)
    {
        var intPtr2 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PushNull_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same steps as the wrappers above, using the PushNumber handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394315, XrefRangeEnd = 394326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PushNumber(LuaInterop.State* __ptr)
    {
        var intPtr2 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PushNumber_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same steps as the wrappers above, using the PushQuaternion handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394326, XrefRangeEnd = 394339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PushQuaternion(LuaInterop.State* __ptr)
    {
        var intPtr2 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PushQuaternion_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same steps as the wrappers above, using the PushString handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394339, XrefRangeEnd = 394350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PushString(LuaInterop.State* __ptr)
    {
        var intPtr2 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PushString_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same steps as the wrappers above, using the PushVector3 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394350, XrefRangeEnd = 394363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_PushVector3(LuaInterop.State* __ptr)
    {
        var intPtr2 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)__ptr;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PushVector3_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Passes the state to the native RegisterType method in the same one-slot way as the other
    /// wrappers, but returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 394492, RefRangeEnd = 394493, XrefRangeStart = 394363, XrefRangeEnd = 394492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        var intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = (IntPtr)state;
        // The invoke call's return value is ignored because the native method returns void, so
        // there is nothing to unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // This check is the only way a native failure reaches the caller here, because no result
        // value is returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
