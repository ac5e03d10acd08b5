/*
 * Exposes a native runtime class to managed code by resolving its class, static fields and static
 * methods once, then calling through those handles. The static constructor stores the class
 * pointer and looks up each field by name and each method by metadata token. Each static method
 * then packs a Lua state pointer into a one-slot argument block and calls `il2cpp_runtime_invoke`;
 * any native exception is rethrown before the boxed int result is unboxed. The static properties
 * read or write the native static fields directly. Two nested classes wrap native property-value
 * objects, one for a single outfit and one for a list of outfits, and each runs its native
 * constructor on a freshly allocated object.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Being abstract, this type is never created with `new` here; its static members are used
/// directly, and the pointer constructor serves subclasses that wrap an existing native object.
/// </summary>
public unsafe abstract class CharacterOutfitGlue : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled in by the static constructor, and the static properties below pass
    /// them to `il2cpp_field_static_get_value` and `il2cpp_field_static_set_value`; they are zero
    /// until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
    private static readonly IntPtr NativeFieldInfoPtr__Static_CreateInstance_12693912047743552014;
    private static readonly IntPtr NativeFieldInfoPtr__Static_CreateInstance_4488795097071097080;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each one stays bound
    /// to one exact native method even where several share a name prefix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Static_CreateInstance_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Static_CreateInstance12693912047743552014_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Static_CreateInstance4488795097071097080_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_clothing_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Order matters: the class pointer must be stored first because every later field and method
    /// lookup passes it, and the nested classes resolve their own types through it as well.
    /// </summary>
    static CharacterOutfitGlue()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CharacterOutfitGlue");
        // Running native class initialization here makes the native static fields hold their
        // initialized values before any property below reads them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr);
        // These fields are resolved by name, so renaming a property here does not change which
        // native field it reads.
        NativeFieldInfoPtr_LuaName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr, "ArrayTypeCode");
        NativeFieldInfoPtr__Static_CreateInstance_12693912047743552014 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr, "_Static_CreateInstance_12693912047743552014");
        NativeFieldInfoPtr__Static_CreateInstance_4488795097071097080 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr, "_Static_CreateInstance_4488795097071097080");
        // The method tokens are tied to the loaded native metadata and must match it exactly; a
        // token from a different build would bind the wrong method or none.
        NativeMethodInfoPtr_Static_CreateInstance_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr, 100664452);
        NativeMethodInfoPtr_Static_CreateInstance12693912047743552014_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr, 100664453);
        NativeMethodInfoPtr_Static_CreateInstance4488795097071097080_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr, 100664454);
        NativeMethodInfoPtr_get_clothing_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr, 100664455);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr, 100664456);
    }

    /// <summary>
    /// Calls the native static method through its cached handle and returns its int result; the
    /// other wrappers in this class follow the same steps with their own handles.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387028, XrefRangeEnd = 387077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static int Static_CreateInstance(LuaInterop.State* __ptr)
    {
        // Receives the native exception object, if any, from the invoke call; zero means the call
        // completed normally.
        var __exception = (IntPtr) 0;
        // A one-element argument block on the stack is enough because the native method takes only
        // the state pointer, and the block only needs to live for the duration of the synchronous
        // invoke.
        var __params = stackalloc IntPtr[1];
        // The raw `State` pointer goes into the slot as is, with no boxing or conversion.
        __params[0] = (IntPtr) __ptr;
        // `IntPtr.Zero` is passed as the instance because the native method is static.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_CreateInstance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __exception);
        // If `__exception` is nonzero this throws a managed exception, so the unboxing below never
        // runs on a failed call.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the int boxed as an object; unboxing yields a pointer to its
        // payload, which is read as an `Int32`.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Same call pattern as above, bound to the second method token; the int result is returned
    /// unchanged from the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387096, RefRangeEnd = 387098, XrefRangeStart = 387077, XrefRangeEnd = 387096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public static int Static_CreateInstance12693912047743552014(LuaInterop.State* __ptr)
    {
        var __exception = (IntPtr) 0;
        var __params = stackalloc IntPtr[1];
        __params[0] = (IntPtr) __ptr;
        // The handle used here is the only difference from the neighbouring wrappers; swapping
        // handles would silently call a different native method with the same signature.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_CreateInstance12693912047743552014_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Same call pattern again, bound to the third method token.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387133, RefRangeEnd = 387137, XrefRangeStart = 387098, XrefRangeEnd = 387133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    public static int Static_CreateInstance4488795097071097080(LuaInterop.State* __ptr)
    {
        var __exception = (IntPtr) 0;
        var __params = stackalloc IntPtr[1];
        __params[0] = (IntPtr) __ptr;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_CreateInstance4488795097071097080_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Same call pattern as the other wrappers, invoking the native method behind `get_clothing`
    /// with the given state pointer and returning its int result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387137, XrefRangeEnd = 387160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static int get_clothing(LuaInterop.State* __ptr)
    {
        var __exception = (IntPtr) 0;
        var __params = stackalloc IntPtr[1];
        __params[0] = (IntPtr) __ptr;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clothing_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Invokes the native static registration method with the state pointer; the native method
    /// returns nothing, so the invoke result is not read and only the exception check matters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387201, RefRangeEnd = 387202, XrefRangeStart = 387160, XrefRangeEnd = 387201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public static void RegisterType(LuaInterop.State* state)
    {
        var __exception = (IntPtr) 0;
        var __params = stackalloc IntPtr[1];
        __params[0] = (IntPtr) state;
        // `__result0` is assigned but carries no value for a void method.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public CharacterOutfitGlue(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Getter copies the native string pointer out of the static field and converts it to a managed
    /// string. Setter converts the managed value into a new native string and stores its pointer in
    /// the field.
    /// </summary>
    public static string LuaName
    {
        get
        {
            global::System.IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only: the getter copies the 8-byte native static value into a local `ulong` and returns
    /// it, and no setter is exposed.
    /// </summary>
    public static ulong TypeCode
    {
        get
        {
            ulong __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Read in the same way as `TypeCode`, from its own field handle.
    /// </summary>
    public static ulong ArrayTypeCode
    {
        get
        {
            ulong __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Getter returns null when the native field holds a zero pointer, and otherwise a wrapper
    /// taken from `Il2CppObjectPool` for that pointer. Setter stores the native pointer of the
    /// given wrapper into the static field.
    /// </summary>
    public static global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Static_CreateInstance_12693912047743552014
    {
        get
        {
            global::System.IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CreateInstance_12693912047743552014, &__result);
            return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CreateInstance_12693912047743552014, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set behavior as the property above, bound to the other signature field.
    /// </summary>
    public static global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Static_CreateInstance_4488795097071097080
    {
        get
        {
            global::System.IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_CreateInstance_4488795097071097080, &__result);
            return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_CreateInstance_4488795097071097080, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested value type that holds a single outfit object.
    /// </summary>
    public class CharacterOutfitLuaPropertyValue : global::JalmeTro.Lua.UnityObjectLuaPropertyValue<global::JalmeTro.CharacterOutfit>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterOutfit_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Resolves this nested type through the outer class pointer, so it depends on the outer
        /// class pointer already being stored.
        /// </summary>
        static CharacterOutfitLuaPropertyValue()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue.CharacterOutfitLuaPropertyValue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr, "CharacterOutfitLuaPropertyValue");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue.CharacterOutfitLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_CharacterOutfit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue.CharacterOutfitLuaPropertyValue>.NativeClassPtr, 100664458);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue.CharacterOutfitLuaPropertyValue>.NativeClassPtr, 100664459);
        }

        /// <summary>
        /// Construction takes two steps. The chained `this(pointer)` call allocates an
        /// uninitialized native object and wraps it, and only then does the body run the native
        /// constructor on that object with the given outfit.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387007, RefRangeEnd = 387008, XrefRangeStart = 387004, XrefRangeEnd = 387007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public CharacterOutfitLuaPropertyValue(global::JalmeTro.CharacterOutfit value) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue.CharacterOutfitLuaPropertyValue>.NativeClassPtr))
        {
            var __exception = (IntPtr) 0;
            var __params = stackalloc IntPtr[1];
            // The outfit wrapper is converted to its native object pointer, which is what the
            // native constructor receives as its argument.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The new object's own pointer is passed as the instance, so the native constructor
            // initializes the object allocated just above.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolves the override of `Clone` for this object's actual native class, then invokes it
        /// with no arguments. A zero result becomes null; otherwise the pointer is wrapped as a
        /// base `LuaPropertyValue` from the object pool, and callers needing the concrete type must
        /// cast.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387008, XrefRangeEnd = 387016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override global::JalmeTro.Lua.LuaPropertyValue Clone()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (IntPtr) 0;
            // A null argument array is passed because the native `Clone` takes no parameters.
            var __params = (IntPtr*) 0;
            // Using `il2cpp_object_get_virtual_method` makes a native subclass override run
            // instead of this class's own method.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result0 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(__result0);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public CharacterOutfitLuaPropertyValue(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested value type that holds a list of outfit objects.
    /// </summary>
    public class CharacterOutfitArrayLuaPropertyValue : global::JalmeTro.Lua.ArrayLuaPropertyValue<global::JalmeTro.CharacterOutfit>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_CharacterOutfit_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Uses the same resolution order as the single-value class: look up the nested type,
        /// initialize it, then bind its constructor and `Clone` by token.
        /// </summary>
        static CharacterOutfitArrayLuaPropertyValue()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue.CharacterOutfitArrayLuaPropertyValue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue>.NativeClassPtr, "CharacterOutfitArrayLuaPropertyValue");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue.CharacterOutfitArrayLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_CharacterOutfit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue.CharacterOutfitArrayLuaPropertyValue>.NativeClassPtr, 100664460);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue.CharacterOutfitArrayLuaPropertyValue>.NativeClassPtr, 100664461);
        }

        /// <summary>
        /// Allocates a native object for this type, then runs its native constructor with the given
        /// list's native pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387019, RefRangeEnd = 387020, XrefRangeStart = 387016, XrefRangeEnd = 387019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public CharacterOutfitArrayLuaPropertyValue(global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.CharacterOutfit> value) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.CharacterOutfitGlue.CharacterOutfitArrayLuaPropertyValue>.NativeClassPtr))
        {
            var __exception = (IntPtr) 0;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The list's native pointer is passed as is, so the native object receives that same
            // list object.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same virtual dispatch and null handling as the single-value `Clone`, bound to this
        /// class's own method handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387020, XrefRangeEnd = 387028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override global::JalmeTro.Lua.LuaPropertyValue Clone()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (IntPtr) 0;
            var __params = (IntPtr*) 0;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result0 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaPropertyValue>(__result0);
        }

        /// <summary>
        /// Wraps an existing native list-value object without running the native constructor.
        /// </summary>
        public CharacterOutfitArrayLuaPropertyValue(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

}
