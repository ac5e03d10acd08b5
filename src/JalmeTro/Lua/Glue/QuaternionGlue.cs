/*
 * Exposes the native static class that binds quaternion operations to a Lua state. The static
 * constructor locates the native class by assembly, namespace and class name and runs its
 * initializer. It then caches field handles by name and method handles by metadata token, and
 * every other member reads those cached handles. Static properties read or write native static
 * fields directly, converting strings and object pointers to managed values. Each Lua entry point
 * passes only the state pointer to its native counterpart, rethrows any native exception, and
 * unboxes the int it returns; RegisterType follows the same path but returns nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract partial class QuaternionGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for native static fields; each one is looked up by name in the static
    /// constructor and read only by the property that carries the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

    /// <summary>
    /// The numeric suffixes in these field names are kept exactly as they are, because the static
    /// constructor looks each field up by that exact string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Static_Euler_2863508438337420975;

    private static readonly IntPtr NativeFieldInfoPtr__Static_Euler_2294242623234751032;

    private static readonly IntPtr NativeFieldInfoPtr__Static_LookRotation_2863508438337420975;

    private static readonly IntPtr NativeFieldInfoPtr__Static_LookRotation_17334939807456120073;

    private static readonly IntPtr NativeFieldInfoPtr__Static___mul_2043338187227006121;

    private static readonly IntPtr NativeFieldInfoPtr__Static___mul_17406133544682886154;

    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_5582570152708759576;

    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_1040778202058914504;

    private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_6822326636358522576;

    private static readonly IntPtr NativeFieldInfoPtr__Instance_SetLookRotation_17406133544682886154;

    private static readonly IntPtr NativeFieldInfoPtr__Instance_SetLookRotation_6271307847000231140;

    /// <summary>
    /// Method handles for the Lua entry points, one per wrapper method below. Each handle is
    /// invoked as a static call whose only argument is the Lua state pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_identity_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Angle_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_AngleAxis_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Dot_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Euler_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Euler2863508438337420975_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Euler2294242623234751032_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_FromToRotation_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Inverse_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_LookRotation_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_LookRotation2863508438337420975_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_LookRotation17334939807456120073_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Multiply_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Normalize_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_RotateTowards_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_Slerp_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static_SlerpUnclamped_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static___mul2043338187227006121_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Static___mul17406133544682886154_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring5582570152708759576_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring1040778202058914504_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring6822326636358522576_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_w_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eulerAngles_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_normalized_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_w_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_eulerAngles_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Normalize_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_SetFromToRotation_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_SetLookRotation_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_SetLookRotation17406133544682886154_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_SetLookRotation6271307847000231140_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_ToAngleAxis_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Unlike the other method handles, the call made through this one returns nothing, so its
    /// wrapper drops the invoke result instead of unboxing it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Reads and writes a native static string field. The getter builds a new managed copy on every
    /// read, so changing the returned string leaves the native field as it was.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            IntPtr value;
            // il2cpp_field_static_get_value writes the field's raw string pointer into the local,
            // and that pointer is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value to a native string and stores its pointer, so the field
            // then refers to that native copy rather than to the managed string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only from here. The ulong is copied out of the native static field on every access, so
    /// each read reflects the field's current native value.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Uses the same read path as TypeCode but with a separate field handle, and exposes no setter.
    /// </summary>
    public static unsafe ulong ArrayTypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Getter returns null when the native field holds a zero pointer; otherwise it hands the
    /// pointer to Il2CppObjectPool for a managed wrapper. Setter stores the native pointer behind
    /// the given wrapper.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Static_Euler_2863508438337420975
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_Euler_2863508438337420975, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_Euler_2863508438337420975, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like the first Euler signature property but through its own field handle, so the two
    /// fields can hold different signature objects.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Static_Euler_2294242623234751032
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_Euler_2294242623234751032, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_Euler_2294242623234751032, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a separate LookRotation signature field. Its suffix matches the first Euler
    /// property's suffix, yet each property uses its own handle, looked up by its full name.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Static_LookRotation_2863508438337420975
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_LookRotation_2863508438337420975, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_LookRotation_2863508438337420975, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second LookRotation signature field. A zero pointer reads back as null, so callers must
    /// handle a missing signature before using it.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Static_LookRotation_17334939807456120073
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_LookRotation_17334939807456120073, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_LookRotation_17334939807456120073, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature field whose suffix also appears in Static___mul2043338187227006121 below; nothing
    /// in this class links the two at run time.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Static___mul_2043338187227006121
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___mul_2043338187227006121, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___mul_2043338187227006121, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another multiply signature field. Assigning null stores a zero pointer through
    /// Il2CppObjectBaseToPtr, which the getter then reports as null.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Static___mul_17406133544682886154
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___mul_17406133544682886154, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___mul_17406133544682886154, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance tostring signature field, read through its own handle; each get produces a wrapper
    /// for whatever native object the field currently points to.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance___tostring_5582570152708759576
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_5582570152708759576, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_5582570152708759576, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second tostring signature field, kept apart from the other two so that each tostring entry
    /// point with a matching suffix has its own field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance___tostring_1040778202058914504
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_1040778202058914504, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_1040778202058914504, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third tostring signature field; the read and write paths are the same as for the other
    /// signature properties, with only the field handle changing.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance___tostring_6822326636358522576
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_6822326636358522576, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_6822326636358522576, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SetLookRotation signature field whose suffix matches one of the multiply fields; the two are
    /// still separate native fields with separate handles.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetLookRotation_17406133544682886154
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetLookRotation_17406133544682886154, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetLookRotation_17406133544682886154, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last signature field. Like the others, it goes straight to native static storage, so a value
    /// written here is what every native reader of the field sees.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetLookRotation_6271307847000231140
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetLookRotation_6271307847000231140, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetLookRotation_6271307847000231140, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The order matters here: the class pointer is found and published first, then the native
    /// initializer runs, and only then are field and method handles resolved against that class.
    /// </summary>
    static QuaternionGlue()
    {
        // The class is found by assembly file, namespace and class name, and every later lookup in
        // this constructor depends on the pointer returned here.
        var nativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "QuaternionGlue");
        // Published before anything else, because both nested value classes find themselves inside
        // this pointer in their own static constructors.
        Il2CppClassPointerStore<QuaternionGlue>.NativeClassPtr = nativeClassPtr;
        // Running the native initializer here means the static fields hold their initialized
        // values before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Fields are resolved by name, so a field renamed on the native side would leave its
        // handle unusable without any error at this point.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(nativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(nativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(nativeClassPtr, "ArrayTypeCode");
        // The full suffixed names are needed here because several fields differ only in their
        // suffix.
        NativeFieldInfoPtr__Static_Euler_2863508438337420975 = IL2CPP.GetIl2CppField(nativeClassPtr, "_Static_Euler_2863508438337420975");
        NativeFieldInfoPtr__Static_Euler_2294242623234751032 = IL2CPP.GetIl2CppField(nativeClassPtr, "_Static_Euler_2294242623234751032");
        NativeFieldInfoPtr__Static_LookRotation_2863508438337420975 = IL2CPP.GetIl2CppField(nativeClassPtr, "_Static_LookRotation_2863508438337420975");
        NativeFieldInfoPtr__Static_LookRotation_17334939807456120073 = IL2CPP.GetIl2CppField(nativeClassPtr, "_Static_LookRotation_17334939807456120073");
        NativeFieldInfoPtr__Static___mul_2043338187227006121 = IL2CPP.GetIl2CppField(nativeClassPtr, "_Static___mul_2043338187227006121");
        NativeFieldInfoPtr__Static___mul_17406133544682886154 = IL2CPP.GetIl2CppField(nativeClassPtr, "_Static___mul_17406133544682886154");
        NativeFieldInfoPtr__Instance___tostring_5582570152708759576 = IL2CPP.GetIl2CppField(nativeClassPtr, "_Instance___tostring_5582570152708759576");
        NativeFieldInfoPtr__Instance___tostring_1040778202058914504 = IL2CPP.GetIl2CppField(nativeClassPtr, "_Instance___tostring_1040778202058914504");
        NativeFieldInfoPtr__Instance___tostring_6822326636358522576 = IL2CPP.GetIl2CppField(nativeClassPtr, "_Instance___tostring_6822326636358522576");
        NativeFieldInfoPtr__Instance_SetLookRotation_17406133544682886154 = IL2CPP.GetIl2CppField(nativeClassPtr, "_Instance_SetLookRotation_17406133544682886154");
        NativeFieldInfoPtr__Instance_SetLookRotation_6271307847000231140 = IL2CPP.GetIl2CppField(nativeClassPtr, "_Instance_SetLookRotation_6271307847000231140");
        // Methods are resolved by metadata token rather than by name, which keeps apart the
        // overloads whose names differ only by suffix.
        NativeMethodInfoPtr_get_identity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666863);
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666864);
        NativeMethodInfoPtr_Static_Angle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666865);
        NativeMethodInfoPtr_Static_AngleAxis_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666866);
        NativeMethodInfoPtr_Static_Dot_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666867);
        NativeMethodInfoPtr_Static_Euler_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666868);
        NativeMethodInfoPtr_Static_Euler2863508438337420975_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666869);
        NativeMethodInfoPtr_Static_Euler2294242623234751032_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666870);
        NativeMethodInfoPtr_Static_FromToRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666871);
        NativeMethodInfoPtr_Static_Inverse_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666872);
        NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666873);
        NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666874);
        NativeMethodInfoPtr_Static_LookRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666875);
        NativeMethodInfoPtr_Static_LookRotation2863508438337420975_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666876);
        NativeMethodInfoPtr_Static_LookRotation17334939807456120073_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666877);
        NativeMethodInfoPtr_Static_Multiply_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666878);
        NativeMethodInfoPtr_Static_Normalize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666879);
        NativeMethodInfoPtr_Static_RotateTowards_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666880);
        NativeMethodInfoPtr_Static_Slerp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666881);
        NativeMethodInfoPtr_Static_SlerpUnclamped_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666882);
        NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666883);
        NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666884);
        NativeMethodInfoPtr_Static___mul2043338187227006121_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666885);
        NativeMethodInfoPtr_Static___mul17406133544682886154_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666886);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666887);
        NativeMethodInfoPtr_Instance___tostring5582570152708759576_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666888);
        NativeMethodInfoPtr_Instance___tostring1040778202058914504_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666889);
        NativeMethodInfoPtr_Instance___tostring6822326636358522576_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666890);
        NativeMethodInfoPtr_get_w_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666891);
        NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666892);
        NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666893);
        NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666894);
        NativeMethodInfoPtr_get_eulerAngles_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666895);
        NativeMethodInfoPtr_get_normalized_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666896);
        NativeMethodInfoPtr_set_w_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666897);
        NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666898);
        NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666899);
        NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666900);
        NativeMethodInfoPtr_set_eulerAngles_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666901);
        NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666902);
        NativeMethodInfoPtr_Instance_Normalize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666903);
        NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666904);
        NativeMethodInfoPtr_Instance_SetFromToRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666905);
        NativeMethodInfoPtr_Instance_SetLookRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666906);
        NativeMethodInfoPtr_Instance_SetLookRotation17406133544682886154_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666907);
        NativeMethodInfoPtr_Instance_SetLookRotation6271307847000231140_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666908);
        NativeMethodInfoPtr_Instance_ToAngleAxis_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666909);
        // RegisterType is resolved last but by the same token lookup; its handle is used only by
        // the void wrapper at the end of the class.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666910);
    }

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated or initialized here.
    /// </summary>
    public QuaternionGlue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native get_identity routine with the state pointer and returns the int it
    /// produces; any quaternion data has to move through the Lua state, since no other value
    /// crosses the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443680, XrefRangeEnd = 443691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_identity(LuaInterop.State* __ptr)
    {
        // exc receives a native exception object pointer if the call throws, and stays zero
        // otherwise.
        IntPtr exc;
        // The argument block lives on the stack and holds the state pointer as the single entry;
        // il2cpp_runtime_invoke reads its arguments through this array of pointers.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        // A zero instance pointer makes this a static call, which matches the native routine
        // taking only the state.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Checked before unboxing, so a failed call raises a managed exception and never reaches
        // the read below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int comes back boxed; il2cpp_object_unbox gives the address of the value
        // inside the box, and that address is read as an int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards to the native New routine. Because only the state pointer is passed, any
    /// constructor arguments have to come from the Lua state or from native static data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443691, XrefRangeEnd = 443704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int New(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same static-invoke path as get_identity; only the cached handle differs, so pointing the
    /// handle at a wrong token would quietly run another native routine of the same shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443704, XrefRangeEnd = 443718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_Angle(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Angle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes the native AngleAxis routine through its own handle; the int it returns is passed
    /// back unchanged, without any check or range adjustment on this side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443718, XrefRangeEnd = 443732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_AngleAxis(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_AngleAxis_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native Dot routine. Any native exception is rethrown as a managed one before the
    /// result is unboxed, so callers see a thrown exception and not a return code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443732, XrefRangeEnd = 443744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_Dot(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Dot_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Unsuffixed Euler entry point, separate from the two suffixed Euler methods below; each one
    /// has its own handle and its own native routine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443744, XrefRangeEnd = 443781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_Euler(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Euler_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Suffixed Euler entry point sharing its suffix with the _Static_Euler_2863508438337420975
    /// property. Keep the two names in step when renaming, because the property's handle is looked
    /// up by that exact string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 443794, RefRangeEnd = 443796, XrefRangeStart = 443781, XrefRangeEnd = 443794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_Euler2863508438337420975(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Euler2863508438337420975_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Second suffixed Euler entry point; it takes the same single-argument path but through a
    /// different handle, so it cannot be swapped with the one above.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 443809, RefRangeEnd = 443811, XrefRangeStart = 443796, XrefRangeEnd = 443809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_Euler2294242623234751032(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Euler2294242623234751032_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native FromToRotation routine; the state pointer is placed in both the stack
    /// initializer and slot 0, and either way the single argument is that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443811, XrefRangeEnd = 443826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_FromToRotation(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_FromToRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards to the native Inverse routine. The zero instance pointer and the one-entry argument
    /// block are the same as for every other entry point here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443826, XrefRangeEnd = 443839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_Inverse(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Inverse_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes the native Lerp routine and returns its int result as is; there is no clamping or
    /// range check of any kind in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443839, XrefRangeEnd = 443855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_Lerp(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Uses a handle separate from Lerp, so both native routines stay reachable from managed code
    /// under their own names.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443855, XrefRangeEnd = 443871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_LerpUnclamped(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Unsuffixed LookRotation entry point; the two suffixed versions below use their own handles,
    /// and the three are never chosen between here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443871, XrefRangeEnd = 443908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_LookRotation(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_LookRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Its suffix matches the _Static_LookRotation_2863508438337420975 property, and it also
    /// repeats the suffix of one Euler entry point, even though the handles are unrelated.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 443921, RefRangeEnd = 443923, XrefRangeStart = 443908, XrefRangeEnd = 443921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_LookRotation2863508438337420975(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_LookRotation2863508438337420975_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Second suffixed LookRotation entry point, with the same suffix as the
    /// _Static_LookRotation_17334939807456120073 property; it is invoked statically with only the
    /// state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 443938, RefRangeEnd = 443940, XrefRangeStart = 443923, XrefRangeEnd = 443938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_LookRotation17334939807456120073(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_LookRotation17334939807456120073_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native Multiply routine. This routine is separate from the three multiply-operator
    /// entry points further down and has its own token and handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443940, XrefRangeEnd = 443955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_Multiply(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Multiply_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Static Normalize entry point. It differs from Instance_Normalize further down only in its
    /// handle, because both wrappers pass just the state pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443955, XrefRangeEnd = 443968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_Normalize(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Normalize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards to the native RotateTowards routine. A native exception stops the method before the
    /// unbox, so no partial result is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443968, XrefRangeEnd = 443987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_RotateTowards(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_RotateTowards_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native Slerp routine through its handle; the int result is read from the boxed
    /// return value in the same way as every other entry point.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443987, XrefRangeEnd = 444003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_Slerp(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Slerp_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Unclamped counterpart handle to Slerp. Any difference in behaviour lives in the native
    /// routine, because this wrapper is the same as the one above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444003, XrefRangeEnd = 444019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static_SlerpUnclamped(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SlerpUnclamped_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes the native equality entry point; the comparison happens natively, and this side only
    /// unboxes the returned int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444019, XrefRangeEnd = 444031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static___eq(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Unsuffixed multiply-operator entry point. The two suffixed versions that follow use separate
    /// handles, and nothing here chooses between them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444031, XrefRangeEnd = 444068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static___mul(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Suffixed multiply entry point whose suffix matches the _Static___mul_2043338187227006121
    /// property; it is called statically with the state as its only argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 444082, RefRangeEnd = 444084, XrefRangeStart = 444068, XrefRangeEnd = 444082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static___mul2043338187227006121(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul2043338187227006121_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Second suffixed multiply entry point, sharing its suffix with both a multiply signature
    /// field and a SetLookRotation signature field.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 444100, RefRangeEnd = 444102, XrefRangeStart = 444084, XrefRangeEnd = 444100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Static___mul17406133544682886154(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul17406133544682886154_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Unsuffixed tostring entry point. It is called statically, so whichever value it formats has
    /// to come from the state and not from a receiver object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444102, XrefRangeEnd = 444151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Suffixed tostring entry point matching the _Instance___tostring_5582570152708759576
    /// property; it returns the native int unchanged.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 444162, RefRangeEnd = 444164, XrefRangeStart = 444151, XrefRangeEnd = 444162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring5582570152708759576(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring5582570152708759576_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Second suffixed tostring entry point, reached only through its own handle, with the same
    /// invoke-check-unbox sequence.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 444176, RefRangeEnd = 444178, XrefRangeStart = 444164, XrefRangeEnd = 444176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring1040778202058914504(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring1040778202058914504_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Third suffixed tostring entry point, whose suffix matches the
    /// _Instance___tostring_6822326636358522576 property.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 444193, RefRangeEnd = 444195, XrefRangeStart = 444178, XrefRangeEnd = 444193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance___tostring6822326636358522576(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring6822326636358522576_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native get_w routine. Like the other getters, it takes only the state, so the
    /// quaternion to read has to be found there.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444195, XrefRangeEnd = 444205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_w(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_w_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards to native get_x through its own handle; getters and setters for each component use
    /// separate handles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444205, XrefRangeEnd = 444215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_x(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes native get_y and returns the unboxed int that the native routine produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444215, XrefRangeEnd = 444225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_y(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes native get_z. A native exception becomes a managed one before any result is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444225, XrefRangeEnd = 444235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_z(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native get_eulerAngles routine; any conversion it performs happens natively, and
    /// this side only moves the state pointer in and the int out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444235, XrefRangeEnd = 444249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_eulerAngles(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eulerAngles_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native get_normalized routine. This wrapper adds no normalization of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444249, XrefRangeEnd = 444262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int get_normalized(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normalized_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Setter entry point for w. It still returns an int, because every native routine behind these
    /// handles has the same int-returning signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444262, XrefRangeEnd = 444269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_w(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_w_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards to native set_x. Any value to assign has to come from the state, since the wrapper
    /// takes no other argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444269, XrefRangeEnd = 444276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_x(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes native set_y through its own handle, using the same stack argument block as the
    /// other entry points.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444276, XrefRangeEnd = 444283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_y(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes native set_z; a failure surfaces as a managed exception raised right after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444283, XrefRangeEnd = 444290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_z(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls native set_eulerAngles. The wrapper does no checking, so any validation of the angles
    /// is left to the native routine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444290, XrefRangeEnd = 444300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int set_eulerAngles(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_eulerAngles_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Instance-named equality entry point. Despite the prefix, it is called with a zero instance
    /// pointer, and only the state is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444300, XrefRangeEnd = 444318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards to the native instance Normalize routine. It is separate from Static_Normalize and
    /// is reached through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444318, XrefRangeEnd = 444325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_Normalize(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Normalize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native instance Set routine; any components to set are exchanged through the state
    /// rather than through parameters here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444325, XrefRangeEnd = 444335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_Set(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes the native SetFromToRotation routine and returns its int unchanged after the
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444335, XrefRangeEnd = 444347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_SetFromToRotation(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetFromToRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Unsuffixed SetLookRotation entry point; the two suffixed versions below use their own
    /// handles and are separate native routines.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444347, XrefRangeEnd = 444384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_SetLookRotation(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLookRotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Its suffix matches the _Instance_SetLookRotation_17406133544682886154 property, and it is
    /// called statically with only the state pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 444396, RefRangeEnd = 444398, XrefRangeStart = 444384, XrefRangeEnd = 444396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_SetLookRotation17406133544682886154(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLookRotation17406133544682886154_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Second suffixed SetLookRotation entry point, with the same suffix as the
    /// _Instance_SetLookRotation_6271307847000231140 property.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 444410, RefRangeEnd = 444412, XrefRangeStart = 444398, XrefRangeEnd = 444410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_SetLookRotation6271307847000231140(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLookRotation6271307847000231140_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native ToAngleAxis routine; any results it produces besides the returned int have
    /// to travel back through the state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444412, XrefRangeEnd = 444423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Instance_ToAngleAxis(LuaInterop.State* __ptr)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)__ptr
        };
        intPtr[0] = (IntPtr)__ptr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ToAngleAxis_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Runs the native RegisterType routine against the given state. This is the only method here
    /// whose invoke result is ignored, so only the exception check follows the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 444833, RefRangeEnd = 444834, XrefRangeStart = 444423, XrefRangeEnd = 444833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            (IntPtr)state
        };
        intPtr[0] = (IntPtr)state;
        // The return pointer is not kept, because the native routine returns nothing to unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
