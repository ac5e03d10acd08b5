/*
 * Exposes a native IL2CPP class to managed code so its static Lua glue methods can be called and
 * its static fields read or written. Each wrapper method puts the caller's Lua state pointer into
 * a one-slot argument array, invokes the matching native method with no instance, rethrows any
 * native exception as a managed one, and hands back the result. The properties go through
 * field-info pointers rather than managed storage, so every read and write reaches the native
 * static field. The static constructor resolves the class, initializes it and fills in every field
 * and method pointer before any member can run.
 */
namespace JalmeTro.Lua.Glue;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Lua;

#nullable disable

/// <summary>
/// Abstract with only static members plus a pointer constructor, so managed code never creates a
/// fresh native object here; instances can only wrap a native object that already exists.
/// </summary>
public abstract class SpriteDrawModeGlue : global::Il2CppSystem.Object
{
    
    
    // Get a static pointer to the field
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    
    // Get a static pointer to the field
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    
    // Get a static pointer to the field
    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;
    
    // Get a static pointer to the field
    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;
    
    // Get a static pointer to the native method
    private static readonly IntPtr NativeMethodInfoPtr_get_Simple_Private_Static_Int32_ptr_State_0;
    
    // Get a static pointer to the native method
    private static readonly IntPtr NativeMethodInfoPtr_get_Sliced_Private_Static_Int32_ptr_State_0;
    
    // Get a static pointer to the native method
    private static readonly IntPtr NativeMethodInfoPtr_get_Tiled_Private_Static_Int32_ptr_State_0;
    
    // Get a static pointer to the native method
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456300, XrefRangeEnd = 456309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static int get_Simple(LuaInterop.State* __ptr)
    {
        IntPtr ____exception;
        // The argument block lives on the stack and is valid only for this call, which is all
        // il2cpp_runtime_invoke needs; it avoids a heap allocation per call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // IntPtr.Zero is passed as the instance because the target is static; the int result comes
        // back boxed as a native object pointer.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Simple_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ____exception);
        // Must run before the unbox below: if the native call threw, the boxed result cannot be
        // relied on, so the exception is raised here and the dereference never happens.
        Il2CppException.RaiseExceptionIfNecessary(____exception);
        // Unboxing yields a pointer to the raw int inside the boxed object, which is read by value
        // so nothing refers to the box afterwards.
        return *(int*)IL2CPP.il2cpp_object_unbox(__returnValue);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456309, XrefRangeEnd = 456318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static int get_Sliced(LuaInterop.State* __ptr)
    {
        IntPtr ____exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // Same invoke, check and unbox sequence as get_Simple, differing only in which resolved
        // method pointer is called.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sliced_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__returnValue);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456318, XrefRangeEnd = 456327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static int get_Tiled(LuaInterop.State* __ptr)
    {
        IntPtr ____exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // Third of the same pattern; the three getters share no state besides the Lua state
        // pointer they forward.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tiled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__returnValue);
    }
    
    // Get a static pointer to the native method
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456327, XrefRangeEnd = 456364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr ____exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // Calls the method pointer resolved from the fourth token in the static constructor, not
        // either of the numbered tostring variants below.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__returnValue);
    }
    
    // Get a static pointer to the native method
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;
    
    /// <summary>
    /// The cached scan results list callers for this variant, unlike the three getters above, whose
    /// caller count is zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 456377, RefRangeEnd = 456379, XrefRangeStart = 456364, XrefRangeEnd = 456377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
    {
        IntPtr ____exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // Uses its own resolved method pointer, so changing one tostring variant's lookup leaves
        // the others untouched.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__returnValue);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 456394, RefRangeEnd = 456396, XrefRangeStart = 456379, XrefRangeEnd = 456394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
    {
        IntPtr ____exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)__ptr;
        // Like every wrapper here, any native exception surfaces as a managed exception from the
        // next line instead of a return value.
        IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__returnValue);
    }
    
    // Get a static pointer to the native method
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 456459, RefRangeEnd = 456460, XrefRangeStart = 456396, XrefRangeEnd = 456459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static void RegisterType(LuaInterop.State* state)
    {
        IntPtr ____exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)state;
        // No unbox step: the target returns void, so the returned pointer is ignored and only the
        // exception check matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }
    
    public unsafe static string LuaName
    {
        get {
            // The native field holds a string reference, so a pointer-sized slot receives it
            // before conversion to a managed string.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set {
            // The managed string is converted to a native string and its pointer written into the
            // static field, replacing the previous reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Read-only from managed code: no setter exists, so this value can only be changed on the
    /// native side.
    /// </summary>
    public unsafe static ulong TypeCode
    {
        get {
            ulong value = default(ulong);
            // The native field's 64-bit value is copied straight into the local, so no conversion
            // or object lookup is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
            return value;
        }
    }
    public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
    {
        get {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)(&value));
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native signature object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set {
            // Writes the native pointer behind the managed wrapper, so the field then refers to
            // that same native object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
    {
        get {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)(&value));
            // Same null mapping as the other signature property; the two differ only in which
            // field pointer they use.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    static SpriteDrawModeGlue()
    {
        // The class is found by assembly file, namespace and class name and stored in
        // Il2CppClassPointerStore first, because class initialization and every lookup below read
        // it from there.
        Il2CppClassPointerStore<SpriteDrawModeGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SpriteDrawModeGlue");
        // Runs the native class's static initialization before any field pointer is looked up, so
        // later reads of the static fields see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteDrawModeGlue>.NativeClassPtr);
        // Fields are resolved by name, so the strings here must match the native field names
        // exactly.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteDrawModeGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteDrawModeGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteDrawModeGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
        NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteDrawModeGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
        // Methods are resolved by metadata token rather than by name, so each token must stay
        // paired with the pointer it fills.
        NativeMethodInfoPtr_get_Simple_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteDrawModeGlue>.NativeClassPtr, 100667405);
        NativeMethodInfoPtr_get_Sliced_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteDrawModeGlue>.NativeClassPtr, 100667406);
        NativeMethodInfoPtr_get_Tiled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteDrawModeGlue>.NativeClassPtr, 100667407);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteDrawModeGlue>.NativeClassPtr, 100667408);
        NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteDrawModeGlue>.NativeClassPtr, 100667409);
        NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteDrawModeGlue>.NativeClassPtr, 100667410);
        // The last lookup; after it every pointer that the wrappers and properties use has been
        // assigned.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteDrawModeGlue>.NativeClassPtr, 100667411);
    }
    /// <summary>
    /// Wraps an existing native object pointer; the base constructor takes that pointer as given.
    /// </summary>
    public SpriteDrawModeGlue(IntPtr pointer) : base(pointer) {}
}
