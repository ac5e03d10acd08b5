/*
 * Binds a native class whose functions each take a Lua state pointer. The static constructor
 * resolves the class, four static fields and seven methods once, and every member below relies on
 * those cached pointers. The properties read or write the native static fields directly in native
 * memory. Six wrapper methods follow the same path: put the state pointer in a one-element stack
 * argument array, invoke the native method with no instance, rethrow any native exception, and
 * unbox the int it returns. RegisterType follows that path but returns nothing.
 */
namespace JalmeTro.Lua.Glue;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe abstract class WrapGlue : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

    private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

    private static readonly System.IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

    private static readonly System.IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NoWrap_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Wrap_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_WrapReverse_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    public static string LuaName
    {
        get
        {
            System.IntPtr result;
            // Reads the field's stored native string pointer into the local by address.
            IL2CPP.il2cpp_field_static_get_value(WrapGlue.NativeFieldInfoPtr_LuaName, &result);
            
            // Turns the native string pointer into a managed string, so callers never handle the
            // raw pointer.
            return IL2CPP.Il2CppStringToManaged(result);
        } 
        set
        {
            // Stores a pointer to a native string built from value into the static field. The next
            // read converts whatever that field then holds.
            IL2CPP.il2cpp_field_static_set_value(WrapGlue.NativeFieldInfoPtr_LuaName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        } 
    }

    public static ulong TypeCode
    {
        get
        {
            ulong result; 
            // Reads the native ulong field by address; this property has no setter, so managed
            // code can only read it.
            IL2CPP.il2cpp_field_static_get_value(WrapGlue.NativeFieldInfoPtr_TypeCode, &result);

            return result;
        } 
    }

    public static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
    {
        get
        {
            System.IntPtr result; 
            IL2CPP.il2cpp_field_static_get_value(WrapGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &result);
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper for the
            // native signature object.
            return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(result); 
        } 
        set
        {
            // Null is stored as a zero pointer, which the getter maps back to null. Any other
            // value is stored as the native object it wraps.
            IL2CPP.il2cpp_field_static_set_value(WrapGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438, ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero).ToPointer());
        } 
    }

    public static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
    {
        get
        {
            System.IntPtr result; 
            IL2CPP.il2cpp_field_static_get_value(WrapGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162, &result);
            // Same zero-to-null mapping as the other signature property, but it reads the field
            // with the other numeric suffix.
            return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(result); 
        } 
        set
        {
            // Writes the suffixed field that pairs with this property; the other signature field
            // is left unchanged.
            IL2CPP.il2cpp_field_static_set_value(WrapGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162, ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero).ToPointer());
        } 
    }

    static WrapGlue()
    {
        // Resolves the native class; each field and method lookup below takes this handle, so it
        // has to come first.
        Il2CppClassPointerStore<WrapGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "WrapGlue");
        // Runs the native static initializer so the fields read by the properties already hold
        // their values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrapGlue>.NativeClassPtr);
        WrapGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapGlue>.NativeClassPtr, "LuaName");
        WrapGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapGlue>.NativeClassPtr, "TypeCode");
        // Field names are passed exactly as spelled, numeric suffix included; a different spelling
        // would not resolve.
        WrapGlue.NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
        WrapGlue.NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
        // The methods are resolved by consecutive metadata tokens rather than by name, so each
        // token has to match the method its wrapper expects to call.
        WrapGlue.NativeMethodInfoPtr_get_NoWrap_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapGlue>.NativeClassPtr, 100669306);
        WrapGlue.NativeMethodInfoPtr_get_Wrap_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapGlue>.NativeClassPtr, 100669307);
        WrapGlue.NativeMethodInfoPtr_get_WrapReverse_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapGlue>.NativeClassPtr, 100669308);
        WrapGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapGlue>.NativeClassPtr, 100669309);
        WrapGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapGlue>.NativeClassPtr, 100669310);
        WrapGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapGlue>.NativeClassPtr, 100669311);
        WrapGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapGlue>.NativeClassPtr, 100669312);
    }

    public WrapGlue(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 501262, XrefRangeStart = 501253)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static int get_NoWrap(LuaInterop.State* __ptr)
    {
        System.IntPtr intPtr;
        // Builds a one-element argument array on the stack holding the state pointer. It lasts
        // until this method returns, which covers the call below.
        var ptr = stackalloc System.IntPtr[]{(IntPtr)__ptr};
        // Static call, so the instance pointer is zero; a native exception is reported through
        // intPtr rather than thrown.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WrapGlue.NativeMethodInfoPtr_get_NoWrap_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Runs only when no exception was raised. The int comes back boxed, so the unboxed pointer
        // is read to get the value.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 501271, XrefRangeStart = 501262)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static int get_Wrap(LuaInterop.State* __ptr)
    {
        System.IntPtr intPtr;
        var ptr = stackalloc System.IntPtr[]{(IntPtr)__ptr};
        // Same sequence as get_NoWrap, but it calls the separately resolved get_Wrap method with
        // the same single state argument.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WrapGlue.NativeMethodInfoPtr_get_Wrap_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 501280, XrefRangeStart = 501271)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static int get_WrapReverse(LuaInterop.State* __ptr)
    {
        System.IntPtr intPtr;
        var ptr = stackalloc System.IntPtr[]{(IntPtr)__ptr};
        // Same sequence again for get_WrapReverse; only the cached method pointer differs.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WrapGlue.NativeMethodInfoPtr_get_WrapReverse_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 501317, XrefRangeStart = 501280)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static int Instance___tostring(LuaInterop.State* __ptr)
    {
        System.IntPtr intPtr;
        var ptr = stackalloc System.IntPtr[]{(IntPtr)__ptr};
        // Calls the tostring method that has no numeric suffix, passing the state pointer as its
        // only argument.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WrapGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 501332, RefRangeStart = 501330, XrefRangeEnd = 501330, XrefRangeStart = 501317)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
    {
        System.IntPtr intPtr;
        var ptr = stackalloc System.IntPtr[]{(IntPtr)__ptr};
        // Calls the separately resolved tostring method with this numeric suffix. The static field
        // with the matching suffix holds its own signature value, readable through the property
        // above.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WrapGlue.NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 501349, RefRangeStart = 501347, XrefRangeEnd = 501347, XrefRangeStart = 501332)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
    {
        System.IntPtr intPtr;
        var ptr = stackalloc System.IntPtr[]{(IntPtr)__ptr};
        // Calls the tostring method with the other numeric suffix; apart from the method pointer,
        // this is identical to the previous wrapper.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WrapGlue.NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 501412, RefRangeStart = 501411, XrefRangeEnd = 501411, XrefRangeStart = 501349)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public static void RegisterType(LuaInterop.State* state)
    {
        System.IntPtr intPtr;
        // The state pointer is the only argument, packed the same way as in the int-returning
        // wrappers.
        var ptr = stackalloc System.IntPtr[]{(IntPtr)state};
        // The native method returns void, so the invoke result is not used; only the exception
        // slot matters.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WrapGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
        // Surfaces a failure during registration as a managed exception; without this call, a
        // native error would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
