/*
 * Gives managed code access to a native IL2CPP class whose static methods each take a raw Lua
 * state pointer and return an int, and to that class's static fields. The static constructor first
 * resolves the native class and runs its class initializer. It then looks up each field and method
 * handle once and caches it in a readonly field, and every wrapper and property reads those
 * handles. Each method wrapper places the state pointer in a one-slot argument array, invokes the
 * native method with no instance, turns any native exception into a managed throw, and unboxes the
 * int result. The properties read and write native static storage directly, converting strings and
 * object references as they cross the boundary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract proxy over the native class; apart from the pointer constructor, every member is static
/// and works on native static state rather than on an instance.
/// </summary>
public abstract class UILocalizedOutlinedLabelGlue : Il2CppSystem.Object
{
    static UILocalizedOutlinedLabelGlue()
    {
        // The class is looked up by assembly file, namespace and class name, so all three strings
        // must match the native metadata exactly or every later lookup in this constructor has no
        // class to search.
        Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UILocalizedOutlinedLabelGlue");
        // Runs the native class initializer before any field is read, so the static field getters
        // below see initialized native values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr);
        // Field handles are resolved by their native names, which is why each name string must
        // match the native field it stands for.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr__New_14695981039346656037 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, "_New_14695981039346656037");
        NativeFieldInfoPtr__New_9753919634707323182 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, "_New_9753919634707323182");
        NativeFieldInfoPtr__New_9659847236789574549 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, "_New_9659847236789574549");
        // Method handles are resolved by metadata token rather than by name, so each token is tied
        // to one specific native method and must not be swapped between fields.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, 100668539);
        NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, 100668540);
        NativeMethodInfoPtr_New9753919634707323182_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, 100668541);
        NativeMethodInfoPtr_New9659847236789574549_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, 100668542);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, 100668543);
        NativeMethodInfoPtr_Instance_SetKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, 100668544);
        NativeMethodInfoPtr_Instance_SetPluralText_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, 100668545);
        NativeMethodInfoPtr_Instance_SetText_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, 100668546);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedOutlinedLabelGlue>.NativeClassPtr, 100668547);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the base class keeps the pointer, and this type
    /// adds no instance state of its own.
    /// </summary>
    public UILocalizedOutlinedLabelGlue(IntPtr pointer) : base(pointer) {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483287, XrefRangeEnd = 483456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New(LuaInterop.State* __ptr)
    {
        // Receives the native exception object, if any, that il2cpp_runtime_invoke reports through
        // its out parameter.
        IntPtr ret;
        // A single stack slot holds the only argument; it lives just for this call, so the native
        // side must not keep the array after returning.
        IntPtr* __args = stackalloc IntPtr[1];
        // The pointer value itself is passed as the argument, unboxed, because the native
        // parameter is a raw pointer and not a managed object.
        __args[0] = (IntPtr) ((IntPtr) __ptr);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out ret);
        // The exception check comes before the unbox, so a failed call throws and never
        // dereferences __result.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The runtime returns the int boxed; il2cpp_object_unbox yields a pointer to its payload,
        // which is read and handed back to the caller unchanged.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 483469, RefRangeEnd = 483471, XrefRangeStart = 483456, XrefRangeEnd = 483469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New14695981039346656037(LuaInterop.State* __ptr)
    {
        IntPtr ret;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr) ((IntPtr) __ptr);
        // Same invoke pattern as New; only the cached method handle differs, so a wrong handle
        // here would call a different native method with no error.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 483546, RefRangeEnd = 483558, XrefRangeStart = 483471, XrefRangeEnd = 483546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New9753919634707323182(LuaInterop.State* __ptr)
    {
        IntPtr ret;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr) ((IntPtr) __ptr);
        // Identical flow to the wrappers above: one pointer argument, static invoke, exception
        // check, then int unbox.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New9753919634707323182_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 483631, RefRangeEnd = 483643, XrefRangeStart = 483558, XrefRangeEnd = 483631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New9659847236789574549(LuaInterop.State* __ptr)
    {
        IntPtr ret;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr) ((IntPtr) __ptr);
        // As in the other New variants, the int result comes straight from the native method with
        // no checking on this side.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New9659847236789574549_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483643, XrefRangeEnd = 483653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr ret;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr) ((IntPtr) __ptr);
        // The native method receives only the state pointer; whatever it reads or writes goes
        // through that state, not through arguments here.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483653, XrefRangeEnd = 483711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_SetKey(LuaInterop.State* __ptr)
    {
        IntPtr ret;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr) ((IntPtr) __ptr);
        // Same call shape as the other wrappers; any arguments the native method needs must
        // already be reachable through the state pointer.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483711, XrefRangeEnd = 483764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_SetPluralText(LuaInterop.State* __ptr)
    {
        IntPtr ret;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr) ((IntPtr) __ptr);
        // Native exceptions raised inside this call come back through ret and are rethrown on the
        // next line.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetPluralText_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483764, XrefRangeEnd = 483825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_SetText(LuaInterop.State* __ptr)
    {
        IntPtr ret;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr) ((IntPtr) __ptr);
        // Follows the same invoke, check and unbox order as every other int-returning wrapper in
        // this class.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetText_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 483899, RefRangeEnd = 483900, XrefRangeStart = 483825, XrefRangeEnd = 483899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr ret;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr) ((IntPtr) state);
        // The native method returns void, so __result is never read; only the exception check
        // matters after the call.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public unsafe static string LuaName
    {
        get
        {
            // Starts at zero, and il2cpp_field_static_get_value writes the native string pointer
            // into it.
            IntPtr ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*) (new IntPtr(&ptr)));
            // Converts the native string pointer into a managed string on every read, so repeated
            // reads each perform a fresh conversion.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Allocates a native string from the managed value and stores its pointer into the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only on the managed side: there is no setter, so the native value can only be observed
    /// here.
    /// </summary>
    public unsafe static ulong TypeCode
    {
        get
        {
            // The field's 8-byte value is copied directly into this local, with no conversion or
            // unboxing needed.
            ulong ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*) (new IntPtr(&ptr)));
            return ptr;
        }
    }

    public unsafe static LuaRuntimeMethodSignature _New_14695981039346656037
    {
        get
        {
            IntPtr ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14695981039346656037, (void*) (new IntPtr(&ptr)));
            // Copies the raw native reference so it can be tested for zero before any wrapping.
            IntPtr output_ = ptr;
            LuaRuntimeMethodSignature returnValue;
            // A zero pointer becomes null; any other value gets a managed wrapper from
            // Il2CppObjectPool.
            if (output_ == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(output_);
            return returnValue;
        }
        set
        {
            // Stores the native pointer behind the managed wrapper, so the native field ends up
            // referring to the same native object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14695981039346656037, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static LuaRuntimeMethodSignature _New_9753919634707323182
    {
        get
        {
            IntPtr ptr = default;
            // Reads the native reference for the second signature field; the same zero-to-null
            // mapping follows.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_9753919634707323182, (void*) (new IntPtr(&ptr)));
            IntPtr output_ = ptr;
            LuaRuntimeMethodSignature returnValue;
            if (output_ == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(output_);
            return returnValue;
        }
        set
        {
            // Writes the wrapper's underlying native pointer into this field, as the other
            // signature setters do.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_9753919634707323182, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static LuaRuntimeMethodSignature _New_9659847236789574549
    {
        get
        {
            IntPtr ptr = default;
            // Reads the third signature field the same way as the two properties above.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_9659847236789574549, (void*) (new IntPtr(&ptr)));
            IntPtr output_ = ptr;
            LuaRuntimeMethodSignature returnValue;
            if (output_ == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(output_);
            return returnValue;
        }
        set
        {
            // Same pointer conversion as the other setters; only the target field handle differs.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_9659847236789574549, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor and never reassigned, as readonly enforces; every
    /// property accessor depends on these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    private static readonly IntPtr NativeFieldInfoPtr__New_14695981039346656037;

    private static readonly IntPtr NativeFieldInfoPtr__New_9753919634707323182;

    private static readonly IntPtr NativeFieldInfoPtr__New_9659847236789574549;

    /// <summary>
    /// Method handles are filled by token in the static constructor and used only by the matching
    /// wrapper method above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New9753919634707323182_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New9659847236789574549_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_SetKey_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_SetPluralText_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_SetText_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// The only handle for a void native method; RegisterType is the wrapper that uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
}
