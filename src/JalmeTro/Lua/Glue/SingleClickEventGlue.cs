/*
 * Exposes a managed proxy for a native runtime class that connects a single-click event type to a
 * Lua state. The static constructor finds the native class and runs its initializer. It then looks
 * up two static fields and five static methods and keeps their handles in readonly fields. The
 * properties read and write those native static fields. Each static method passes a Lua state
 * pointer to its native counterpart and returns the native int result, or nothing for
 * RegisterType. C# runs the static constructor before any static member is first used, so every
 * handle is resolved before a call needs it.
 */
using JalmeTro.Lua.Glue;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace JalmeTro.Lua.Glue;

public abstract class SingleClickEventGlue : Il2CppSystem.Object
{
    static SingleClickEventGlue()
    {
        // The class is found by assembly file, namespace and class name. Its handle goes into the
        // per-type pointer store, and every lookup below reads it from there.
        Il2CppClassPointerStore<SingleClickEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SingleClickEventGlue");
        // Running the native class initializer here means the static fields hold their values
        // before the LuaName and TypeCode getters first read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleClickEventGlue>.NativeClassPtr);
        SingleClickEventGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClickEventGlue>.NativeClassPtr, "LuaName");
        SingleClickEventGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClickEventGlue>.NativeClassPtr, "TypeCode");
        // These methods are found by metadata token, not by name, so the tokens only resolve
        // correctly against the exact native assembly that is loaded.
        SingleClickEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleClickEventGlue>.NativeClassPtr, 100667326);
        SingleClickEventGlue.NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleClickEventGlue>.NativeClassPtr, 100667327);
        SingleClickEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleClickEventGlue>.NativeClassPtr, 100667328);
        SingleClickEventGlue.NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleClickEventGlue>.NativeClassPtr, 100667329);
        SingleClickEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleClickEventGlue>.NativeClassPtr, 100667330);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; the class is abstract, so it is never
    /// instantiated directly.
    /// </summary>
    public SingleClickEventGlue(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static string LuaName
    {
        get
        {
            IntPtr value;
            // The native field stores a pointer to a native string; it is copied into value and
            // then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(SingleClickEventGlue.NativeFieldInfoPtr_LuaName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a new native string, and that string's pointer is
            // written into the static field.
            IL2CPP.il2cpp_field_static_set_value(SingleClickEventGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// There is no setter, so managed code can read this native static field but never change it.
    /// </summary>
    public unsafe static ulong TypeCode
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(SingleClickEventGlue.NativeFieldInfoPtr_TypeCode, (void*)(&result));
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454730, XrefRangeEnd = 454740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr exc_ptr;
        // The native invoke takes an array of argument pointers; this one-slot stack array holds
        // the Lua state pointer.
        void** array = stackalloc void*[1];
        *array = __ptr;
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleClickEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, array, out exc_ptr);
        // A non-null exc_ptr means the native method threw; it is rethrown here as a managed
        // exception before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // The runtime returns the int boxed, so it is unboxed and dereferenced to get the raw
        // value.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454740, XrefRangeEnd = 454752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_position(LuaInterop.State* __ptr)
    {
        IntPtr exc_ptr;
        void** array = stackalloc void*[1];
        *array = __ptr;
        // Follows the same invoke, exception check and unbox sequence, against the get_position
        // handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleClickEventGlue.NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, array, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454752, XrefRangeEnd = 454762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
    {
        IntPtr exc_ptr;
        void** array = stackalloc void*[1];
        *array = __ptr;
        // Follows the same sequence against the get_eventTypeId handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleClickEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, array, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454762, XrefRangeEnd = 454771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_position(LuaInterop.State* __ptr)
    {
        IntPtr exc_ptr;
        void** array = stackalloc void*[1];
        *array = __ptr;
        // Follows the same sequence against the set_position handle; the value to set is read on
        // the native side from the Lua state, not passed here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleClickEventGlue.NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, array, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 454833, RefRangeEnd = 454834, XrefRangeStart = 454771, XrefRangeEnd = 454833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc_ptr;
        void** ptr = stackalloc void*[1];
        *ptr = state;
        // The method returns void, so the invoke result is ignored, but a native exception is
        // still checked and rethrown.
        IL2CPP.il2cpp_runtime_invoke(SingleClickEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, ptr, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Set once in the static constructor and read by the LuaName accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// The method handles are resolved by token in the static constructor and used only by the
    /// matching wrapper method above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
}
