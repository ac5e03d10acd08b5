/*
 * Lets managed code reach a native IL2CPP class. The static constructor resolves the class
 * pointer, two field handles, two signature-field handles and six method handles once, on first
 * use of the type. Each property then reads or writes a native static field through its handle,
 * turning strings and object references into managed values. Each method passes a State pointer as
 * the only argument of a static native call, rethrows any native exception, and the int-returning
 * ones unbox the result.
 */
using System;
using static global::JalmeTro.Lua.LuaInterop;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed view of the native class. Instances come only from the pointer constructor and
/// wrap an existing native object.
/// </summary>
public abstract class SpriteTileModeGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle set in the static constructor. The LuaName property passes it to the il2cpp
    /// static field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    
    /// <summary>
    /// Handles for the two static fields holding LuaRuntimeMethodSignature objects. Each is used
    /// only by the property with the matching suffix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;
    
    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;
    
    /// <summary>
    /// Method handles are looked up by metadata token, not by name, and given to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Adaptive_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Continuous_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    
    public static unsafe System.String LuaName
    {
        get
        {
            IntPtr ptr;
            // The native field holds a reference to an il2cpp string, so it is copied into ptr
            // first and then turned into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*) (&ptr));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // A new il2cpp string is made from value, and the native field then points at it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Read-only: the 8-byte field is copied straight into a UInt64 local with no conversion.
    /// </summary>
    public static unsafe System.UInt64 TypeCode
    {
        get
        {
            System.UInt64 ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*) (&ptr));
            return ptr;
        }
    }
    
    public static unsafe LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*) (&ptr));
            // A zero pointer means the field holds no object and maps to null. Otherwise the
            // object pool returns a managed wrapper for the native object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
        }
        set
        {
            // Only the wrapper's native pointer is stored, so the native field references the same
            // object the wrapper points at.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*) (&ptr));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static SpriteTileModeGlue()
    {
        // The class pointer must be resolved first, because every later field and method lookup
        // reads it from the pointer store.
        Il2CppClassPointerStore<SpriteTileModeGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SpriteTileModeGlue");
        // Runs the native class's static initializer, so the static fields read by the properties
        // already hold their initial values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteTileModeGlue>.NativeClassPtr);
        SpriteTileModeGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteTileModeGlue>.NativeClassPtr, "LuaName");
        SpriteTileModeGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteTileModeGlue>.NativeClassPtr, "TypeCode");
        SpriteTileModeGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteTileModeGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
        SpriteTileModeGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteTileModeGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
        // These six handles are used only by the static methods below. If a lookup fails, the
        // matching method has no valid handle to invoke.
        SpriteTileModeGlue.NativeMethodInfoPtr_get_Adaptive_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteTileModeGlue>.NativeClassPtr, 100667482);
        SpriteTileModeGlue.NativeMethodInfoPtr_get_Continuous_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteTileModeGlue>.NativeClassPtr, 100667483);
        SpriteTileModeGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteTileModeGlue>.NativeClassPtr, 100667484);
        SpriteTileModeGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteTileModeGlue>.NativeClassPtr, 100667485);
        SpriteTileModeGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteTileModeGlue>.NativeClassPtr, 100667486);
        SpriteTileModeGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteTileModeGlue>.NativeClassPtr, 100667487);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native allocation or initialization happens
    /// here.
    /// </summary>
    public SpriteTileModeGlue(IntPtr pointer) : base(pointer) { }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 458039L, XrefRangeEnd = 458048L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_Adaptive(State* __ptr)
    {
        IntPtr exception;
        // A one-slot argument array on the stack. The slot holds the raw State pointer value, not
        // a boxed object.
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)((void*)__ptr);
        // IntPtr.Zero is passed as the instance because the native method is static. Any native
        // exception comes back through the exception out parameter, not as a thrown error.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpriteTileModeGlue.NativeMethodInfoPtr_get_Adaptive_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
        // Turns a non-zero exception pointer into a managed exception before the result is
        // touched, so a failed call never reaches the unbox.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the int boxed. Unboxing gives a pointer to the value inside the box,
        // and that pointer is dereferenced to copy it out.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 458048L, XrefRangeEnd = 458057L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_Continuous(State* __ptr)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)((void*)__ptr);
        // Same sequence as get_Adaptive, but through the Continuous method handle. The int the
        // native method returns is passed back unchanged.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpriteTileModeGlue.NativeMethodInfoPtr_get_Continuous_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 458057L, XrefRangeEnd = 458094L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(State* __ptr)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)((void*)__ptr);
        // The plain tostring variant. Its handle is distinct from the two suffixed variants below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpriteTileModeGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 458107L, RefRangeEnd = 458109L, XrefRangeStart = 458094L, XrefRangeEnd = 458107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring2114714177753436438(State* __ptr)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)((void*)__ptr);
        // Invokes the variant whose numeric suffix matches the signature field
        // _Instance___tostring_2114714177753436438.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpriteTileModeGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 458124L, RefRangeEnd = 458126L, XrefRangeStart = 458109L, XrefRangeEnd = 458124L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring816324925204185162(State* __ptr)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)((void*)__ptr);
        // Invokes the variant whose numeric suffix matches the signature field
        // _Instance___tostring_816324925204185162.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpriteTileModeGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458178L, RefRangeEnd = 458179L, XrefRangeStart = 458126L, XrefRangeEnd = 458178L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(State* state)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)((void*)state);
        // The invoke result is ignored because the native method returns void. Only the exception
        // check after it matters.
        IL2CPP.il2cpp_runtime_invoke(SpriteTileModeGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
