/*
 * Exposes managed wrappers for a native class whose static methods each take a Lua state pointer
 * and return an int. The static constructor resolves the native class once, forces its static
 * initialization, and caches handles to two static fields and seventeen static methods. Every
 * wrapper reuses one of those cached method handles, so the class pointer and all lookups must be
 * ready before any wrapper or property is touched; C# guarantees this by running the static
 * constructor first. Each call passes the state pointer through unchanged, invokes the native
 * method with no instance, rethrows any native exception, and unboxes the int result.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Wraps a native object of the class resolved in the static constructor; all Lua-facing members
/// are static, so instances only matter when native code hands one back as a pointer.
/// </summary>
public abstract class AbstractProgressBarGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static string field read and written by LuaName; resolved by name, so a
    /// rename on the native side leaves it unresolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Handle to the native static field behind TypeCode, also resolved by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Each method handle below is paired with the public wrapper of the same name and filled once
    /// by the static constructor from a numeric token; a token that stops matching the intended
    /// native method would silently route calls elsewhere.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundUssClassName_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_containerUssClassName_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_progressUssClassName_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_titleContainerUssClassName_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_titleUssClassName_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Backs Instance___tostring; the wrapper shape is identical to the property getters, only the
    /// target differs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_highValue_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lowValue_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_title_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_highValue_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_lowValue_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_title_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Backs Instance_SetValueWithoutNotify, which follows the same single-argument, int-returning
    /// pattern as the setters above it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// The only handle for a method that returns void; its wrapper discards the invoke result
    /// instead of unboxing it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Reads and writes a native static string field, converting between native and managed strings
    /// on each access rather than caching the value.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The field holds a native string reference, so its raw pointer is copied into a local
            // first.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            // The pointer is turned into a new managed string on every get, so two reads give
            // equal but separate string objects.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only view of a native static 64-bit field; it has no setter, so managed code cannot
    /// change it through this class.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong value = default(ulong);
            // Copies the field's eight bytes directly into the local ulong, since the field is a
            // plain value and needs no conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Runs once before first use of any static member, in a fixed order: resolve the class,
    /// initialize it, then resolve fields and methods against it.
    /// </summary>
    static AbstractProgressBarGlue()
    {
        // Every later lookup takes this class pointer, so it must be stored before anything else;
        // the shared store also lets other interop code find the class through the generic type.
        Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AbstractProgressBarGlue");
        // Forces the native class's own static initialization so that static fields such as
        // LuaName and TypeCode hold their initialized values before the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr);
        // Fields are found by name, unlike the methods below, which are found by token.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, "TypeCode");
        // Each token selects one native method; the lookups are independent of each other, so
        // their order here carries no meaning beyond matching each handle to its own token.
        NativeMethodInfoPtr_get_backgroundUssClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_get_containerUssClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_get_progressUssClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_get_titleContainerUssClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_get_titleUssClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_get_highValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_get_lowValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_get_title_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_set_highValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_set_lowValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_set_title_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractProgressBarGlue>.NativeClassPtr, 100663507);
    }

    /// <summary>
    /// Wraps an existing native object pointer instead of creating one; the base class keeps the
    /// pointer, and this class adds no instance state.
    /// </summary>
    public AbstractProgressBarGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native getter for the background class name: the state pointer goes in as
    /// the only argument and the native int comes back. Worked case: if the native method returns
    /// 1, the runtime hands back a boxed Int32, and unboxing yields a pointer to its four payload
    /// bytes, which read as 1.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365133, XrefRangeEnd = 365144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_backgroundUssClassName(LuaInterop.State* __ptr)
    {
        // Receives any exception thrown on the native side; it stays zero when the call succeeds.
        IntPtr exc = default(IntPtr);
        // Argument array with one slot, on the stack for the length of this call, so no heap
        // allocation or pinning is needed.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // A zero instance pointer is passed because the target is static; the result is a boxed
        // object, not the raw int.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundUssClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        // Throws before unboxing, so when the native method failed, the result pointer is never
        // dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the boxed value's data, which is read as a 32-bit int and
        // returned to the caller.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern as the getter above, aimed at the native container class-name
    /// getter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365144, XrefRangeEnd = 365155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_containerUssClassName(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_containerUssClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern, aimed at the native progress class-name getter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365155, XrefRangeEnd = 365166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_progressUssClassName(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_progressUssClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern, aimed at the native title-container class-name getter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365166, XrefRangeEnd = 365177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_titleContainerUssClassName(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titleContainerUssClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern, aimed at the native title class-name getter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365177, XrefRangeEnd = 365188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_titleUssClassName(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titleUssClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern, aimed at the native getter for the base class name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365188, XrefRangeEnd = 365199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_ussClassName(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native Instance___tostring method; any object or argument it works on is
    /// read from the state pointer by native code, since this wrapper passes nothing else.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365199, XrefRangeEnd = 365209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native highValue getter; the managed side never sees the bar's value itself,
    /// only the int the native method returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365209, XrefRangeEnd = 365219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_highValue(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_highValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native lowValue getter with the same single-argument call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365219, XrefRangeEnd = 365229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_lowValue(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lowValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native title getter; as with the others, only the int result crosses back to
    /// managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365229, XrefRangeEnd = 365240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_title(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_title_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native value getter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365240, XrefRangeEnd = 365250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_value(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native highValue setter; the new value is not a managed parameter here, so
    /// it can only reach native code through the state the pointer refers to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365250, XrefRangeEnd = 365258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_highValue(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_highValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native lowValue setter in the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365258, XrefRangeEnd = 365266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_lowValue(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lowValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native title setter in the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365266, XrefRangeEnd = 365274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_title(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_title_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native value setter in the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365274, XrefRangeEnd = 365281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_value(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native Instance_SetValueWithoutNotify method, following the same pattern as
    /// the setters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365281, XrefRangeEnd = 365289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_SetValueWithoutNotify(LuaInterop.State* __ptr)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native RegisterType method, handing it the state pointer; it is the only
    /// wrapper here whose native target is public and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 365480, RefRangeEnd = 365481, XrefRangeStart = 365289, XrefRangeEnd = 365480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)state;
        // The invoke result is ignored because a void method has no boxed value to unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
        // A native failure during registration surfaces here as a managed exception, so callers
        // see registration errors at the point of the call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
