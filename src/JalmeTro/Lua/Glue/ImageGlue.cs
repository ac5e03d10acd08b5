/*
 * Binds managed code to a native IL2CPP class whose static methods take a Lua state pointer and
 * return an int, and whose static fields hold a name, a type code and four method-signature
 * objects. The static constructor runs once, before any member is used, and resolves the native
 * class, then each field handle by name and each method handle by metadata token. Each method
 * wrapper hands its state pointer to one native method through the runtime invoke API, rethrows
 * any native exception and unboxes the int result. The properties read and write the native static
 * fields directly, converting strings and object references in both directions. No managed state
 * exists beyond the cached handles, so all behaviour lives in the native methods these wrappers
 * reach.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace JalmeTro.Lua.Glue;

/// <summary>
/// Declared abstract, so it is never created directly; an instance only wraps a native object
/// pointer through the constructor at the bottom, and every other member is static.
/// </summary>
public abstract class ImageGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, resolved by exact native field name in the static constructor and used only
    /// by the matching property further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    private static readonly IntPtr NativeFieldInfoPtr__Instance_TweenAlpha_5707524305609420816;
    private static readonly IntPtr NativeFieldInfoPtr__Instance_TweenAlpha_2129053519731309125;
    private static readonly IntPtr NativeFieldInfoPtr__Instance_TweenColor_6652641676941614326;
    private static readonly IntPtr NativeFieldInfoPtr__Instance_TweenColor_295954780789213685;
    /// <summary>
    /// Method handles, resolved by metadata token; each is read by exactly one wrapper method below
    /// and never reassigned after the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_image_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sourceRect_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sprite_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tintColor_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_uv_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_image_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_sourceRect_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_sprite_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_tintColor_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_uv_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_TweenAlpha_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_TweenAlpha5707524305609420816_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_TweenAlpha2129053519731309125_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_TweenColor_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_TweenColor6652641676941614326_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_TweenColor295954780789213685_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    /// <summary>
    /// Order matters: the class pointer must be stored first, because every field and method lookup
    /// after it takes that pointer as its first argument.
    /// </summary>
    static ImageGlue()
    {
        // Stores the native class pointer in the shared per-type store, where the interop runtime
        // looks it up when mapping between this managed type and native objects.
        Il2CppClassPointerStore<ImageGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ImageGlue");
        // Runs the native class initializer now, so the static fields read by the properties
        // already hold their initialized values on first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr);
        // Lookup is by exact name, so a native field whose name differs from these strings leaves
        // its property reading through a handle that matched nothing.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr__Instance_TweenAlpha_5707524305609420816 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, "_Instance_TweenAlpha_5707524305609420816");
        NativeFieldInfoPtr__Instance_TweenAlpha_2129053519731309125 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, "_Instance_TweenAlpha_2129053519731309125");
        NativeFieldInfoPtr__Instance_TweenColor_6652641676941614326 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, "_Instance_TweenColor_6652641676941614326");
        NativeFieldInfoPtr__Instance_TweenColor_295954780789213685 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, "_Instance_TweenColor_295954780789213685");
        // Tokens run consecutively from the first lookup to the last and follow the order in which
        // the wrappers appear below; a token only identifies a method within this exact native
        // assembly.
        NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665019);
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665020);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665021);
        NativeMethodInfoPtr_get_image_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665022);
        NativeMethodInfoPtr_get_sourceRect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665023);
        NativeMethodInfoPtr_get_sprite_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665024);
        NativeMethodInfoPtr_get_tintColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665025);
        NativeMethodInfoPtr_get_uv_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665026);
        NativeMethodInfoPtr_set_image_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665027);
        NativeMethodInfoPtr_set_sourceRect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665028);
        NativeMethodInfoPtr_set_sprite_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665029);
        NativeMethodInfoPtr_set_tintColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665030);
        NativeMethodInfoPtr_set_uv_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665031);
        NativeMethodInfoPtr_Instance_TweenAlpha_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665032);
        NativeMethodInfoPtr_Instance_TweenAlpha5707524305609420816_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665033);
        NativeMethodInfoPtr_Instance_TweenAlpha2129053519731309125_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665034);
        NativeMethodInfoPtr_Instance_TweenColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665035);
        NativeMethodInfoPtr_Instance_TweenColor6652641676941614326_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665036);
        NativeMethodInfoPtr_Instance_TweenColor295954780789213685_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665037);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageGlue>.NativeClassPtr, 100665038);
    }


    /// <summary>
    /// Passes the state pointer on and returns the native int unchanged; any work on the Lua stack
    /// happens natively, and the managed side never reads the stack itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400060, XrefRangeEnd = 400071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_ussClassName(LuaInterop.State* __ptr)
    {
        // A single stack-allocated slot holds the argument; it is released when the method
        // returns, so the call allocates nothing on the managed heap.
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        // The instance argument is IntPtr.Zero because the target is static; a native exception is
        // reported through exc rather than thrown here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        // This must come before the unbox, since after a native failure the returned pointer is
        // not a boxed int that can be read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the int inside the boxed result, and dereferencing copies
        // that value out before returning.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same forwarding shape as the wrapper above with a different handle; whatever object is built
    /// is built natively, and the caller sees only the int and any change to the Lua state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400071, XrefRangeEnd = 400084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int New(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        // Only the method handle differs from the other wrappers; the argument packing and the
        // null instance are identical.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards a string-conversion request for an instance to native code; the managed side
    /// receives only the int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400084, XrefRangeEnd = 400096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Start of five getter wrappers (image, sourceRect, sprite, tintColor, uv); each sends nothing
    /// but the state pointer, so the target object and any result travel through the Lua state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400096, XrefRangeEnd = 400110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_image(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_image_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Identical in shape to get_image; the two differ only in which cached handle reaches the
    /// invoke call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400110, XrefRangeEnd = 400125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_sourceRect(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sourceRect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Getter wrapper for the sprite entry point; a native exception raised there surfaces as a
    /// managed exception at the check after the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400125, XrefRangeEnd = 400139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_sprite(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sprite_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Getter wrapper for the tint colour entry point, with the same single-argument packing as the
    /// other getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400139, XrefRangeEnd = 400153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_tintColor(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tintColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Last of the getter wrappers; its int result is unboxed the same way as every other wrapper
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400153, XrefRangeEnd = 400167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_uv(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uv_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Start of five setter wrappers mirroring the getters; the new value comes from the Lua state
    /// rather than from a managed parameter, so this signature takes no value argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400167, XrefRangeEnd = 400181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int set_image(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_image_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Setter for the source rectangle entry point; validation of the value, if any, happens
    /// natively and shows here only as an exception or as the int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400181, XrefRangeEnd = 400193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int set_sourceRect(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sourceRect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Setter wrapper for the sprite entry point, with the same argument slot and exception check
    /// as its getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400193, XrefRangeEnd = 400207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int set_sprite(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sprite_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Setter wrapper for the tint colour; the managed side does no conversion of colour data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400207, XrefRangeEnd = 400219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int set_tintColor(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tintColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Last setter wrapper; like the rest, it returns whatever int the native method produced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400219, XrefRangeEnd = 400231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int set_uv(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uv_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Entry point for the alpha tween operation; its CallerCount of 0 sets it apart from the two
    /// suffixed variants that follow, which record two callers each.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400231, XrefRangeEnd = 400268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_TweenAlpha(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenAlpha_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Suffixed alpha tween variant; the suffix matches the name of a static signature property
    /// below, but this wrapper never reads that property and only forwards the state pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 400284, RefRangeEnd = 400286, XrefRangeStart = 400268, XrefRangeEnd = 400284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_TweenAlpha5707524305609420816(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenAlpha5707524305609420816_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Second suffixed alpha tween variant; apart from its handle and attribute data it is
    /// identical to the previous wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 400303, RefRangeEnd = 400305, XrefRangeStart = 400286, XrefRangeEnd = 400303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_TweenAlpha2129053519731309125(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenAlpha2129053519731309125_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Entry point for the colour tween operation, built the same way as the alpha tween entry
    /// point.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400305, XrefRangeEnd = 400342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_TweenColor(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Suffixed colour tween variant, paired by name with a signature property below, and
    /// forwarding only the state pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 400360, RefRangeEnd = 400362, XrefRangeStart = 400342, XrefRangeEnd = 400360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_TweenColor6652641676941614326(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenColor6652641676941614326_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Second suffixed colour tween variant; each of the four suffixed wrappers has its own cached
    /// handle and none shares state with another.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 400382, RefRangeEnd = 400384, XrefRangeStart = 400362, XrefRangeEnd = 400382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Instance_TweenColor295954780789213685(LuaInterop.State* __ptr)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenColor295954780789213685_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes a state pointer, like every wrapper here, but returns nothing, so no unboxing step
    /// follows the invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 400563, RefRangeEnd = 400564, XrefRangeStart = 400384, XrefRangeEnd = 400563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)state;
        // The returned object pointer is discarded because the native method is void; only the
        // exception check below is needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or initializing anything
    /// natively; the base constructor takes the object from that pointer.
    /// </summary>
    public ImageGlue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string stored in the native class, not in managed memory, so every read and write
    /// crosses the boundary and sees the native value at that moment.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            IntPtr intPtr;
            // The native call writes the field's string pointer into the local through its
            // address, because static field values are copied out rather than returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &intPtr);
            // Converts on each read, so repeated reads produce separate managed strings, and an
            // edit made natively shows up on the next read.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed string to a new native string first and stores that pointer in
            // the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only from managed code; no setter exists, so the value can change only natively.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong result;
            // The field is a plain 64-bit value, so its bytes are copied straight into the local
            // with no unboxing or object conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
            return result;
        }
    }

    /// <summary>
    /// Static signature object paired by name with a suffixed alpha tween wrapper; reading it does
    /// not invoke that wrapper.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_TweenAlpha_5707524305609420816
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenAlpha_5707524305609420816, &fieldValue);
            IntPtr pointer = fieldValue;
            // A zero field pointer becomes null; otherwise the object pool supplies a managed
            // wrapper for the native object.
            LuaRuntimeMethodSignature result = ((pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(pointer) : null);
            return result;
        }
        set
        {
            // The managed wrapper is turned back into its native pointer before storing, so the
            // field always holds a native reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenAlpha_5707524305609420816, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second alpha tween signature field, with the same null-on-zero read and pointer-converting
    /// write as the first.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_TweenAlpha_2129053519731309125
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenAlpha_2129053519731309125, &fieldValue);
            IntPtr pointer = fieldValue;
            // Same null check as the other signature getters; skipping it would hand a zero
            // pointer to the object pool.
            LuaRuntimeMethodSignature result = ((pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(pointer) : null);
            return result;
        }
        set
        {
            // The cast to Il2CppObjectBase selects the conversion that extracts the underlying
            // native pointer from the wrapper.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenAlpha_2129053519731309125, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// First colour tween signature field, paired by name with a suffixed colour tween wrapper.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_TweenColor_6652641676941614326
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenColor_6652641676941614326, &fieldValue);
            IntPtr pointer = fieldValue;
            // Null on a zero pointer, otherwise a pooled managed wrapper for the stored native
            // object.
            LuaRuntimeMethodSignature result = ((pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(pointer) : null);
            return result;
        }
        set
        {
            // Writes the native pointer of the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenColor_6652641676941614326, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second colour tween signature field; like the other three, it exposes a native static field
    /// and holds no managed state.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_TweenColor_295954780789213685
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenColor_295954780789213685, &fieldValue);
            IntPtr pointer = fieldValue;
            // Same conversion as the other signature getters, giving null when the native field is
            // zero.
            LuaRuntimeMethodSignature result = ((pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(pointer) : null);
            return result;
        }
        set
        {
            // Stores the wrapper's native pointer, so a later read through the getter sees the
            // object just written.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenColor_295954780789213685, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
