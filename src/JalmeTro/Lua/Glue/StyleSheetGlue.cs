/*
 * Exposes a scripting-side style sheet binding from the native runtime as managed wrappers. The
 * static constructor resolves the native class, its three static fields and two static methods
 * once, and every accessor and call then goes through those cached handles. The two nested classes
 * wrap single and list style sheet property values the same way, resolving their class as a nested
 * type of the outer one. Calls pack arguments into a stack array, invoke the native method and
 * turn any native exception into a managed one before reading the result.
 */
using System;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract wrapper over a native object, with no managed logic of its own; state lives in the
/// native class, reached only through the handles below.
/// </summary>
public abstract class StyleSheetGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle used by the LuaName getter and setter; zero until the static constructor
    /// runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;

    private static readonly nint NativeFieldInfoPtr_TypeCode;

    private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;

    /// <summary>
    /// Native method handle looked up by metadata token rather than by name, so it stays tied to
    /// that exact native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// The class pointer must be stored and the class initialised before any field or method
    /// lookup, since each lookup takes that pointer as input.
    /// </summary>
    static StyleSheetGlue()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleSheetGlue");
        // Runs the native class's static initialiser so the static fields read below hold their
        // initialised values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue>.NativeClassPtr, "ArrayTypeCode");
        // Both method handles come from consecutive tokens on the same class pointer.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue>.NativeClassPtr, 100667629);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue>.NativeClassPtr, 100667630);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461125, XrefRangeEnd = 461139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        nint exc = (nint)0;
        // One-slot argument array on the stack; its lifetime ends with the call, so the native
        // side must not keep it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)__ptr;
        // The int return arrives boxed as a native object and is unboxed below.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
        // Throws a managed exception if the native call reported one, so the unbox never runs on a
        // failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the raw int inside the box, which is dereferenced to copy
        // it out.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 461169, RefRangeEnd = 461170, XrefRangeStart = 461139, XrefRangeEnd = 461169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        nint exc = (nint)0;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)state;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor.
    /// </summary>
    public StyleSheetGlue(nint pointer)
        : base(pointer)
    {
    }

    public unsafe static string LuaName
    {
        get
        {
            IntPtr value;
            // Reads the native static field into a local pointer, then converts that native string
            // to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native string on each set, so every assignment
            // allocates a new native string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only: no setter is exposed, so the value can only change on the native side.
    /// </summary>
    public unsafe static ulong TypeCode
    {
        get
        {
            ulong value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    public unsafe static ulong ArrayTypeCode
    {
        get
        {
            ulong value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Wraps a single style sheet value; creating one allocates the native object first, then runs
    /// its native constructor.
    /// </summary>
    public class StyleSheetLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.UIElements.StyleSheet>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StyleSheet_0;

        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// Resolves this class as a nested type, which needs the outer class pointer to be already
        /// stored.
        /// </summary>
        static StyleSheetLuaPropertyValue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue.StyleSheetLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue>.NativeClassPtr, "StyleSheetLuaPropertyValue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue.StyleSheetLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_StyleSheet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue.StyleSheetLuaPropertyValue>.NativeClassPtr, 100667631);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue.StyleSheetLuaPropertyValue>.NativeClassPtr, 100667632);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 461104, RefRangeEnd = 461105, XrefRangeStart = 461101, XrefRangeEnd = 461104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StyleSheetLuaPropertyValue(UnityEngine.UIElements.StyleSheet value)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue.StyleSheetLuaPropertyValue>.NativeClassPtr))
        {
            nint exc = (nint)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The NotNull conversion is used for the instance, since a constructor call needs a
            // real target.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StyleSheet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461105, XrefRangeEnd = 461113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override LuaPropertyValue Clone()
        {
            // Throws early if this wrapper has no native object behind it; the result is not used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            // No arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // Resolves the override for the object's runtime class from the cached base method
            // handle, then invokes it on this object.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = intPtr;
            // A zero native result maps to null; otherwise the object pool returns a wrapper typed
            // as the base property value.
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(value);
        }

        /// <summary>
        /// Used when an existing native pointer is wrapped, such as by the object pool, skipping
        /// the native constructor.
        /// </summary>
        public StyleSheetLuaPropertyValue(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// List counterpart of the single-value wrapper, built from a native list of style sheets with
    /// the same allocate-then-construct sequence.
    /// </summary>
    public class StyleSheetArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.UIElements.StyleSheet>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_StyleSheet_0;

        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        /// <summary>
        /// As with the single-value class, the outer class pointer must already be set before the
        /// nested lookup.
        /// </summary>
        static StyleSheetArrayLuaPropertyValue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue.StyleSheetArrayLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue>.NativeClassPtr, "StyleSheetArrayLuaPropertyValue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue.StyleSheetArrayLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_StyleSheet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue.StyleSheetArrayLuaPropertyValue>.NativeClassPtr, 100667633);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue.StyleSheetArrayLuaPropertyValue>.NativeClassPtr, 100667634);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 461116, RefRangeEnd = 461117, XrefRangeStart = 461113, XrefRangeEnd = 461116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StyleSheetArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.StyleSheet> value)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleSheetGlue.StyleSheetArrayLuaPropertyValue>.NativeClassPtr))
        {
            nint exc = (nint)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_StyleSheet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461117, XrefRangeEnd = 461125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override LuaPropertyValue Clone()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            IntPtr* ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = intPtr;
            // Returns null when the native clone yields no object; a non-zero result is handed out
            // as a pooled base-type wrapper.
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(value);
        }

        /// <summary>
        /// Pointer-wrapping constructor for existing native list values; no native constructor
        /// runs.
        /// </summary>
        public StyleSheetArrayLuaPropertyValue(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
