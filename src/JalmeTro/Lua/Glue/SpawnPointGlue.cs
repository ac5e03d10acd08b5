/*
 * Wraps a native class and two nested classes, so managed code can register a type with a Lua
 * state, call its tostring method, and build Lua property values from one SpawnPoint or from a
 * list of them. Each static constructor resolves its native class, runs that class's initializer
 * and looks up handles that later calls reuse. The nested classes are found through the outer
 * class pointer, so they rely on SpawnPointGlue's static constructor having set it. Constructors
 * allocate a native object and then invoke its native constructor. Clone dispatches to the native
 * override for the object's runtime class and wraps the result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Lua.Glue;

public abstract class SpawnPointGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Property value holding a single SpawnPoint; its behaviour runs in the native class through
    /// the handles below.
    /// </summary>
    public class SpawnPointLuaPropertyValue : UnityObjectLuaPropertyValue<JalmeTro.Client.SpawnPoint>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpawnPoint_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 456065, RefRangeEnd = 456066, XrefRangeStart = 456062, XrefRangeEnd = 456065, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe SpawnPointLuaPropertyValue(JalmeTro.Client.SpawnPoint value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPointLuaPropertyValue>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object without running any
            // native constructor, and this call runs it with the SpawnPoint pointer as its one
            // argument.
            System.IntPtr expectedIl2CppExPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The new object is passed as the instance, so the native constructor initializes the
            // object this wrapper points to.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out expectedIl2CppExPtr);
            // A native constructor failure surfaces here as a managed exception, after the wrapper
            // already points at the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(expectedIl2CppExPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456066, XrefRangeEnd = 456074, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public override unsafe LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr expectedIl2CppExPtr;
            // Clone takes no arguments, so no argument array is passed.
            System.IntPtr* ptr = null;
            // The method is looked up as virtual on the object's runtime native class, so an
            // override in a native subclass runs in place of this class's Clone.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out expectedIl2CppExPtr);
            Il2CppException.RaiseExceptionIfNecessary(expectedIl2CppExPtr);
            // A zero result maps to null; otherwise the pool returns a wrapper typed as the base
            // LuaPropertyValue, not as this subclass.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr) : null;
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating or constructing it.
        /// </summary>
        public SpawnPointLuaPropertyValue(System.IntPtr pointer)
            : base(pointer)
        {
        }

        static SpawnPointLuaPropertyValue()
        {
            // The nested type is found only through the outer class pointer, which is set in
            // SpawnPointGlue's static constructor.
            Il2CppClassPointerStore<SpawnPointLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnPointGlue>.NativeClassPtr, "SpawnPointLuaPropertyValue");
            // Runs the nested class initializer before its method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPointLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_SpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointLuaPropertyValue>.NativeClassPtr, 100667391);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointLuaPropertyValue>.NativeClassPtr, 100667392);
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

    private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// A third static field beside LuaName and TypeCode, read only through the ArrayTypeCode
    /// property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ArrayTypeCode;

    private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456086, XrefRangeEnd = 456100, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        System.IntPtr expectedIl2CppExPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = (System.IntPtr)((void*)__ptr);
        // A static call with a zero instance and the state pointer as its one argument; the boxed
        // int is unboxed after the exception check.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out expectedIl2CppExPtr);
        Il2CppException.RaiseExceptionIfNecessary(expectedIl2CppExPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 456130, RefRangeEnd = 456131, XrefRangeStart = 456100, XrefRangeEnd = 456130, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        System.IntPtr expectedIl2CppExPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = (System.IntPtr)((void*)state);
        // The native method returns nothing, so only the exception check follows the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out expectedIl2CppExPtr);
        Il2CppException.RaiseExceptionIfNecessary(expectedIl2CppExPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public SpawnPointGlue(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static SpawnPointGlue()
    {
        // Resolves the outer native class, whose pointer both nested classes need for their own
        // lookups.
        Il2CppClassPointerStore<SpawnPointGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SpawnPointGlue");
        // Runs the native class initializer before any static field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPointGlue>.NativeClassPtr);
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPointGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPointGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPointGlue>.NativeClassPtr, "ArrayTypeCode");
        // Method handles are looked up by metadata token, each tied to one exact native method.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointGlue>.NativeClassPtr, 100667389);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointGlue>.NativeClassPtr, 100667390);
    }

    public unsafe static string LuaName
    {
        get
        {
            System.IntPtr src = default(System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &src);
            // Converts the native string reference read from the static field into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(src);
        }
        set
        {
            // Stores a newly converted native string in the static field, so every later read of
            // LuaName returns it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static ulong TypeCode
    {
        get
        {
            ulong src = default(ulong);
            // Read-only: the 64-bit field is copied into the local and returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &src);
            return src;
        }
    }

    public unsafe static ulong ArrayTypeCode
    {
        get
        {
            ulong src = default(ulong);
            // Read the same way as TypeCode, but from the separate ArrayTypeCode field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &src);
            return src;
        }
    }

    /// <summary>
    /// Property value holding several SpawnPoint objects, built from a native list rather than from
    /// a single object.
    /// </summary>
    public class SpawnPointArrayLuaPropertyValue : ArrayLuaPropertyValue<JalmeTro.Client.SpawnPoint>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_SpawnPoint_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 456077, RefRangeEnd = 456078, XrefRangeStart = 456074, XrefRangeEnd = 456077, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe SpawnPointArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<JalmeTro.Client.SpawnPoint> value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPointArrayLuaPropertyValue>.NativeClassPtr))
        {
            // Takes an IL2CPP List rather than a managed list, and the list's native pointer is
            // the native constructor's only argument.
            System.IntPtr expectedIl2CppExPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native constructor on the object allocated by the chained pointer
            // constructor.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_SpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out expectedIl2CppExPtr);
            Il2CppException.RaiseExceptionIfNecessary(expectedIl2CppExPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456078, XrefRangeEnd = 456086, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public override unsafe LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr expectedIl2CppExPtr;
            // As in the single-value Clone, no argument array is passed.
            System.IntPtr* ptr = null;
            // Dispatches virtually on the object's runtime native class, so a native override of
            // Clone runs.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out expectedIl2CppExPtr);
            Il2CppException.RaiseExceptionIfNecessary(expectedIl2CppExPtr);
            // A zero result maps to null; otherwise the pool supplies a wrapper typed as
            // LuaPropertyValue.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr) : null;
        }

        public SpawnPointArrayLuaPropertyValue(System.IntPtr pointer)
            : base(pointer)
        {
        }

        static SpawnPointArrayLuaPropertyValue()
        {
            // Like the single-value class, this nested type is looked up through the outer class
            // pointer.
            Il2CppClassPointerStore<SpawnPointArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnPointGlue>.NativeClassPtr, "SpawnPointArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPointArrayLuaPropertyValue>.NativeClassPtr);
            // The constructor handle is tied by token to the native overload that takes the
            // SpawnPoint list.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_SpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointArrayLuaPropertyValue>.NativeClassPtr, 100667393);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointArrayLuaPropertyValue>.NativeClassPtr, 100667394);
        }
    }
}
