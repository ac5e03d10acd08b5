/*
 * Exposes a second native class in the same way, with four static fields and ten methods. The
 * static constructor resolves the class, runs its static initializer and caches every field and
 * method pointer, and all members rely on those pointers. Each int-returning wrapper passes one
 * Lua state pointer to a native static method, rethrows a native exception and unboxes the result,
 * while RegisterType returns nothing. Besides LuaName and TypeCode, two static fields hold
 * LuaRuntimeMethodSignature objects. Their names carry the same numeric suffixes as
 * New3452605246932006463 and New2863508438337420975, and their properties map native references to
 * pooled managed wrappers.
 */
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract; its members are static and address the native class rather than an instance.
/// </summary>
public abstract class ScaleGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind LuaName, set once in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

    private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Handles to the two static fields read and written through the LuaRuntimeMethodSignature
    /// properties at the end of the class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__New_3452605246932006463;

    private static readonly System.IntPtr NativeFieldInfoPtr__New_2863508438337420975;

    /// <summary>
    /// Handles to the ten native methods, each looked up by metadata token in the static
    /// constructor and readonly afterward.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_New3452605246932006463_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_New2863508438337420975_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Static_None_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    static ScaleGlue()
    {
        // The class pointer goes into the store before anything else, since every GetIl2CppField
        // and GetIl2CppMethodByToken call below reads it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ScaleGlue");
        // Runs the native static initializer, so all four static fields hold their initialized
        // values before any property getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr);
        JalmeTro.Lua.Glue.ScaleGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr), "LuaName");
        JalmeTro.Lua.Glue.ScaleGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr), "TypeCode");
        // Looked up by exact name, numeric suffix included, so these strings must match the native
        // field names character for character.
        JalmeTro.Lua.Glue.ScaleGlue.NativeFieldInfoPtr__New_3452605246932006463 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr), "_New_3452605246932006463");
        JalmeTro.Lua.Glue.ScaleGlue.NativeFieldInfoPtr__New_2863508438337420975 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr), "_New_2863508438337420975");
        // Each method pointer is found by token on this class. Every method here takes the same
        // single state argument, so a wrong token would not show up as an argument mismatch when
        // the wrapper is called.
        JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr, 100667258);
        JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_New3452605246932006463_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr, 100667259);
        JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_New2863508438337420975_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr, 100667260);
        JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_Static_None_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr, 100667261);
        JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr, 100667262);
        JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr, 100667263);
        JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr, 100667264);
        JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr, 100667265);
        JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr, 100667266);
        JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.ScaleGlue>.NativeClassPtr, 100667267);
    }

    /// <summary>
    /// Forwards the state to the native New. The pointer is stored as the only slot of a stack
    /// array, and the call is static, so the instance is IntPtr.Zero. A native exception surfaces
    /// through RaiseExceptionIfNecessary, and the boxed int result is unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453255, XrefRangeEnd = 453292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int New(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        // Stack-allocated for this call only; nothing is left to free when the method returns.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        // A native exception is not thrown here but written to ptr, which the next line checks.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Reads the unboxed data as a 32-bit int, as every wrapper in this class does except
        // RegisterType.
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Forwards to the native New3452605246932006463, a separate native method from New. Its name
    /// pairs it with the _New_3452605246932006463 field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453305, RefRangeEnd = 453307, XrefRangeStart = 453292, XrefRangeEnd = 453305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int New3452605246932006463(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_New3452605246932006463_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Forwards to the native New2863508438337420975 with the same pattern; it is paired by name
    /// with the _New_2863508438337420975 field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453320, RefRangeEnd = 453322, XrefRangeStart = 453307, XrefRangeEnd = 453320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int New2863508438337420975(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_New2863508438337420975_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Forwards to the native Static_None with the given state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453322, XrefRangeEnd = 453332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Static_None(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_Static_None_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Forwards to the native Static___eq. Any operands come from the state, since it is the only
    /// argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453332, XrefRangeEnd = 453345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Static___eq(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Forwards to the native Instance___tostring, called statically with no target object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453345, XrefRangeEnd = 453356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Forwards to the native get_value. Only the native method's int return comes back here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453356, XrefRangeEnd = 453368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_value(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Forwards to the native set_value; the state carries whatever is being set.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453368, XrefRangeEnd = 453377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int set_value(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Forwards to the native Instance_Equals, using the same static call as the other wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453377, XrefRangeEnd = 453391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance_Equals(LuaInterop.State* __ptr)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)__ptr;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Calls the native RegisterType with the state. It returns void, so only the exception check
    /// follows the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453486, RefRangeEnd = 453487, XrefRangeStart = 453391, XrefRangeEnd = 453486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = (System.IntPtr)state;
        // The returned pointer is not read, because the native method has no result.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.Lua.Glue.ScaleGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, for use by derived wrappers of this abstract
    /// class.
    /// </summary>
    public ScaleGlue(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each access goes to the native static field, so a value set from either side is seen on the
    /// next read.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            System.IntPtr ptr;
            // The field holds a native string reference, which is copied into ptr and then
            // converted to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Lua.Glue.ScaleGlue.NativeFieldInfoPtr_LuaName, &ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // A native string is created from the managed value, and its reference is written into
            // the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(JalmeTro.Lua.Glue.ScaleGlue.NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only 64-bit value, read from the native static field on every access.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Lua.Glue.ScaleGlue.NativeFieldInfoPtr_TypeCode, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Managed view of a native static field that holds a LuaRuntimeMethodSignature reference.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _New_3452605246932006463
    {
        get
        {
            System.IntPtr ptr;
            // Copies the native object reference held by the field into ptr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Lua.Glue.ScaleGlue.NativeFieldInfoPtr__New_3452605246932006463, &ptr);
            // An empty field yields null. Otherwise the object pool returns a managed wrapper for
            // that native pointer.
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
        }
        set
        {
            // The managed wrapper is cast to its interop base type to get its native pointer,
            // which is then stored in the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(JalmeTro.Lua.Glue.ScaleGlue.NativeFieldInfoPtr__New_3452605246932006463, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// Works like _New_3452605246932006463 but is backed by the other suffixed static field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _New_2863508438337420975
    {
        get
        {
            System.IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Lua.Glue.ScaleGlue.NativeFieldInfoPtr__New_2863508438337420975, &ptr);
            // Returns null for an empty field, otherwise a pooled managed wrapper around the
            // native pointer.
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(JalmeTro.Lua.Glue.ScaleGlue.NativeFieldInfoPtr__New_2863508438337420975, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

}
