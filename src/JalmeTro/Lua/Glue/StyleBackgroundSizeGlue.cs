/*
 * Exposes a native class's static fields and static methods to managed code through Il2CppInterop
 * runtime calls. The static constructor resolves the native class, runs its class initializer, and
 * looks up one field handle per property and one method handle per wrapper, keeping each in a
 * static readonly IntPtr. Property accessors read or write the native static fields through those
 * handles, converting strings and object references between native and managed form. Each method
 * wrapper passes its State pointer as the only argument to the resolved native method, rethrows
 * any native exception, and unboxes an int result where one is returned.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using static global::JalmeTro.Lua.LuaInterop;
using Il2CppSystem.Reflection;

namespace JalmeTro.Lua.Glue
{
  /// <summary>
  /// Abstract managed proxy for the native class; it adds no instance members, so all of its use
  /// goes through the static properties and methods below.
  /// </summary>
  public unsafe abstract class StyleBackgroundSizeGlue : Il2CppSystem.Object
  {

    /// <summary>
    /// Every later lookup takes the class pointer, so it must be stored first; the readonly handle
    /// fields can only be assigned here, and the runtime runs this before any static member is
    /// first used.
    /// </summary>
    static StyleBackgroundSizeGlue()
    {
      // Resolves the native class by assembly, namespace and class name and caches it per generic
      // type, where the interop runtime expects to find the class pointer for this proxy.
      Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleBackgroundSizeGlue");
      // Runs the native class initializer before any static field is read, so the getters below
      // see initialized values rather than defaults.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr);
      // Field handles are resolved by name, so each property name must match a static field on the
      // native class.
      NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, "LuaName");
      NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, "TypeCode");
      NativeFieldInfoPtr__New_13070760321190189917 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, "_New_13070760321190189917");
      NativeFieldInfoPtr__New_14968228745396318131 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, "_New_14968228745396318131");
      // Method handles are resolved by metadata token rather than name, so each token must match
      // the metadata of the loaded assembly for the wrapper to call the intended method.
      NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, 100667531);
      NativeMethodInfoPtr_New13070760321190189917_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, 100667532);
      NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, 100667533);
      NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, 100667534);
      NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, 100667535);
      NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, 100667536);
      NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, 100667537);
      NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, 100667538);
      NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, 100667539);
      NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, 100667540);
      NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundSizeGlue>.NativeClassPtr, 100667541);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the base class keeps the pointer.
    /// </summary>
    public StyleBackgroundSizeGlue(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Handle for the native static field behind LuaName, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    public static string LuaName
    {
      get
      {
        IntPtr __value;
        // The native field holds a string reference, so a pointer-sized local receives it.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &__value);
        // Converts the native string into a new managed string on every read.
        return IL2CPP.Il2CppStringToManaged(__value);
      }
      set
      {
        // Allocates a native string from the managed value and stores its pointer into the static
        // field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    /// <summary>
    /// Read-only here: the 64-bit field value is copied straight into the local with no conversion.
    /// </summary>
    public static ulong TypeCode
    {
      get
      {
        ulong __value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &__value);
        return __value;
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr__New_13070760321190189917;
    public static LuaRuntimeMethodSignature _New_13070760321190189917
    {
      get
      {
        // The field holds an object reference, read as a raw pointer.
        IntPtr __value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_13070760321190189917, &__value);
        // A zero pointer becomes null; any other pointer is turned into a managed wrapper through
        // the interop object pool.
        return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__value);
      }
      set
      {
        // Stores the native pointer behind the managed wrapper into the static field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_13070760321190189917, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr__New_14968228745396318131;
    /// <summary>
    /// Same pattern as the property above, bound to a different native field.
    /// </summary>
    public static LuaRuntimeMethodSignature _New_14968228745396318131
    {
      get
      {
        IntPtr __value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14968228745396318131, &__value);
        // As above, zero maps to null and anything else to a pooled wrapper.
        return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__value);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14968228745396318131, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459007, XrefRangeEnd = 459044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New(State* __ptr)
    {
      // Receives a pointer to the native exception object if the call throws; it stays zero on
      // success.
      var __exceptionPtr = default(IntPtr);
      // Native invocation takes an array of argument pointers; a pointer parameter is passed as
      // the pointer value itself, so the array has one slot holding the State pointer.
      var __args_arr = stackalloc void*[] { __ptr };
      // The method is static, so the instance argument is zero; the result comes back boxed as a
      // native object.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args_arr, out __exceptionPtr);
      // Throws a managed exception wrapping the native one when the pointer is nonzero, before the
      // boxed result is touched.
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      // Unboxing yields a pointer to the int payload of the boxed result, which is then read and
      // returned.
      return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Handle for a second native overload whose name carries a numeric suffix; it is resolved by
    /// its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_New13070760321190189917_Private_Static_Int32_ptr_State_0;
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459057, RefRangeEnd = 459059, XrefRangeStart = 459044, XrefRangeEnd = 459057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New13070760321190189917(State* __ptr)
    {
      // Follows the same invoke, exception check and unbox steps as New, differing only in the
      // handle used.
      var __exceptionPtr = default(IntPtr);
      var __args_arr = stackalloc void*[] { __ptr };
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New13070760321190189917_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args_arr, out __exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Handle for a third native variant, also resolved by its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0;
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459072, RefRangeEnd = 459074, XrefRangeStart = 459059, XrefRangeEnd = 459072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New14968228745396318131(State* __ptr)
    {
      var __exceptionPtr = default(IntPtr);
      var __args_arr = stackalloc void*[] { __ptr };
      // Same one-argument static invocation as the other variants.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args_arr, out __exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459074, XrefRangeEnd = 459087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static___eq(State* __ptr)
    {
      // Same static invocation pattern: the State pointer is the only argument and the int result
      // is unboxed.
      var __exceptionPtr = default(IntPtr);
      var __args_arr = stackalloc void*[] { __ptr };
      // Any native exception is raised at the next line, before the result is read.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args_arr, out __exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459087, XrefRangeEnd = 459098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring(State* __ptr)
    {
      // Follows the same single-argument call and int unboxing as the other wrappers.
      var __exceptionPtr = default(IntPtr);
      var __args_arr = stackalloc void*[] { __ptr };
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args_arr, out __exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459098, XrefRangeEnd = 459111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_keyword(State* __ptr)
    {
      // Same pattern; the int it returns is whatever the native method produces.
      var __exceptionPtr = default(IntPtr);
      var __args_arr = stackalloc void*[] { __ptr };
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args_arr, out __exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459111, XrefRangeEnd = 459124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_value(State* __ptr)
    {
      // Same static call shape as the getter above, bound to its own method handle.
      var __exceptionPtr = default(IntPtr);
      var __args_arr = stackalloc void*[] { __ptr };
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args_arr, out __exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459124, XrefRangeEnd = 459134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_keyword(State* __ptr)
    {
      // Same pattern; the handle assigned in the static constructor selects the native method.
      var __exceptionPtr = default(IntPtr);
      var __args_arr = stackalloc void*[] { __ptr };
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args_arr, out __exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459134, XrefRangeEnd = 459144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_value(State* __ptr)
    {
      // Same single-pointer argument array and exception check as the other wrappers.
      var __exceptionPtr = default(IntPtr);
      var __args_arr = stackalloc void*[] { __ptr };
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args_arr, out __exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459144, XrefRangeEnd = 459158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_Equals(State* __ptr)
    {
      // Same pattern as the other wrappers, returning the unboxed int.
      var __exceptionPtr = default(IntPtr);
      var __args_arr = stackalloc void*[] { __ptr };
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args_arr, out __exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459263, RefRangeEnd = 459264, XrefRangeStart = 459158, XrefRangeEnd = 459263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RegisterType(State* state)
    {
      // This wrapper's parameter is named state, but it is passed the same way as __ptr in the
      // others.
      var __exceptionPtr = default(IntPtr);
      var __args_arr = stackalloc void*[] { state };
      // The native method returns void, so its result is not unboxed.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, __args_arr, out __exceptionPtr);
      // Raising any native exception is the only outcome the caller sees besides normal return.
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
  }
}
