/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class, its
 * static fields by name and its methods by metadata token, and keeps those handles in readonly
 * fields that every other member reads. The static properties read and write the class's static
 * fields, converting strings and object references to managed values. Each Lua-facing static
 * method passes one LuaInterop.State pointer to its native counterpart through
 * il2cpp_runtime_invoke, turns a native exception into a managed throw and unboxes the Int32
 * result. Two nested wrappers forward Clone, ToLua and ToCSharp to the native virtual methods, and
 * one of them can also construct a native instance from a list of vectors.
 */
using JalmeTro.Lua.Generator.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so managed code cannot instantiate it directly: the pointer constructor is reachable
/// only from a subclass, and every Lua-facing member is static and needs no instance at all.
/// </summary>
public abstract unsafe class Vector3Glue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field LuaName. It is set once by the static constructor and read
    /// by both accessors of the LuaName property, which pass it to the il2cpp field functions.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;
    /// <summary>
    /// Handle of the native TypeCode field; only a getter uses it, so managed code can read this
    /// field but has no way here to write it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TypeCode;
    /// <summary>
    /// Handle of the ArrayTypeCode field. It is a separate native field from TypeCode, and nothing
    /// here derives one value from the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;
    /// <summary>
    /// This handle and the fourteen after it point at static fields that hold
    /// LuaRuntimeMethodSignature objects. Each suffixed field name repeats the suffix of a suffixed
    /// method handle declared further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__New_12131356384476837857;
    private static readonly nint NativeFieldInfoPtr__New_2294242623234751032;
    private static readonly nint NativeFieldInfoPtr__Static_OrthoNormalize_17334939807456120073;
    private static readonly nint NativeFieldInfoPtr__Static_OrthoNormalize_1563819881316881211;
    private static readonly nint NativeFieldInfoPtr__Static_SmoothDamp_16030756268980695718;
    private static readonly nint NativeFieldInfoPtr__Static_SmoothDamp_18284861568900421415;
    private static readonly nint NativeFieldInfoPtr__Static_SmoothDamp_6481352431078757122;
    private static readonly nint NativeFieldInfoPtr__Static___mul_11720276706383289146;
    private static readonly nint NativeFieldInfoPtr__Static___mul_6524951394951124950;
    private static readonly nint NativeFieldInfoPtr__Instance___tostring_2863508438337420975;
    private static readonly nint NativeFieldInfoPtr__Instance___tostring_9558029819417372583;
    private static readonly nint NativeFieldInfoPtr__Instance___tostring_11106757882569904779;
    /// <summary>
    /// Method handles, one for each native method. Each wrapper of the matching name passes its
    /// handle to il2cpp_runtime_invoke and does no check of its own on which method the handle
    /// names, so a wrong assignment in the static constructor would call a different native method
    /// with the same argument shape.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_back_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_down_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_forward_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_left_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_negativeInfinity_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_one_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_positiveInfinity_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_right_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_up_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_zero_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_New12131356384476837857_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_New2294242623234751032_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Angle_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_ClampMagnitude_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Cross_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Distance_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Dot_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Magnitude_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Max_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Min_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_MoveTowards_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Normalize_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_OrthoNormalize_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_OrthoNormalize17334939807456120073_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_OrthoNormalize1563819881316881211_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Project_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_ProjectOnPlane_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Reflect_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_RotateTowards_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Scale_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_SignedAngle_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_Slerp_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_SlerpUnclamped_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_SmoothDamp_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_SmoothDamp16030756268980695718_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_SmoothDamp18284861568900421415_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_SmoothDamp6481352431078757122_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static_SqrMagnitude_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static___add_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static___div_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static___mul11720276706383289146_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static___mul6524951394951124950_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static___sub_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance___tostring2863508438337420975_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance___tostring9558029819417372583_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance___tostring11106757882569904779_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Static___unm_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_magnitude_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_normalized_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_sqrMagnitude_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_Normalize_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_Scale_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// The only handle here whose native method returns void; its wrapper calls it and never
    /// unboxes a result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    /// <summary>
    /// Runs once, before the first access to any static member of this class. Every handle below is
    /// looked up against the class pointer set in the first statement, so that statement has to
    /// stay first.
    /// </summary>
    static Vector3Glue()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in
        // Il2CppClassPointerStore. The nested wrappers later look up their own classes under this
        // pointer.
        Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "Vector3Glue");
        // Runs the native class's static initializer now, so the fields that the properties read
        // already hold their initialized values on the first read and not the runtime's zero
        // defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr);
        // Fields are found by name, so a renamed native field breaks only its own lookup. Each
        // lookup writes a separate handle, so the order of these statements does not matter.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "ArrayTypeCode");
        // The signature fields are looked up in a different order from their declarations. That
        // has no effect, because each assignment stands alone.
        NativeFieldInfoPtr__New_2294242623234751032 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "_New_2294242623234751032");
        NativeFieldInfoPtr__New_12131356384476837857 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "_New_12131356384476837857");
        NativeFieldInfoPtr__Static_OrthoNormalize_1563819881316881211 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "_Static_OrthoNormalize_1563819881316881211");
        NativeFieldInfoPtr__Static_OrthoNormalize_17334939807456120073 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "_Static_OrthoNormalize_17334939807456120073");
        NativeFieldInfoPtr__Static_SmoothDamp_6481352431078757122 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "_Static_SmoothDamp_6481352431078757122");
        NativeFieldInfoPtr__Static_SmoothDamp_16030756268980695718 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "_Static_SmoothDamp_16030756268980695718");
        NativeFieldInfoPtr__Static_SmoothDamp_18284861568900421415 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "_Static_SmoothDamp_18284861568900421415");
        NativeFieldInfoPtr__Static___mul_6524951394951124950 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "_Static___mul_6524951394951124950");
        NativeFieldInfoPtr__Static___mul_11720276706383289146 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "_Static___mul_11720276706383289146");
        NativeFieldInfoPtr__Instance___tostring_9558029819417372583 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "_Instance___tostring_9558029819417372583");
        NativeFieldInfoPtr__Instance___tostring_2863508438337420975 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "_Instance___tostring_2863508438337420975");
        NativeFieldInfoPtr__Instance___tostring_11106757882569904779 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "_Instance___tostring_11106757882569904779");
        // From here on, methods are found by metadata token and not by name. The token values must
        // match the native metadata exactly, since no lookup here checks the method's name or
        // parameters.
        NativeMethodInfoPtr_get_back_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669003);
        NativeMethodInfoPtr_get_down_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669004);
        NativeMethodInfoPtr_get_forward_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669005);
        NativeMethodInfoPtr_get_left_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669006);
        NativeMethodInfoPtr_get_negativeInfinity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669007);
        NativeMethodInfoPtr_get_one_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669008);
        NativeMethodInfoPtr_get_positiveInfinity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669009);
        NativeMethodInfoPtr_get_right_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669010);
        NativeMethodInfoPtr_get_up_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669011);
        NativeMethodInfoPtr_get_zero_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669012);
        // The unsuffixed New and its two suffixed variants each get a separate handle, so calling
        // one wrapper never reaches another variant's native method through this code.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669013);
        NativeMethodInfoPtr_New12131356384476837857_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669014);
        NativeMethodInfoPtr_New2294242623234751032_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669015);
        NativeMethodInfoPtr_Static_Angle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669016);
        NativeMethodInfoPtr_Static_ClampMagnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669017);
        NativeMethodInfoPtr_Static_Cross_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669018);
        NativeMethodInfoPtr_Static_Distance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669019);
        NativeMethodInfoPtr_Static_Dot_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669020);
        NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669021);
        NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669022);
        NativeMethodInfoPtr_Static_Magnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669023);
        NativeMethodInfoPtr_Static_Max_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669024);
        NativeMethodInfoPtr_Static_Min_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669025);
        NativeMethodInfoPtr_Static_MoveTowards_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669026);
        NativeMethodInfoPtr_Static_Normalize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669027);
        NativeMethodInfoPtr_Static_OrthoNormalize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669028);
        NativeMethodInfoPtr_Static_OrthoNormalize17334939807456120073_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669029);
        NativeMethodInfoPtr_Static_OrthoNormalize1563819881316881211_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669030);
        NativeMethodInfoPtr_Static_Project_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669031);
        NativeMethodInfoPtr_Static_ProjectOnPlane_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669032);
        NativeMethodInfoPtr_Static_Reflect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669033);
        NativeMethodInfoPtr_Static_RotateTowards_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669034);
        NativeMethodInfoPtr_Static_Scale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669035);
        NativeMethodInfoPtr_Static_SignedAngle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669036);
        NativeMethodInfoPtr_Static_Slerp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669037);
        NativeMethodInfoPtr_Static_SlerpUnclamped_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669038);
        NativeMethodInfoPtr_Static_SmoothDamp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669039);
        NativeMethodInfoPtr_Static_SmoothDamp16030756268980695718_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669040);
        NativeMethodInfoPtr_Static_SmoothDamp18284861568900421415_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669041);
        NativeMethodInfoPtr_Static_SmoothDamp6481352431078757122_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669042);
        NativeMethodInfoPtr_Static_SqrMagnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669043);
        NativeMethodInfoPtr_Static___add_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669044);
        NativeMethodInfoPtr_Static___div_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669045);
        NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669046);
        NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669047);
        NativeMethodInfoPtr_Static___mul11720276706383289146_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669048);
        NativeMethodInfoPtr_Static___mul6524951394951124950_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669049);
        NativeMethodInfoPtr_Static___sub_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669050);
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669051);
        NativeMethodInfoPtr_Instance___tostring2863508438337420975_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669052);
        NativeMethodInfoPtr_Instance___tostring9558029819417372583_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669053);
        NativeMethodInfoPtr_Instance___tostring11106757882569904779_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669054);
        NativeMethodInfoPtr_Static___unm_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669055);
        NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669056);
        NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669057);
        NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669058);
        NativeMethodInfoPtr_get_magnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669059);
        NativeMethodInfoPtr_get_normalized_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669060);
        NativeMethodInfoPtr_get_sqrMagnitude_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669061);
        NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669062);
        NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669063);
        NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669064);
        NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669065);
        NativeMethodInfoPtr_Instance_Normalize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669066);
        NativeMethodInfoPtr_Instance_Scale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669067);
        NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669068);
        // RegisterType's handle comes last. Its wrapper is the only one that takes a parameter
        // named state rather than __ptr, and the only one that returns nothing.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, 100669069);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer. This constructor allocates nothing and runs
    /// no native constructor, so the pointer must already refer to a live instance of this class or
    /// a subclass.
    /// </summary>
    public Vector3Glue(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static string property backed directly by the native static field. Reads and writes go
    /// straight through with no managed cache, so a value set here is what the next get returns and
    /// what native code sees in the same field.
    /// </summary>
    public static string LuaName
    {
        get
        {
            // Receives the raw native string pointer, which il2cpp_field_static_get_value writes
            // into this local through its address.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
            // Converts the native string pointer read above into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts the managed value to a native string and stores that pointer in the static
        // field, replacing the reference held there before.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only from managed code: there is no setter, so the ulong is whatever native
    /// initialization or native code last stored in the field.
    /// </summary>
    public static ulong TypeCode
    {
        get
        {
            // The field's contents are written straight into this 8-byte local through its
            // address, so the native field has to be 64 bits wide for the read to cover it
            // exactly.
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Uses the same read-only pattern as TypeCode, but on its own field; the two values are read
    /// independently.
    /// </summary>
    public static ulong ArrayTypeCode
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Exposes one native static LuaRuntimeMethodSignature reference. A read yields null for an
    /// empty field and a pooled managed wrapper otherwise. A write replaces the native reference.
    /// </summary>
    public static LuaRuntimeMethodSignature _New_2294242623234751032
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_2294242623234751032, &value);
            // A zero pointer means the field holds no object, so null is returned rather than
            // asking the object pool to wrap address zero.
            return value is 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null here clears the
            // native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_2294242623234751032, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as the property above, bound to the second New signature field. Its
    /// suffix is the one carried by the New12131356384476837857 wrapper further down.
    /// </summary>
    public static LuaRuntimeMethodSignature _New_12131356384476837857
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_12131356384476837857, &value);
            return value is 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_12131356384476837857, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature field for an OrthoNormalize variant. Its suffix matches the
    /// Static_OrthoNormalize1563819881316881211 wrapper, and null in either direction means an
    /// empty field.
    /// </summary>
    public static LuaRuntimeMethodSignature _Static_OrthoNormalize_1563819881316881211
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_OrthoNormalize_1563819881316881211, &value);
            return value is 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_OrthoNormalize_1563819881316881211, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second OrthoNormalize signature field, paired by suffix with the
    /// Static_OrthoNormalize17334939807456120073 wrapper. It is read and written exactly like the
    /// fields above.
    /// </summary>
    public static LuaRuntimeMethodSignature _Static_OrthoNormalize_17334939807456120073
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_OrthoNormalize_17334939807456120073, &value);
            return value is 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_OrthoNormalize_17334939807456120073, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of three SmoothDamp signature fields. Each one is stored in its own native field, so
    /// setting one leaves the other two unchanged.
    /// </summary>
    public static LuaRuntimeMethodSignature _Static_SmoothDamp_6481352431078757122
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SmoothDamp_6481352431078757122, &value);
            return value is 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SmoothDamp_6481352431078757122, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SmoothDamp signature field matching the Static_SmoothDamp16030756268980695718 wrapper by
    /// suffix.
    /// </summary>
    public static LuaRuntimeMethodSignature _Static_SmoothDamp_16030756268980695718
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SmoothDamp_16030756268980695718, &value);
            return value is 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SmoothDamp_16030756268980695718, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SmoothDamp signature field matching the Static_SmoothDamp18284861568900421415 wrapper by
    /// suffix.
    /// </summary>
    public static LuaRuntimeMethodSignature _Static_SmoothDamp_18284861568900421415
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_SmoothDamp_18284861568900421415, &value);
            return value is 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_SmoothDamp_18284861568900421415, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of two multiplication signature fields. The unsuffixed Static___mul wrapper has no
    /// signature field of its own here, only these two suffixed ones do.
    /// </summary>
    public static LuaRuntimeMethodSignature _Static___mul_6524951394951124950
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___mul_6524951394951124950, &value);
            return value is 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___mul_6524951394951124950, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second multiplication signature field, paired by suffix with
    /// Static___mul11720276706383289146.
    /// </summary>
    public static LuaRuntimeMethodSignature _Static___mul_11720276706383289146
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___mul_11720276706383289146, &value);
            return value is 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___mul_11720276706383289146, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of three tostring signature fields. Their suffixes line up with the three suffixed
    /// Instance___tostring wrappers.
    /// </summary>
    public static LuaRuntimeMethodSignature _Instance___tostring_9558029819417372583
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_9558029819417372583, &value);
            return value is 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_9558029819417372583, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Tostring signature field paired with Instance___tostring2863508438337420975; a zero native
    /// pointer reads back as null.
    /// </summary>
    public static LuaRuntimeMethodSignature _Instance___tostring_2863508438337420975
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2863508438337420975, &value);
            return value is 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2863508438337420975, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last signature field. Like the others, its getter asks the object pool for a wrapper only
    /// after ruling out a zero pointer.
    /// </summary>
    public static LuaRuntimeMethodSignature _Instance___tostring_11106757882569904779
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_11106757882569904779, &value);
            return value is 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_11106757882569904779, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native get_back with the Lua state and returns its Int32 result unchanged. A state
    /// pointer in and an int out is the shape of a Lua C function, where the int counts the values
    /// the function pushed onto the Lua stack. CallerCount(0) records that no known native callers
    /// call it directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494134, XrefRangeEnd = 494145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_back(LuaInterop.State* __ptr)
    {
        // Receives the native exception object, or stays zero when the call returns normally.
        nint exc;
        // A one-slot argument array on the stack. It lives until the method returns, which
        // outlasts the native call because that call is synchronous.
        var array = stackalloc nint[1];
        // The state pointer goes into the slot as the pointer value itself, not as the address of
        // a local that holds it.
        array[0] = (nint)__ptr;
        // The instance pointer is zero because the native method is static. The call returns the
        // Int32 result boxed as a native object.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_back_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        // Throws a managed exception built from the native one when exc is non-zero, so the unbox
        // below only runs after a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the 32-bit integer from the box's payload. Only that integer is returned; the box
        // itself is not kept.
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same invocation steps as get_back, aimed at the get_down handle. Only the handle differs, so
    /// any change to the calling pattern has to be made in every wrapper alike.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494145, XrefRangeEnd = 494156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_down(LuaInterop.State* __ptr)
    {
        // Like every wrapper here, it declares the exception slot before the call, because
        // il2cpp_runtime_invoke always writes it.
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_down_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_forward. The state pointer is the only thing it passes, so any
    /// input the native code needs has to reach it through that state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494156, XrefRangeEnd = 494167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_forward(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forward_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_left. It adds no checks or conversions of its own, so a null
    /// state pointer is passed through to native code unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494167, XrefRangeEnd = 494178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_left(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_negativeInfinity; the steps are those of get_back with a
    /// different handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494178, XrefRangeEnd = 494189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_negativeInfinity(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_negativeInfinity_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_one, which is reached only through the handle set under its own
    /// token in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494189, XrefRangeEnd = 494200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_one(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_one_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_positiveInfinity; its int result comes from unboxing, exactly as
    /// in get_back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494200, XrefRangeEnd = 494211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_positiveInfinity(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positiveInfinity_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_right. A native exception is rethrown here before any result is
    /// read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494211, XrefRangeEnd = 494222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_right(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_up; the argument slot, invoke, rethrow and unbox steps are
    /// unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494222, XrefRangeEnd = 494233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_up(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_up_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_zero, the last of the static getter wrappers, all of which record
    /// no known native callers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494233, XrefRangeEnd = 494244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_zero(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zero_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the unsuffixed New. It records no known native callers, while each suffixed New
    /// variant records two, so those variants have callers that this one does not share.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494244, XrefRangeEnd = 494281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The dereference reads exactly four bytes, which matches the Int32 return recorded in the
        // handle's name.
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// A New variant with its own native method and handle. CallerCount(2) records two known
    /// callers, and its suffix matches the _New_12131356384476837857 signature property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494292, RefRangeEnd = 494294, XrefRangeStart = 494281, XrefRangeEnd = 494292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New12131356384476837857(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New12131356384476837857_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The other suffixed New variant, paired with the _New_2294242623234751032 signature property.
    /// It also records two known callers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494306, RefRangeEnd = 494308, XrefRangeStart = 494294, XrefRangeEnd = 494306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New2294242623234751032(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New2294242623234751032_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_Angle. Whatever operands it uses come through the Lua state,
    /// because the wrapper itself passes nothing else.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494308, XrefRangeEnd = 494321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_Angle(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Angle_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_ClampMagnitude; it forwards the state and returns the unboxed
    /// Int32.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494321, XrefRangeEnd = 494339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_ClampMagnitude(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_ClampMagnitude_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_Cross; the invocation steps are the same as in get_back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494339, XrefRangeEnd = 494353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_Cross(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Cross_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_Distance. A native exception surfaces as a managed throw from
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494353, XrefRangeEnd = 494370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_Distance(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Distance_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_Dot; the Int32 it returns is passed back without
    /// interpretation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494370, XrefRangeEnd = 494382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_Dot(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Dot_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_Lerp, bound by its own token and separate from the
    /// LerpUnclamped handle that follows.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494382, XrefRangeEnd = 494398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_Lerp(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Lerp_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_LerpUnclamped; it shares no state with the Lerp wrapper apart
    /// from the pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494398, XrefRangeEnd = 494413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_LerpUnclamped(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_LerpUnclamped_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_Magnitude. It is a static method taking the state, distinct
    /// from the get_magnitude wrapper further down, which has its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494413, XrefRangeEnd = 494428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_Magnitude(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Magnitude_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_Max; the result is read from the box after the exception
    /// check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494428, XrefRangeEnd = 494442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_Max(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Max_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_Min, which follows the same steps as Static_Max with its own
    /// handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494442, XrefRangeEnd = 494456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_Min(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Min_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_MoveTowards; like the others, it relies on the handle's type
    /// being Int32 when it unboxes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494456, XrefRangeEnd = 494479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_MoveTowards(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_MoveTowards_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_Normalize. It is distinct from Instance_Normalize, which is
    /// invoked through a separate handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494479, XrefRangeEnd = 494492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_Normalize(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Normalize_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the unsuffixed Static_OrthoNormalize. It records no callers, while the two
    /// suffixed variants below record two each and have matching signature properties.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494492, XrefRangeEnd = 494529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_OrthoNormalize(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_OrthoNormalize_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Suffixed OrthoNormalize variant with two recorded callers; the
    /// _Static_OrthoNormalize_17334939807456120073 property carries its suffix.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494543, RefRangeEnd = 494545, XrefRangeStart = 494529, XrefRangeEnd = 494543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_OrthoNormalize17334939807456120073(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_OrthoNormalize17334939807456120073_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The other suffixed OrthoNormalize variant, paired by suffix with
    /// _Static_OrthoNormalize_1563819881316881211.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494563, RefRangeEnd = 494565, XrefRangeStart = 494545, XrefRangeEnd = 494563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_OrthoNormalize1563819881316881211(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_OrthoNormalize1563819881316881211_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_Project; a zero exception pointer lets it go on to unbox the
    /// result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494565, XrefRangeEnd = 494584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_Project(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Project_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_ProjectOnPlane; the single argument slot holds only the state
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494584, XrefRangeEnd = 494601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_ProjectOnPlane(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_ProjectOnPlane_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_Reflect; it adds nothing beyond forwarding and unboxing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494601, XrefRangeEnd = 494615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_Reflect(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Reflect_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_RotateTowards, bound under its own token in the static
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494615, XrefRangeEnd = 494632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_RotateTowards(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_RotateTowards_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_Scale. It is separate from Instance_Scale, which has its own
    /// handle and wrapper below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494632, XrefRangeEnd = 494646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_Scale(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Scale_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_SignedAngle; the state pointer is passed as-is in the argument
    /// slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494646, XrefRangeEnd = 494662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_SignedAngle(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SignedAngle_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_Slerp, the clamped counterpart by name of the next wrapper,
    /// with its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494662, XrefRangeEnd = 494678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_Slerp(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Slerp_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_SlerpUnclamped; an exception from it is rethrown before its
    /// box is touched.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494678, XrefRangeEnd = 494694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_SlerpUnclamped(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SlerpUnclamped_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the unsuffixed Static_SmoothDamp. Three suffixed variants follow, each with a
    /// signature property of the same suffix and two recorded callers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494694, XrefRangeEnd = 494743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_SmoothDamp(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SmoothDamp_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// SmoothDamp variant tied by suffix to _Static_SmoothDamp_16030756268980695718.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494764, RefRangeEnd = 494766, XrefRangeStart = 494743, XrefRangeEnd = 494764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_SmoothDamp16030756268980695718(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SmoothDamp16030756268980695718_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// SmoothDamp variant tied by suffix to _Static_SmoothDamp_18284861568900421415.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494788, RefRangeEnd = 494790, XrefRangeStart = 494766, XrefRangeEnd = 494788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_SmoothDamp18284861568900421415(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SmoothDamp18284861568900421415_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// SmoothDamp variant tied by suffix to _Static_SmoothDamp_6481352431078757122; its invocation
    /// matches the other two.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494812, RefRangeEnd = 494814, XrefRangeStart = 494790, XrefRangeEnd = 494812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_SmoothDamp6481352431078757122(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SmoothDamp6481352431078757122_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static_SqrMagnitude; the steps are the same as in get_back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494814, XrefRangeEnd = 494824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static_SqrMagnitude(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_SqrMagnitude_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static___add. Its name follows Lua's __add metamethod, which Lua
    /// calls with both operands on the stack of the state passed here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494824, XrefRangeEnd = 494838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static___add(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___add_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static___div, named after Lua's __div metamethod; only the state
    /// pointer is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494838, XrefRangeEnd = 494851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static___div(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___div_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static___eq, named after Lua's __eq metamethod. The Int32 it returns
    /// is the native count of results, not the comparison outcome itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494851, XrefRangeEnd = 494863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static___eq(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the unsuffixed Static___mul, named after Lua's __mul metamethod. It records no
    /// callers, while the two suffixed multiply variants record two each.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494863, XrefRangeEnd = 494900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static___mul(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Multiply variant with its own handle, matched by suffix with the
    /// _Static___mul_11720276706383289146 property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494913, RefRangeEnd = 494915, XrefRangeStart = 494900, XrefRangeEnd = 494913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static___mul11720276706383289146(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul11720276706383289146_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The other multiply variant, matched by suffix with _Static___mul_6524951394951124950.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494928, RefRangeEnd = 494930, XrefRangeStart = 494915, XrefRangeEnd = 494928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static___mul6524951394951124950(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___mul6524951394951124950_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static___sub, named after Lua's __sub metamethod; its handle is
    /// resolved like the other operator handles.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494930, XrefRangeEnd = 494944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static___sub(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___sub_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the unsuffixed Instance___tostring, named after Lua's __tostring metamethod.
    /// Although named Instance, it is static and reaches any object only through the state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494944, XrefRangeEnd = 494993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Tostring variant with two recorded callers, paired with
    /// _Instance___tostring_2863508438337420975.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 495004, RefRangeEnd = 495006, XrefRangeStart = 494993, XrefRangeEnd = 495004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring2863508438337420975(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2863508438337420975_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Tostring variant paired with _Instance___tostring_9558029819417372583.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 495018, RefRangeEnd = 495020, XrefRangeStart = 495006, XrefRangeEnd = 495018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring9558029819417372583(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring9558029819417372583_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Last tostring variant, paired with _Instance___tostring_11106757882569904779.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 495035, RefRangeEnd = 495037, XrefRangeStart = 495020, XrefRangeEnd = 495035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring11106757882569904779(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring11106757882569904779_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Static___unm, named after Lua's unary minus metamethod; the steps
    /// match the binary operator wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495037, XrefRangeEnd = 495049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Static___unm(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___unm_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_x. Like every wrapper here, it returns the native Int32 and not a
    /// component value, which native code handles through the state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495049, XrefRangeEnd = 495059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_x(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_y; only the handle differs from get_x.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495059, XrefRangeEnd = 495069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_y(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_z; only the handle differs from get_x.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495069, XrefRangeEnd = 495079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_z(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_magnitude, separate from the Static_Magnitude handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495079, XrefRangeEnd = 495094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_magnitude(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_magnitude_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_normalized; it passes the state and unboxes the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495094, XrefRangeEnd = 495107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_normalized(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normalized_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native get_sqrMagnitude, separate from Static_SqrMagnitude.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495107, XrefRangeEnd = 495117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_sqrMagnitude(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sqrMagnitude_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native set_x. Any value being set reaches native code through the state,
    /// because the wrapper passes no other argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495117, XrefRangeEnd = 495124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_x(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native set_y; the invocation steps are those of set_x.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495124, XrefRangeEnd = 495131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_y(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native set_z; the invocation steps are those of set_x.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495131, XrefRangeEnd = 495138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_z(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Instance_Equals. It is distinct from the Static___eq handle, so the
    /// two wrappers never share a native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495138, XrefRangeEnd = 495152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_Equals(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Instance_Normalize, bound separately from Static_Normalize.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495152, XrefRangeEnd = 495166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_Normalize(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Normalize_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Instance_Scale, bound separately from Static_Scale.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495166, XrefRangeEnd = 495175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_Scale(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Scale_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wrapper for the native Instance_Set, the last Lua-facing wrapper before RegisterType.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495175, XrefRangeEnd = 495184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_Set(LuaInterop.State* __ptr)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)__ptr;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Set_Private_Static_Int32_ptr_State_0, 0, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Invokes the native RegisterType with the given state. CallerCount(1) records one known
    /// caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 495794, RefRangeEnd = 495795, XrefRangeStart = 495184, XrefRangeEnd = 495794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RegisterType(LuaInterop.State* state)
    {
        nint exc;
        var array = stackalloc nint[1];
        array[0] = (nint)state;
        // The boxed value returned by the invoke is ignored, because the native method returns
        // void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, 0, (void**)array, out exc);
        // A native exception is still rethrown even though no result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed view of a native property-value object for Vector3. Its static constructor finds the
    /// class nested under the outer class and binds a constructor and three virtual methods by
    /// token, and its methods forward to the native overrides.
    /// </summary>
    public class Vector3LuaPropertyValue : LuaPropertyStruct<Vector3>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
        /// <summary>
        /// Refers to the base virtual Clone. The call site resolves the override that belongs to
        /// the runtime class from this handle, so the handle itself is never invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
        private static readonly nint NativeMethodInfoPtr_ToLua_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0;
        /// <summary>
        /// Runs on the first use of this nested type. It reads the outer class pointer, so that
        /// pointer must already be set by then.
        /// </summary>
        static Vector3LuaPropertyValue()
        {
            // Finds the nested native class by name under the outer class; this fails to find it
            // if the outer lookup has not run.
            Il2CppClassPointerStore<Vector3Glue.Vector3LuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "Vector3LuaPropertyValue");
            // Runs the nested class's native static initializer before any of its methods are
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Glue.Vector3LuaPropertyValue>.NativeClassPtr);
            // These lookups use the nested class pointer, not the outer one, so the tokens are
            // looked up against the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue.Vector3LuaPropertyValue>.NativeClassPtr, 100669071);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue.Vector3LuaPropertyValue>.NativeClassPtr, 100669072);
            NativeMethodInfoPtr_ToLua_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue.Vector3LuaPropertyValue>.NativeClassPtr, 100669073);
            NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue.Vector3LuaPropertyValue>.NativeClassPtr, 100669074);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating or running a native
        /// constructor.
        /// </summary>
        public Vector3LuaPropertyValue(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns a managed wrapper for whatever the native Clone produces, or null when it
        /// returns a null object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494055, XrefRangeEnd = 494064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override LuaPropertyValue Clone()
        {
            // Throws at once if this wrapper has no native object, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a native subclass's Clone runs when one exists. The null argument array matches
            // Clone having no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = intPtr;
            // The result is wrapped as LuaPropertyValue, the declared return type, and not as this
            // nested type.
            return value is 0 ? null : Il2CppObjectPool.Get<LuaPropertyValue>(value);
        }

        /// <summary>
        /// Returns the native ToLua override's string, dispatched on the runtime class like Clone.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494064, XrefRangeEnd = 494093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToLua()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // No arguments are passed; the object pointer is the only input the native method
            // receives.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToLua_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Returns the native ToCSharp override's string through the same virtual dispatch and
        /// conversion as ToLua.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494093, XrefRangeEnd = 494122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToCSharp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Managed view of a native array property value holding Vector3 items. Besides wrapping an
    /// existing object, it can create a new native one from a list.
    /// </summary>
    public class Vector3ArrayLuaPropertyValue : ArrayLuaPropertyValue<Vector3>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
        static Vector3ArrayLuaPropertyValue()
        {
            // Also found by name under the outer class pointer, with its own initializer run right
            // after.
            Il2CppClassPointerStore<Vector3Glue.Vector3ArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vector3Glue>.NativeClassPtr, "Vector3ArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Glue.Vector3ArrayLuaPropertyValue>.NativeClassPtr);
            // The list constructor's handle; the managed list constructor below invokes it
            // directly, with no virtual dispatch.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue.Vector3ArrayLuaPropertyValue>.NativeClassPtr, 100669075);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Glue.Vector3ArrayLuaPropertyValue>.NativeClassPtr, 100669076);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor first allocates an uninitialized
        /// instance of the nested class with il2cpp_object_new and wraps it, and then the body runs
        /// the native constructor with the list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494125, RefRangeEnd = 494126, XrefRangeStart = 494122, XrefRangeEnd = 494125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3ArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<Vector3> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Glue.Vector3ArrayLuaPropertyValue>.NativeClassPtr))
        {
            nint exc;
            void** array = stackalloc void*[1];
            // A null list becomes a zero pointer, and the native constructor receives that zero as
            // its argument.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native constructor on the object allocated by the chained call; the
            // object's fields hold allocation defaults until it returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            // A native exception from the constructor is rethrown here, so the managed constructor
            // does not finish normally in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native array value by pointer; this is also the target of the list
        /// constructor's chained call.
        /// </summary>
        public Vector3ArrayLuaPropertyValue(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native Clone result for the array value, or null for a null result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494126, XrefRangeEnd = 494134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Dispatches to the runtime class's override of Clone, like the single-value wrapper
            // does.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = intPtr;
            // Returns the wrapper typed as the base LuaPropertyValue; callers must cast to reach
            // array-specific members.
            return value is 0 ? null : Il2CppObjectPool.Get<LuaPropertyValue>(value);
        }
    }
}
