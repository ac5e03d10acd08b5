/*
 * Binds managed code to a class in the IL2CPP runtime and reaches its static fields and static
 * methods through native handles that are looked up once. The static constructor finds the native
 * class and runs its class initializer. It then resolves each field by name and each method by
 * metadata token, storing the results in the readonly pointer fields. Every property and method
 * below reads one of those pointers, and C# runs the static constructor before the first static
 * member access, so they are always set first. Properties copy static field values across the
 * boundary, converting strings and wrapping object pointers. Each method passes one Lua state
 * pointer to il2cpp_runtime_invoke with no instance, rethrows any native exception and, where
 * there is a result, unboxes an int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

public abstract class StyleScaleGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles resolved by name in the static constructor. Each one backs exactly one
    /// static property below and cannot change afterwards because it is readonly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    private static readonly IntPtr NativeFieldInfoPtr__New_14968228745396318131;

    private static readonly IntPtr NativeFieldInfoPtr__New_17637229171157490906;

    private static readonly IntPtr NativeFieldInfoPtr__New_3452605246932006463;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. Each one is
    /// invoked by exactly one wrapper method below; the field names play no part in the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New17637229171157490906_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New3452605246932006463_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;

    static StyleScaleGlue()
    {
        // The class pointer is stored in Il2CppClassPointerStore under this managed type, so the
        // runtime and other wrappers can map the type to its native class. Every field and method
        // lookup below reads this pointer, so this assignment must come first.
        Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleScaleGlue");
        // Runs the native class's static initializer before any handle is used, so the properties
        // read initialized static values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr);
        // Fields are found by exact name. Each string must match the native field's name character
        // for character, including the numeric suffixes of the three _New_ fields.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr__New_17637229171157490906 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, "_New_17637229171157490906");
        NativeFieldInfoPtr__New_14968228745396318131 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, "_New_14968228745396318131");
        NativeFieldInfoPtr__New_3452605246932006463 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, "_New_3452605246932006463");
        // Methods are resolved by token, not by name, using twelve consecutive values. If a token
        // does not match the native metadata, the wrapper would be bound to a different method or
        // to none.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, 100667616u);
        NativeMethodInfoPtr_New17637229171157490906_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, 100667617u);
        NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, 100667618u);
        NativeMethodInfoPtr_New3452605246932006463_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, 100667619u);
        NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, 100667620u);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, 100667621u);
        NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, 100667622u);
        NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, 100667623u);
        NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, 100667624u);
        NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, 100667625u);
        NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, 100667626u);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleScaleGlue>.NativeClassPtr, 100667627u);
    }

    public unsafe static string LuaName
    {
        get
        {
            IntPtr value;
            // The static field holds a native string reference. It is copied into the local by
            // address and then converted into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is converted into a native string, and that pointer is written
            // into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp((string?)value));
        }
    }

    public unsafe static ulong TypeCode
    {
        get
        {
            ulong value;
            // The value is an unmanaged 64-bit integer, so it is copied straight into the local
            // with no conversion. The property has no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    public unsafe static LuaRuntimeMethodSignature _New_17637229171157490906
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_17637229171157490906, &value);
            // A zero field value becomes null. Any other pointer is turned into a managed
            // LuaRuntimeMethodSignature wrapper through Il2CppObjectPool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            // Writes the native object pointer that lies under the managed wrapper into the static
            // field. The two casts route the value through Il2CppObjectBase, which is the type the
            // conversion helper accepts.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_17637229171157490906, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    public unsafe static LuaRuntimeMethodSignature _New_14968228745396318131
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14968228745396318131, &value);
            // Same null mapping as the previous property: a zero pointer gives null, and any other
            // pointer gives a pooled wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14968228745396318131, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    public unsafe static LuaRuntimeMethodSignature _New_3452605246932006463
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_3452605246932006463, &value);
            // Same null mapping again, this time for the third signature field.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_3452605246932006463, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// Calls the native static method with the Lua state pointer as its only argument, passing
    /// IntPtr.Zero as the instance because the method is static. The int result comes back boxed as
    /// an object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 460817L, XrefRangeEnd = 460866L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New(LuaInterop.State* __ptr)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers. The state is already a
        // pointer, so it goes in the single slot as is; the array lives on the stack and only for
        // this call.
        void** args = stackalloc void*[1];
        args[0] = __ptr;
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        // The exception check runs before the unbox. If native code threw, it surfaces here as a
        // managed exception and the code never reads the result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns the address of the int inside the boxed object, and
        // dereferencing it copies the value out.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same invoke pattern as New, but it uses this method's own token-resolved handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 460879L, RefRangeEnd = 460881L, XrefRangeStart = 460866L, XrefRangeEnd = 460879L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New17637229171157490906(LuaInterop.State* __ptr)
    {
        void** args = stackalloc void*[1];
        args[0] = __ptr;
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New17637229171157490906_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same invoke pattern, using the handle resolved from the next consecutive token.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 460894L, RefRangeEnd = 460896L, XrefRangeStart = 460881L, XrefRangeEnd = 460894L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New14968228745396318131(LuaInterop.State* __ptr)
    {
        void** args = stackalloc void*[1];
        args[0] = __ptr;
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same invoke pattern, using the handle of the third suffixed New method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 460909L, RefRangeEnd = 460911L, XrefRangeStart = 460896L, XrefRangeEnd = 460909L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New3452605246932006463(LuaInterop.State* __ptr)
    {
        void** args = stackalloc void*[1];
        args[0] = __ptr;
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New3452605246932006463_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native equality handler with the state pointer and returns its unboxed int. How
    /// the compared values are read from the state is decided natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 460911L, XrefRangeEnd = 460924L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static___eq(LuaInterop.State* __ptr)
    {
        void** args = stackalloc void*[1];
        args[0] = __ptr;
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native string-conversion handler. As with every wrapper here, the only managed
    /// output is the unboxed int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 460924L, XrefRangeEnd = 460935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        void** args = stackalloc void*[1];
        args[0] = __ptr;
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native keyword getter. Anything it produces for Lua goes through the state, not
    /// through this return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 460935L, XrefRangeEnd = 460948L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_keyword(LuaInterop.State* __ptr)
    {
        void** args = stackalloc void*[1];
        args[0] = __ptr;
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native value getter, following the same rethrow-then-unbox order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 460948L, XrefRangeEnd = 460961L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_value(LuaInterop.State* __ptr)
    {
        void** args = stackalloc void*[1];
        args[0] = __ptr;
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native keyword setter. Any arguments it needs are taken from the state natively;
    /// this wrapper passes nothing else.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 460961L, XrefRangeEnd = 460971L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_keyword(LuaInterop.State* __ptr)
    {
        void** args = stackalloc void*[1];
        args[0] = __ptr;
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native value setter, using the same single-argument pattern as the keyword
    /// setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 460971L, XrefRangeEnd = 460981L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_value(LuaInterop.State* __ptr)
    {
        void** args = stackalloc void*[1];
        args[0] = __ptr;
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native Equals handler. Its handle comes from a separate token than the equality
    /// handler above, so the two calls are not interchangeable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 460981L, XrefRangeEnd = 460995L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
    {
        void** args = stackalloc void*[1];
        args[0] = __ptr;
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native registration method with the given Lua state. It returns void, so the
    /// invoke result is discarded and only the exception is checked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 461100L, RefRangeEnd = 461101L, XrefRangeStart = 460995L, XrefRangeEnd = 461100L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        void** args = stackalloc void*[1];
        args[0] = state;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer by passing it to the base wrapper. The class is
    /// abstract, so only derived wrappers can call this constructor.
    /// </summary>
    public StyleScaleGlue(IntPtr pointer)
        : base(pointer)
    {
    }
}
