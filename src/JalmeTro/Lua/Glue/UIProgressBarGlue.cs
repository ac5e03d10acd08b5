/*
 * Gives managed code access to a native runtime class of static Lua binding functions, each of
 * which takes a Lua state pointer. The static constructor finds the native class, runs its native
 * static initialiser, and caches one handle per static field and per wrapped method. Every
 * property and method below reads through those cached handles. A method call passes the state
 * pointer as its only argument, invokes the native method with no instance, turns a native
 * exception into a managed one, and unboxes the Int32 result where the native method has one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract unsafe class UIProgressBarGlue : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are zero until the static constructor fills them in. The runtime runs that
    /// constructor before any static member here is first used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;
    private static readonly nint NativeFieldInfoPtr_TypeCode;
    private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// The getter copies the native string reference out of the static field into a local and
    /// converts it to a managed string. The setter builds a new native string from the managed
    /// value and stores its address in the field.
    /// </summary>
    public static string LuaName
    {
        get
        {
            nint luaName;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &luaName);
            return IL2CPP.Il2CppStringToManaged(luaName);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a plain 64-bit value rather than an object reference, so it is copied straight into
    /// the local with no conversion and no unboxing.
    /// </summary>
    public static ulong TypeCode
    {
        get
        {
            ulong typeCode;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &typeCode);
            return typeCode;
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. Because the class is
    /// abstract, this constructor can only be reached from a derived wrapper.
    /// </summary>
    public UIProgressBarGlue(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485502, XrefRangeEnd = 485515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New(LuaInterop.State* __ptr)
    {
        // The invoke call fills this in with the native exception pointer. It stays zero when the
        // native method completes normally.
        nint intPtr = default(nint);
        // A one-slot argument array on the stack, matching the native method's single
        // state-pointer parameter. It is freed when this call returns.
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // The zero instance pointer makes this a static call. The Int32 result comes back boxed as
        // a native object.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        // The exception check comes before the unbox, so a failed call throws here and never
        // dereferences its result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads four bytes at the boxed object's data address to recover the Int32.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485515, XrefRangeEnd = 485527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring(LuaInterop.State* __ptr)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // Same call sequence as New, aimed at the tostring handle.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485527, XrefRangeEnd = 485539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_value(LuaInterop.State* __ptr)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // Same invoke, check and unbox order as New, using the get_value handle.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485539, XrefRangeEnd = 485549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_value(LuaInterop.State* __ptr)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = __ptr;
        // The set_value handle is invoked the same way. Only the returned Int32 comes back.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 485611, RefRangeEnd = 485612, XrefRangeStart = 485549, XrefRangeEnd = 485611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RegisterType(LuaInterop.State* state)
    {
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = state;
        // The native method returns void, so the returned object is ignored and nothing is
        // unboxed.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIProgressBarGlue()
    {
        // Finds the native class by assembly, namespace and class name. It stores the result in
        // the per-type pointer store that every lookup below reads.
        Il2CppClassPointerStore<UIProgressBarGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UIProgressBarGlue");
        // Runs the native static initialiser now, so LuaName and TypeCode already hold their
        // initial values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProgressBarGlue>.NativeClassPtr);
        // Field handles are looked up by name.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressBarGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressBarGlue>.NativeClassPtr, "TypeCode");
        // Method handles are looked up by metadata token within the class. The five tokens are
        // consecutive and follow the order the handle fields are declared.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressBarGlue>.NativeClassPtr, 100668624);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressBarGlue>.NativeClassPtr, 100668625);
        NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressBarGlue>.NativeClassPtr, 100668626);
        NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressBarGlue>.NativeClassPtr, 100668627);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressBarGlue>.NativeClassPtr, 100668628);
    }
}
