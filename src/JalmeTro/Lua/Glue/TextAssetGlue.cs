/*
 * Exposes a native Lua glue class for Unity `TextAsset` to managed code. It also exposes two
 * nested value classes, one for a single `TextAsset` and one for a list of them. Each static
 * constructor finds its native class, runs that class's initializer and caches native field and
 * method handles. Every member then goes through those cached handles: static fields are copied in
 * and out with `il2cpp_field_static_get_value` or `il2cpp_field_static_set_value`, and methods are
 * invoked with `il2cpp_runtime_invoke`, which rethrows any native exception as a managed one. The
 * nested classes find their native types through the outer class pointer, so they rely on that
 * pointer having been stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so managed code cannot create it directly; subclasses or the pointer constructor wrap
/// a native object that already exists.
/// </summary>
public abstract class TextAssetGlue : Il2CppSystem.Object
{
    /// <summary>
    /// The class pointer must be found and initialized before the field and method lookups below,
    /// because each lookup takes that pointer as its first argument.
    /// </summary>
    static unsafe TextAssetGlue()
    {
        Il2CppClassPointerStore<TextAssetGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TextAssetGlue");
        // Runs the native static initializer, so `LuaName`, `TypeCode` and `ArrayTypeCode` hold
        // their native values before any getter below reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAssetGlue>.NativeClassPtr);
        TextAssetGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAssetGlue>.NativeClassPtr, "LuaName");
        TextAssetGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAssetGlue>.NativeClassPtr, "TypeCode");
        TextAssetGlue.NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAssetGlue>.NativeClassPtr, "ArrayTypeCode");
        // The five method handles are found by metadata token, not by name. Each
        // `NativeMethodInfoPtr_*` field below gets exactly one of these tokens.
        TextAssetGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetGlue>.NativeClassPtr, 100667778);
        TextAssetGlue.NativeMethodInfoPtr_get_bytes_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetGlue>.NativeClassPtr, 100667779);
        TextAssetGlue.NativeMethodInfoPtr_get_dataSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetGlue>.NativeClassPtr, 100667780);
        TextAssetGlue.NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetGlue>.NativeClassPtr, 100667781);
        TextAssetGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetGlue>.NativeClassPtr, 100667782);
    }

    /// <summary>
    /// Only wraps an existing native object pointer; no native constructor runs here.
    /// </summary>
    public TextAssetGlue(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string LuaName
    {
        get
        {
            // The native static field holds a reference to a native string, so the raw pointer is
            // copied into this local and then converted to a managed string.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(TextAssetGlue.NativeFieldInfoPtr_LuaName, (void *) &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native string first, then stores that native
            // reference in the static field, so native code sees the new name.
            IL2CPP.il2cpp_field_static_set_value(TextAssetGlue.NativeFieldInfoPtr_LuaName, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only from this side: the 64-bit value is copied straight out of the native static field
    /// on every access, with no caching.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(TextAssetGlue.NativeFieldInfoPtr_TypeCode, (void *) &value);
            return value;
        }
    }

    /// <summary>
    /// Same raw copy as `TypeCode`, but from the separate native `ArrayTypeCode` field.
    /// </summary>
    public static unsafe ulong ArrayTypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(TextAssetGlue.NativeFieldInfoPtr_ArrayTypeCode, (void *) &value);
            return value;
        }
    }

    /// <summary>
    /// These field handles are set once in the static constructor and stay fixed after that; every
    /// property getter and setter above depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;
    private static readonly nint NativeFieldInfoPtr_TypeCode;
    private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464046, XrefRangeEnd = 464060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        // `il2cpp_runtime_invoke` takes an array of argument pointers; the single slot carries the
        // state pointer as it is.
        var ___args = stackalloc IntPtr[1];
        ___args[0] = (IntPtr) __ptr;
        // `IntPtr.Zero` is passed as the instance because the target is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ___args, out var exception);
        // Runs before the unbox, so a native exception surfaces as a managed exception and no
        // result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke returns a boxed `int`; unboxing gives a pointer to its payload, which is
        // dereferenced to get the value.
        return *(int*) IL2CPP.il2cpp_object_unbox((IntPtr) __result);
    }

    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464060, XrefRangeEnd = 464083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int get_bytes(LuaInterop.State* __ptr)
    {
        // Same call shape as `Instance___tostring`: one state pointer in, a boxed `int` out,
        // unboxed after the exception check.
        var ___args = stackalloc IntPtr[1];
        ___args[0] = (IntPtr) __ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bytes_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ___args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox((IntPtr) __result);
    }

    private static readonly nint NativeMethodInfoPtr_get_bytes_Private_Static_Int32_ptr_State_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464083, XrefRangeEnd = 464098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_dataSize(LuaInterop.State* __ptr)
    {
        // Only the method handle differs from `get_bytes`; the argument packing and the unboxing
        // are the same.
        var ___args = stackalloc IntPtr[1];
        ___args[0] = (IntPtr) __ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dataSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ___args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox((IntPtr) __result);
    }

    private static readonly nint NativeMethodInfoPtr_get_dataSize_Private_Static_Int32_ptr_State_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464098, XrefRangeEnd = 464113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int get_text(LuaInterop.State* __ptr)
    {
        // Same single-argument static invoke; the native return value is passed back unchanged
        // after unboxing.
        var ___args = stackalloc IntPtr[1];
        ___args[0] = (IntPtr) __ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ___args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox((IntPtr) __result);
    }

    private static readonly nint NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 464176, RefRangeEnd = 464177, XrefRangeStart = 464113, XrefRangeEnd = 464176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        // Packs the state pointer like the methods above. The native method returns `void`, so the
        // invoke result is never read and only the exception check matters.
        var ___args = stackalloc IntPtr[1];
        ___args[0] = (IntPtr) state;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) ___args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Holds one `UnityEngine.TextAsset` for the native Lua property system; the managed side only
    /// forwards construction and cloning to native code.
    /// </summary>
    public class TextAssetLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.TextAsset>
    {
        static unsafe TextAssetLuaPropertyValue()
        {
            // The nested type is found through the outer class pointer by its simple name, so it
            // depends on the outer static constructor having stored that pointer.
            Il2CppClassPointerStore<TextAssetGlue.TextAssetLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextAssetGlue>.NativeClassPtr, "TextAssetLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAssetGlue.TextAssetLuaPropertyValue>.NativeClassPtr);
            TextAssetGlue.TextAssetLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetGlue.TextAssetLuaPropertyValue>.NativeClassPtr, 100667783);
            TextAssetGlue.TextAssetLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetGlue.TextAssetLuaPropertyValue>.NativeClassPtr, 100667784);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 464025, RefRangeEnd = 464026, XrefRangeStart = 464022, XrefRangeEnd = 464025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextAssetLuaPropertyValue(UnityEngine.TextAsset value) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAssetGlue.TextAssetLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr ___exception;
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // `this` is passed as the instance, so the native constructor fills in the object
            // allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(TextAssetGlue.TextAssetLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TextAsset_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464026, XrefRangeEnd = 464034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            void** ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextAssetGlue.TextAssetLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero native result becomes `null`; any other pointer is returned as a managed
            // `LuaPropertyValue` wrapper taken from the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
        }

        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Used by the value constructor above and when wrapping native objects that already exist;
        /// it allocates nothing.
        /// </summary>
        public TextAssetLuaPropertyValue(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Works like `TextAssetLuaPropertyValue` but carries a native `List` of `TextAsset`, matching
    /// the separate `ArrayTypeCode` on the outer class.
    /// </summary>
    public class TextAssetArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.TextAsset>
    {
        static unsafe TextAssetArrayLuaPropertyValue()
        {
            // Also found through the outer class pointer, so the outer static constructor must
            // have stored that pointer first.
            Il2CppClassPointerStore<TextAssetGlue.TextAssetArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextAssetGlue>.NativeClassPtr, "TextAssetArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAssetGlue.TextAssetArrayLuaPropertyValue>.NativeClassPtr);
            TextAssetGlue.TextAssetArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetGlue.TextAssetArrayLuaPropertyValue>.NativeClassPtr, 100667785);
            TextAssetGlue.TextAssetArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAssetGlue.TextAssetArrayLuaPropertyValue>.NativeClassPtr, 100667786);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 464037, RefRangeEnd = 464038, XrefRangeStart = 464034, XrefRangeEnd = 464037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextAssetArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.TextAsset> value) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAssetGlue.TextAssetArrayLuaPropertyValue>.NativeClassPtr))
        {
            IntPtr ___exception;
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(TextAssetGlue.TextAssetArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_TextAsset_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464038, XrefRangeEnd = 464046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            void** ___args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextAssetGlue.TextAssetArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
        }

        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Only wraps an existing native pointer; it is the allocation path the list constructor
        /// above chains to.
        /// </summary>
        public TextAssetArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
