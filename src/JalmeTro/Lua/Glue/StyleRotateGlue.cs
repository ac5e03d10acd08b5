/*
 * Lets managed code reach a native IL2CPP class that exposes a Lua-facing type. The static
 * constructor first resolves the class, then its four static fields by name and its eleven methods
 * by metadata token, and caches every native pointer in read-only statics. Each static method
 * forwards its Lua state pointer to the matching native method through il2cpp_runtime_invoke.
 * Every method except RegisterType then returns the unboxed int result. The properties read and
 * write the native static fields, converting strings and object references between the IL2CPP heap
 * and managed wrappers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// The class is abstract and is only ever a view onto an existing native object, so a new instance
/// always comes from the pointer constructor below. The C# runtime runs the static constructor
/// before any member here is used, so the cached pointers are filled in before the first call.
/// </summary>
public abstract class StyleRotateGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the static LuaName string, resolved by name in the static
    /// constructor and used by the LuaName property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Native field handle for the static TypeCode value, which the TypeCode property reads as an
    /// unsigned 64-bit integer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Native field handle for a static LuaRuntimeMethodSignature whose numeric suffix matches the
    /// New11800951071430266991 method.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__New_11800951071430266991;

    /// <summary>
    /// Native field handle for a static LuaRuntimeMethodSignature whose numeric suffix matches the
    /// New14968228745396318131 method.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__New_14968228745396318131;

    /// <summary>
    /// Method handles from here on are found by metadata token rather than by name, and each one is
    /// passed as the method argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_New11800951071430266991_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle for RegisterType, the only cached method whose native return type is void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    static StyleRotateGlue()
    {
        // The class is looked up by assembly file, namespace and type name. Storing it in
        // Il2CppClassPointerStore makes it available to other interop code that asks for this
        // type.
        Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleRotateGlue");
        // Runs the native class's static initializer before any static field is read. Without this
        // step, the field getters below could see values that were never initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr);
        // Field names must match the native class exactly, because the lookup is by string.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr__New_11800951071430266991 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, "_New_11800951071430266991");
        NativeFieldInfoPtr__New_14968228745396318131 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, "_New_14968228745396318131");
        // The tokens are consecutive and each one selects a single native method. The order of
        // these assignments does not matter, but each token must stay paired with its own handle.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, 100667604);
        NativeMethodInfoPtr_New11800951071430266991_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, 100667605);
        NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, 100667606);
        NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, 100667607);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, 100667608);
        NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, 100667609);
        NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, 100667610);
        NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, 100667611);
        NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, 100667612);
        NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, 100667613);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateGlue>.NativeClassPtr, 100667614);
    }

    /// <summary>
    /// Wraps an already existing native object pointer and hands it to the Il2CppSystem.Object
    /// base; no native allocation happens here.
    /// </summary>
    public StyleRotateGlue(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460560, XrefRangeEnd = 460597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int New(LuaInterop.State* __ptr)
    {
        nint exc;
        // The argument array has one slot because the native method takes one parameter. The State
        // pointer is stored in that slot as a raw value.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = (nint)__ptr;
        // The instance argument is 0 because the native method is static. Any exception the call
        // raises comes back through exc instead of being thrown.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out exc);
        // Turns a native exception reported in exc into a managed throw, so a failing native call
        // never reaches the unboxing step.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns its Int32 result as a boxed object. Unboxing gives a pointer to
        // the raw value, and the first four bytes are read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 460610, RefRangeEnd = 460612, XrefRangeStart = 460597, XrefRangeEnd = 460610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int New11800951071430266991(LuaInterop.State* __ptr)
    {
        // Follows the same invoke, exception and unbox sequence as New, but targets the handle
        // whose suffix matches the _New_11800951071430266991 signature field.
        nint exc;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = (nint)__ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New11800951071430266991_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 460625, RefRangeEnd = 460627, XrefRangeStart = 460612, XrefRangeEnd = 460625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int New14968228745396318131(LuaInterop.State* __ptr)
    {
        // Follows the same invoke, exception and unbox sequence, targeting the handle that pairs
        // with the _New_14968228745396318131 signature field.
        nint exc;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = (nint)__ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460627, XrefRangeEnd = 460640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Static___eq(LuaInterop.State* __ptr)
    {
        // Forwards the state to the native __eq handler and returns its int result unchanged.
        nint exc;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = (nint)__ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460640, XrefRangeEnd = 460651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        // Forwards the state to the native __tostring handler; any string produced stays on the
        // native side, and only the int result comes back here.
        nint exc;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = (nint)__ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460651, XrefRangeEnd = 460664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_keyword(LuaInterop.State* __ptr)
    {
        // Forwards the state to the native keyword getter and returns its int result unchanged.
        nint exc;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = (nint)__ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460664, XrefRangeEnd = 460677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_value(LuaInterop.State* __ptr)
    {
        // Forwards the state to the native value getter and returns its int result unchanged.
        nint exc;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = (nint)__ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460677, XrefRangeEnd = 460687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_keyword(LuaInterop.State* __ptr)
    {
        // Forwards the state to the native keyword setter; any arguments it needs are reached
        // through the state pointer, because that is the only thing passed.
        nint exc;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = (nint)__ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460687, XrefRangeEnd = 460697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int set_value(LuaInterop.State* __ptr)
    {
        // Forwards the state to the native value setter and returns its int result unchanged.
        nint exc;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = (nint)__ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460697, XrefRangeEnd = 460711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
    {
        // Forwards the state to the native Equals handler and returns its int result unchanged.
        nint exc;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = (nint)__ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 460816, RefRangeEnd = 460817, XrefRangeStart = 460711, XrefRangeEnd = 460816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        // Follows the same argument setup as the methods above, but the native method returns
        // void, so no value is read back from the invoke result.
        nint exc;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = (nint)state;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (nint)0, (void**)ptr, out exc);
        // A failure while registering the type surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static string LuaName
    {
        get
        {
            // The static string field holds a pointer to a native string object, which is copied
            // into this local.
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &ptr);
            // Copies the native string into a new managed string, so later changes to the field do
            // not affect strings already returned.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Converts the managed value into a new native string and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static ulong TypeCode
    {
        get
        {
            // TypeCode is a plain 64-bit value, so the native field is copied straight into this
            // local with no conversion. The property has no setter.
            ulong num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &num);
            return num;
        }
    }

    public unsafe static LuaRuntimeMethodSignature _New_11800951071430266991
    {
        get
        {
            // The field holds an object reference, so the raw native pointer is read first.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_11800951071430266991, &value);
            nint num = value;
            // A zero pointer means the native field is empty, and in that case null is returned
            // instead of a wrapper.
            if (num == 0)
            {
                return null;
            }
            // Il2CppObjectPool supplies a managed LuaRuntimeMethodSignature wrapper for the
            // non-zero native pointer.
            return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num);
        }
        set
        {
            // Stores the native pointer behind the given managed wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_11800951071430266991, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static LuaRuntimeMethodSignature _New_14968228745396318131
    {
        get
        {
            // Reads the raw object pointer in the same way as the other signature property, with
            // the same zero-to-null rule below.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14968228745396318131, &value);
            nint num = value;
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num);
        }
        set
        {
            // Writes the native pointer behind the wrapper into the second signature field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14968228745396318131, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
