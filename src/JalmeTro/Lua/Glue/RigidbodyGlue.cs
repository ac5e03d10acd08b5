/*
 * Exposes a native runtime class to managed code through Il2CppInterop's raw IL2CPP calls; its
 * static entry points each take a LuaInterop.State pointer and work on Unity Rigidbody data. The
 * static constructor runs first. It resolves the native class, its static fields and every glue
 * routine once, and stores the handles in static readonly fields that every later property and
 * method reads. Each glue wrapper packs the state pointer into a one-slot argument array and
 * invokes its resolved routine with no instance. It rethrows any native exception as a managed
 * one, then unboxes and returns the int result. Two nested wrappers use the same pattern for
 * property values holding one Rigidbody or a list of them, and RegisterType hands a state to the
 * native registration routine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Rigidbody = UnityEngine.Rigidbody;
namespace JalmeTro.Lua.Glue;
/// <summary>
/// Abstract managed proxy for the native glue class: no managed code creates it except by wrapping
/// an existing pointer, and apart from the nested types every member that does work is static, so
/// the class mostly serves as a home for resolved handles and static entry points.
/// </summary>
public abstract class RigidbodyGlue : Il2CppSystem.Object
{
 /// <summary>
 /// Managed proxy for the nested native class that holds a single Rigidbody as a Lua property
 /// value; it derives from UnityObjectLuaPropertyValue&lt;Rigidbody&gt;, and its own static
 /// constructor resolves the two native methods it calls.
 /// </summary>
 public class RigidbodyLuaPropertyValue : UnityObjectLuaPropertyValue<Rigidbody>
 {
    /// <summary>
    /// Handle of the native one-argument constructor; stays zero until this nested type's static
    /// constructor has run, and every construction from a Rigidbody reads it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rigidbody_0;

    /// <summary>
    /// Handle of the native Clone declaration; used only as the key for a virtual lookup, so the
    /// routine that finally runs belongs to the object's real native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

    /// <summary>
    /// Resolves the class pointer first and the method handles second, because both token lookups
    /// take the class pointer as input and would have nothing to search without it.
    /// </summary>
    static RigidbodyLuaPropertyValue()
    {
        // The nested class is looked up by name under the outer class pointer, so the outer type's
        // pointer must already be resolved; the string has to match the native nested name
        // exactly.
        Il2CppClassPointerStore<RigidbodyLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "RigidbodyLuaPropertyValue");
        // Runs the native class initializer before any method is resolved or invoked, so native
        // static state of this class is ready by the time a constructor or Clone runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyLuaPropertyValue>.NativeClassPtr);
        // Each handle is found by a fixed token inside this class; because the constructor and
        // Clone have different signatures, a swapped token would hand native code arguments it
        // does not expect.
        NativeMethodInfoPtr__ctor_Public_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyLuaPropertyValue>.NativeClassPtr, 100667232);
        NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyLuaPropertyValue>.NativeClassPtr, 100667233);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here, so the pointer
    /// must refer to an object of this class that native code has already set up.
    /// </summary>
    public RigidbodyLuaPropertyValue(nint pointer)
    : base(pointer)
    { }
    /// <summary>
    /// Creates a new native object in two steps: the chained constructor allocates raw native
    /// memory with il2cpp_object_new and wraps it, then the body runs the native constructor with
    /// the Rigidbody, so until the body returns the native fields are still unset.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 449905, RefRangeEnd = 449906, XrefRangeStart = 449902, XrefRangeEnd = 449905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RigidbodyLuaPropertyValue(Rigidbody value)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyLuaPropertyValue>.NativeClassPtr))
    {
        // Exactly one slot because the native constructor takes one argument; the stack memory
        // only has to live until the synchronous invoke below returns.
        IntPtr* args = stackalloc IntPtr[(int)1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        // The receiver is the freshly allocated object wrapped by the chained constructor, passed
        // through the NotNull conversion, while the Rigidbody argument went through the plain
        // conversion on the line above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        // If the native constructor threw, exc is nonzero and a managed exception is raised here,
        // so the constructor does not complete and the caller never receives the half-built
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Clones through native code rather than copying managed state, since the managed side of this
    /// wrapper only holds a pointer and all real data lives in the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449906, XrefRangeEnd = 449914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override LuaPropertyValue Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // il2cpp_object_get_virtual_method picks the override for the object's actual native class
        // before invoking, so a native subclass's Clone runs instead of this class's own body; no
        // arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        // Checked before the result is used, because when native code throws the returned pointer
        // carries no usable object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; any other pointer goes through Il2CppObjectPool.Get, typed
        // as the LuaPropertyValue base, so callers needing the Rigidbody-specific type must cast
        // the result themselves.
        return ((nint)result != (nint)0L) ? Il2CppObjectPool.Get<LuaPropertyValue>((nint)result) : null;
    }
 }

 /// <summary>
 /// Managed proxy for the nested native class holding a list of Rigidbody values; the List here
 /// comes from Il2CppSystem.Collections.Generic per the using directives, so it is the native-side
 /// list and not System.Collections.Generic.List.
 /// </summary>
 public class RigidbodyArrayLuaPropertyValue : ArrayLuaPropertyValue<Rigidbody>
 {
    /// <summary>
    /// Handle of the native constructor taking the list; zero until this nested type's static
    /// constructor runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Rigidbody_0;

    /// <summary>
    /// Separate Clone handle for this class, resolved against this class pointer rather than shared
    /// with the single-value wrapper, since each class has its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

    /// <summary>
    /// Same order as the single-value wrapper: nested class pointer, class initializer, then two
    /// token lookups that depend on that pointer.
    /// </summary>
    static RigidbodyArrayLuaPropertyValue()
    {
        // Looked up under the same outer class pointer as the single-value wrapper, but by its own
        // nested name.
        Il2CppClassPointerStore<RigidbodyArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "RigidbodyArrayLuaPropertyValue");
        // Ensures native static initialization for the list wrapper class has happened before its
        // constructor or Clone is ever invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyArrayLuaPropertyValue>.NativeClassPtr);
        // The constructor token for the list overload; the handle must come from this class
        // pointer, not the single-value class, even though both constructors take one reference
        // argument.
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyArrayLuaPropertyValue>.NativeClassPtr, 100667234);
        NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyArrayLuaPropertyValue>.NativeClassPtr, 100667235);
    }

    /// <summary>
    /// Adopts an existing native list-value object without running any native constructor, so the
    /// pointer must already point at an initialized object of this class.
    /// </summary>
    public RigidbodyArrayLuaPropertyValue(nint pointer)
    : base(pointer)
    { }
    /// <summary>
    /// Allocates the native object through the chained constructor, then runs the native
    /// constructor with the Il2Cpp list; managed System lists cannot be passed and would need to be
    /// rebuilt as an Il2CppSystem list first.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 449917, RefRangeEnd = 449918, XrefRangeStart = 449914, XrefRangeEnd = 449917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RigidbodyArrayLuaPropertyValue(List<Rigidbody> value)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyArrayLuaPropertyValue>.NativeClassPtr))
    {
        // One argument slot, holding the list's native object pointer.
        IntPtr* args = stackalloc IntPtr[(int)1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        // Invokes the constructor handle on the newly allocated receiver; the constructor has no
        // return value, so the result pointer is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        // Rethrows a native constructor failure as a managed exception, so a list wrapper whose
        // native constructor threw is never handed back.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Copies the list value entirely on the native side; what ends up shared between original and
    /// copy is decided there, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449918, XrefRangeEnd = 449926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override LuaPropertyValue Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Uses virtual lookup just like the single-value Clone, so the override of whatever native
        // class this object really is runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        // Raises before the returned pointer is inspected, since a throwing native Clone leaves it
        // without a meaningful value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Example: a zero result yields null; a nonzero one is wrapped or reused by the object
        // pool and returned as LuaPropertyValue, not as the list subtype.
        return ((nint)result != (nint)0L) ? Il2CppObjectPool.Get<LuaPropertyValue>((nint)result) : null;
    }
 }

 /// <summary>
 /// Native field handle for the static string LuaName, read and written by the LuaName property
 /// below; zero until the outer static constructor runs.
 /// </summary>
 private static readonly nint NativeFieldInfoPtr_LuaName;

 /// <summary>
 /// Native field handle for the static TypeCode value; only ever read, through a pointer to a local
 /// ulong.
 /// </summary>
 private static readonly nint NativeFieldInfoPtr_TypeCode;

 /// <summary>
 /// Native field handle for ArrayTypeCode, read the same way as TypeCode.
 /// </summary>
 private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;

 /// <summary>
 /// First of twelve handles, one for each combination of AddForce, AddRelativeForce,
 /// AddRelativeTorque and AddTorque with the three shared numeric suffixes; each backs one static
 /// LuaRuntimeMethodSignature property further down.
 /// </summary>
 private static readonly nint NativeFieldInfoPtr__Instance_AddForce_16044845623209039706;

 private static readonly nint NativeFieldInfoPtr__Instance_AddForce_12875134330989371285;

 private static readonly nint NativeFieldInfoPtr__Instance_AddForce_638279300580081929;

 private static readonly nint NativeFieldInfoPtr__Instance_AddRelativeForce_16044845623209039706;

 private static readonly nint NativeFieldInfoPtr__Instance_AddRelativeForce_12875134330989371285;

 private static readonly nint NativeFieldInfoPtr__Instance_AddRelativeForce_638279300580081929;

 private static readonly nint NativeFieldInfoPtr__Instance_AddRelativeTorque_16044845623209039706;

 private static readonly nint NativeFieldInfoPtr__Instance_AddRelativeTorque_12875134330989371285;

 private static readonly nint NativeFieldInfoPtr__Instance_AddRelativeTorque_638279300580081929;

 private static readonly nint NativeFieldInfoPtr__Instance_AddTorque_16044845623209039706;

 private static readonly nint NativeFieldInfoPtr__Instance_AddTorque_12875134330989371285;

 private static readonly nint NativeFieldInfoPtr__Instance_AddTorque_638279300580081929;

 /// <summary>
 /// Two more signature field handles, for the SweepTest names with their own two suffixes.
 /// </summary>
 private static readonly nint NativeFieldInfoPtr__Instance_SweepTest_8505936450413524910;

 private static readonly nint NativeFieldInfoPtr__Instance_SweepTest_13549988352487650431;

 /// <summary>
 /// Method handles start here; every glue routine behind them has the same shape (a state pointer
 /// in, an int out), which is why all wrappers below share one body pattern.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

 /// <summary>
 /// Getter handles begin here and run alphabetically through get_worldCenterOfMass, each paired
 /// with one static get_ wrapper.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_get_angularDamping_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_angularDrag_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_angularVelocity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_automaticCenterOfMass_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_automaticInertiaTensor_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_centerOfMass_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_detectCollisions_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_drag_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_excludeLayers_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_freezeRotation_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_includeLayers_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_inertiaTensor_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_inertiaTensorRotation_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_isKinematic_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_linearDamping_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_linearVelocity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_mass_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_maxAngularVelocity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_maxDepenetrationVelocity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_maxLinearVelocity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_rotation_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_sleepThreshold_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_solverIterations_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_solverVelocityIterations_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_useGravity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_get_worldCenterOfMass_Private_Static_Int32_ptr_State_0;

 /// <summary>
 /// Setter handles begin here; set_worldCenterOfMass has no entry, so that value has a getter but
 /// no setter on this surface.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_set_angularDamping_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_angularDrag_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_angularVelocity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_automaticCenterOfMass_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_automaticInertiaTensor_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_centerOfMass_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_detectCollisions_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_drag_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_excludeLayers_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_freezeRotation_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_includeLayers_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_inertiaTensor_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_inertiaTensorRotation_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_isKinematic_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_linearDamping_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_linearVelocity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_mass_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_maxAngularVelocity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_maxDepenetrationVelocity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_maxLinearVelocity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_rotation_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_sleepThreshold_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_solverIterations_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_solverVelocityIterations_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_useGravity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0;

 /// <summary>
 /// Handles for routines named Instance_, including unsuffixed and suffixed variants of the force,
 /// torque and sweep routines, each resolved with its own token.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_Instance_AddExplosionForce_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddForce_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddForce16044845623209039706_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddForce12875134330989371285_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddForce638279300580081929_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddForceAtPosition_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddRelativeForce_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddRelativeForce16044845623209039706_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddRelativeForce12875134330989371285_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddRelativeForce638279300580081929_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddRelativeTorque_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddRelativeTorque16044845623209039706_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddRelativeTorque12875134330989371285_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddRelativeTorque638279300580081929_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddTorque_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddTorque16044845623209039706_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddTorque12875134330989371285_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_AddTorque638279300580081929_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_ClosestPointOnBounds_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_GetAccumulatedForce_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_GetAccumulatedTorque_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_GetPointVelocity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_GetRelativePointVelocity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_IsSleeping_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_Move_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_MovePosition_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_MoveRotation_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_PublishTransform_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_ResetCenterOfMass_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_ResetInertiaTensor_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_SetDensity_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_Sleep_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_SweepTest_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_SweepTest8505936450413524910_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_SweepTest13549988352487650431_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_SweepTestAll_Private_Static_Int32_ptr_State_0;

 private static readonly nint NativeMethodInfoPtr_Instance_WakeUp_Private_Static_Int32_ptr_State_0;

 /// <summary>
 /// Handle for the registration routine; unlike the others its native method returns nothing, so
 /// its wrapper does not unbox a result.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

 /// <summary>
 /// Static string shared by the whole native class; every read and write converts between native
 /// and managed strings, so a managed caller never holds the native string itself.
 /// </summary>
 public static unsafe string LuaName
 {
    get
    {
        nint fieldValue;
        // Copies the pointer-sized field value into a local; the field holds a reference to a
        // native string object.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &fieldValue);
        // Builds a new managed string from the native one on each read, so repeated reads give
        // equal but separately created strings.
        return IL2CPP.Il2CppStringToManaged(fieldValue);
    }
    set
    {
        // Converts the managed string to a new native string and stores it in the static field,
        // which changes the value for every user of the native class.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
 }

 /// <summary>
 /// Read-only from managed code: there is no setter, and each read copies the current 64-bit native
 /// value into a local before returning it.
 /// </summary>
 public static unsafe ulong TypeCode
 {
    get
    {
        ulong code;
        // The native field's bytes are copied straight into a ulong, so the field must be exactly
        // eight bytes wide or the read is wrong.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &code);
        return code;
    }
 }

 /// <summary>
 /// Companion code to TypeCode, read the same way from its own field; with no setter here, neither
 /// value can be changed from managed code.
 /// </summary>
 public static unsafe ulong ArrayTypeCode
 {
    get
    {
        ulong code;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &code);
        return code;
    }
 }

 /// <summary>
 /// Static signature object stored on the native class; the same suffix appears on
 /// Instance_AddForce16044845623209039706 below, but nothing here ties the two together beyond the
 /// name.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_AddForce_16044845623209039706
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AddForce_16044845623209039706, &fieldValue);
        // Copied into a second local only to test it: a zero pointer means the native field holds
        // no object.
        nint ptr = fieldValue;
        // Example: a stored pointer of 0 returns null; any other value returns the wrapper the
        // object pool keeps for that pointer, so two reads of the same object can yield the same
        // managed instance.
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        // Writes the native pointer of the given wrapper into the static field; it uses the
        // conversion without NotNull, unlike the receiver conversions in the nested constructors.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AddForce_16044845623209039706, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// Second AddForce signature field; reads map a zero pointer to null and anything else to a pooled
 /// wrapper, exactly as in the first.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_AddForce_12875134330989371285
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AddForce_12875134330989371285, &fieldValue);
        nint ptr = fieldValue;
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AddForce_12875134330989371285, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// Third AddForce signature field; writing it replaces the single native value shared by all users
 /// of the class.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_AddForce_638279300580081929
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AddForce_638279300580081929, &fieldValue);
        nint ptr = fieldValue;
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AddForce_638279300580081929, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// First AddRelativeForce signature field, with the same suffix as
 /// Instance_AddRelativeForce16044845623209039706.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_AddRelativeForce_16044845623209039706
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AddRelativeForce_16044845623209039706, &fieldValue);
        nint ptr = fieldValue;
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AddRelativeForce_16044845623209039706, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// Second AddRelativeForce signature field; the getter returns null whenever the native field is
 /// still unset.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_AddRelativeForce_12875134330989371285
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AddRelativeForce_12875134330989371285, &fieldValue);
        nint ptr = fieldValue;
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AddRelativeForce_12875134330989371285, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// Third AddRelativeForce signature field; reads and writes go straight to native static storage
 /// with no managed caching besides the object pool.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_AddRelativeForce_638279300580081929
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AddRelativeForce_638279300580081929, &fieldValue);
        nint ptr = fieldValue;
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AddRelativeForce_638279300580081929, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// First AddRelativeTorque signature field, read through the same null-for-zero rule.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_AddRelativeTorque_16044845623209039706
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AddRelativeTorque_16044845623209039706, &fieldValue);
        nint ptr = fieldValue;
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AddRelativeTorque_16044845623209039706, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// Second AddRelativeTorque signature field; the setter stores whatever pointer the wrapper
 /// carries.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_AddRelativeTorque_12875134330989371285
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AddRelativeTorque_12875134330989371285, &fieldValue);
        nint ptr = fieldValue;
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AddRelativeTorque_12875134330989371285, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// Third AddRelativeTorque signature field, sharing its suffix with
 /// Instance_AddRelativeTorque638279300580081929.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_AddRelativeTorque_638279300580081929
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AddRelativeTorque_638279300580081929, &fieldValue);
        nint ptr = fieldValue;
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AddRelativeTorque_638279300580081929, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// First AddTorque signature field; a null read means no signature object is stored natively.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_AddTorque_16044845623209039706
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AddTorque_16044845623209039706, &fieldValue);
        nint ptr = fieldValue;
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AddTorque_16044845623209039706, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// Second AddTorque signature field; the property adds no validation of its own in either
 /// direction.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_AddTorque_12875134330989371285
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AddTorque_12875134330989371285, &fieldValue);
        nint ptr = fieldValue;
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AddTorque_12875134330989371285, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// Third AddTorque signature field, completing the twelve force and torque entries.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_AddTorque_638279300580081929
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_AddTorque_638279300580081929, &fieldValue);
        nint ptr = fieldValue;
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_AddTorque_638279300580081929, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// First SweepTest signature field, sharing its suffix with Instance_SweepTest8505936450413524910.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_SweepTest_8505936450413524910
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SweepTest_8505936450413524910, &fieldValue);
        nint ptr = fieldValue;
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SweepTest_8505936450413524910, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// Second SweepTest signature field; like the others, its value is native static state visible to
 /// every caller.
 /// </summary>
 public static unsafe LuaRuntimeMethodSignature _Instance_SweepTest_13549988352487650431
 {
    get
    {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SweepTest_13549988352487650431, &fieldValue);
        nint ptr = fieldValue;
        return (!(ptr == 0)) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr) : null;
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SweepTest_13549988352487650431, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
 }

 /// <summary>
 /// Forwards a state pointer to the native string-conversion routine for this class; the method has
 /// no managed instance, and the state pointer is the routine's only input.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449926, XrefRangeEnd = 449942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
 {
    // Single slot holding the raw state pointer; the pointer is passed as is, with no null check
    // on this side.
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    // A zero instance pointer marks a static invocation; the native routine receives only the
    // argument array.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    // Raises before unboxing, because on a native exception the result carries no boxed int to
    // read.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The int comes back boxed; unboxing yields a pointer to its payload, so a boxed 1 returns 1.
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Passes the state to the native get_angularDamping routine and returns its int; the angular
 /// damping value itself never reaches C#, only what the routine returns.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449942, XrefRangeEnd = 449959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_angularDamping(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularDamping_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Calls the native get_angularDrag routine with the state; the wrapper's result is that routine's
 /// int status or count, never a float.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449959, XrefRangeEnd = 449976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_angularDrag(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularDrag_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards to the get_angularVelocity routine; any vector produced stays on the native side, and
 /// C# sees only the unboxed int.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449976, XrefRangeEnd = 449995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_angularVelocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularVelocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Runs the get_automaticCenterOfMass routine for the state; the same stack slot pattern as every
 /// getter, differing only in the handle read.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449995, XrefRangeEnd = 450012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_automaticCenterOfMass(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_automaticCenterOfMass_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Native get_automaticInertiaTensor routine, invoked statically with the state as the single
 /// argument.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450012, XrefRangeEnd = 450029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_automaticInertiaTensor(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_automaticInertiaTensor_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Calls get_centerOfMass natively; if that routine throws, the managed exception replaces the int
 /// return.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450029, XrefRangeEnd = 450048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_centerOfMass(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_centerOfMass_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Invokes get_detectCollisions for the state; which Rigidbody it reads is decided natively from
 /// the state, since no Rigidbody is passed here.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450048, XrefRangeEnd = 450065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_detectCollisions(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_detectCollisions_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// get_drag routine; the handle read here is fixed by the static constructor, so this call always
 /// reaches the same native method.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450065, XrefRangeEnd = 450082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_drag(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_drag_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Invokes get_excludeLayers with the state; whatever layer mask is read is not returned to
 /// managed code.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450082, XrefRangeEnd = 450101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_excludeLayers(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_excludeLayers_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// get_freezeRotation routine, called with a null instance and the state in the only argument
 /// slot.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450101, XrefRangeEnd = 450118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_freezeRotation(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_freezeRotation_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards to get_includeLayers; the int result is unboxed only after the exception check.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450118, XrefRangeEnd = 450137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_includeLayers(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_includeLayers_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Native get_inertiaTensor call for the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450137, XrefRangeEnd = 450156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_inertiaTensor(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inertiaTensor_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Runs get_inertiaTensorRotation; the rotation value, if any, stays inside native code.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450156, XrefRangeEnd = 450175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_inertiaTensorRotation(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inertiaTensorRotation_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// get_isKinematic routine; a native failure surfaces as a managed exception instead of a return
 /// value.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450175, XrefRangeEnd = 450192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_isKinematic(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isKinematic_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards the state to get_linearDamping and returns the routine's int unchanged.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450192, XrefRangeEnd = 450209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_linearDamping(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_linearDamping_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Native get_linearVelocity call; its handle is distinct from get_velocity's, so both routines
 /// exist independently on the native side.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450209, XrefRangeEnd = 450228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_linearVelocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_linearVelocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Calls the get_mass routine with the state; the float mass is not part of this method's result.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450228, XrefRangeEnd = 450245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_mass(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mass_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// get_maxAngularVelocity routine, invoked the same way as the other getters.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450245, XrefRangeEnd = 450262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_maxAngularVelocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxAngularVelocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards to get_maxDepenetrationVelocity with no managed-side validation of the state pointer.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450262, XrefRangeEnd = 450279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_maxDepenetrationVelocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxDepenetrationVelocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// get_maxLinearVelocity routine for the state, returning its int.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450279, XrefRangeEnd = 450296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_maxLinearVelocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxLinearVelocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Calls get_position natively; any position vector is handled in native code, not returned here.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450296, XrefRangeEnd = 450315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_position(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Runs the native get_rotation routine; the handle it uses is set once and never reassigned.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450315, XrefRangeEnd = 450334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_rotation(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// get_sleepThreshold routine; a throwing routine produces a managed exception before any
 /// unboxing.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450334, XrefRangeEnd = 450351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_sleepThreshold(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sleepThreshold_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards to get_solverIterations with the state as sole argument.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450351, XrefRangeEnd = 450368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_solverIterations(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_solverIterations_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Native get_solverVelocityIterations call, unboxed to int like all the others.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450368, XrefRangeEnd = 450385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_solverVelocityIterations(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_solverVelocityIterations_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// get_useGravity routine; the wrapper cannot tell a true value from a false one, only the
 /// routine's int.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450385, XrefRangeEnd = 450402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_useGravity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useGravity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards to get_velocity; it and get_linearVelocity use separate handles and tokens.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450402, XrefRangeEnd = 450421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_velocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Last getter, get_worldCenterOfMass; it has no matching setter wrapper or handle.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450421, XrefRangeEnd = 450440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int get_worldCenterOfMass(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldCenterOfMass_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// First setter: forwards the state to set_angularDamping; the new value is not a parameter here,
 /// so whatever the routine reads must already be reachable through the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450440, XrefRangeEnd = 450454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_angularDamping(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_angularDamping_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// set_angularDrag routine; as with every setter, only the state crosses the boundary and the int
 /// result comes back.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450454, XrefRangeEnd = 450468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_angularDrag(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_angularDrag_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards to set_angularVelocity; no vector is built on the managed side, so the caller prepares
 /// the state first.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450468, XrefRangeEnd = 450484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_angularVelocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_angularVelocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// set_automaticCenterOfMass routine, invoked statically with the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450484, XrefRangeEnd = 450498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_automaticCenterOfMass(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_automaticCenterOfMass_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Calls set_automaticInertiaTensor; failures inside the routine become managed exceptions.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450498, XrefRangeEnd = 450512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_automaticInertiaTensor(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_automaticInertiaTensor_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// set_centerOfMass routine; the target Rigidbody is also not passed, so it too must be
 /// identifiable from the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450512, XrefRangeEnd = 450528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_centerOfMass(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_centerOfMass_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards to set_detectCollisions and returns the unboxed int.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450528, XrefRangeEnd = 450542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_detectCollisions(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_detectCollisions_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// set_drag routine; its handle is distinct from set_linearDamping's even though both names
 /// concern linear damping.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450542, XrefRangeEnd = 450556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_drag(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_drag_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Runs set_excludeLayers with the state; no layer mask is validated here.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450556, XrefRangeEnd = 450572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_excludeLayers(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_excludeLayers_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// set_freezeRotation routine, same one-slot argument pattern.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450572, XrefRangeEnd = 450586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_freezeRotation(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_freezeRotation_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards to set_includeLayers; the routine's result is read only after the exception check.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450586, XrefRangeEnd = 450602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_includeLayers(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_includeLayers_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// set_inertiaTensor routine for the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450602, XrefRangeEnd = 450618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_inertiaTensor(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_inertiaTensor_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Calls set_inertiaTensorRotation; any conversion of the rotation value happens natively.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450618, XrefRangeEnd = 450634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_inertiaTensorRotation(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_inertiaTensorRotation_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// set_isKinematic routine; the wrapper returns the int whether or not anything changed natively.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450634, XrefRangeEnd = 450648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_isKinematic(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isKinematic_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards to set_linearDamping with a null instance pointer.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450648, XrefRangeEnd = 450662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_linearDamping(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_linearDamping_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// set_linearVelocity routine; separate from set_velocity with its own handle.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450662, XrefRangeEnd = 450678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_linearVelocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_linearVelocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Runs set_mass; no managed range check applies, so zero or negative values are left to native
 /// code.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450678, XrefRangeEnd = 450692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_mass(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mass_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// set_maxAngularVelocity routine for the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450692, XrefRangeEnd = 450706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_maxAngularVelocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxAngularVelocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards to set_maxDepenetrationVelocity and returns its int.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450706, XrefRangeEnd = 450720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_maxDepenetrationVelocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxDepenetrationVelocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// set_maxLinearVelocity routine, invoked with the state as the only argument.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450720, XrefRangeEnd = 450734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_maxLinearVelocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxLinearVelocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Calls set_position; the position to write travels inside the state, not as a C# argument.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450734, XrefRangeEnd = 450750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_position(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// set_rotation routine; no quaternion is built or normalized here.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450750, XrefRangeEnd = 450766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_rotation(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rotation_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards to set_sleepThreshold and unboxes its result.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450766, XrefRangeEnd = 450780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_sleepThreshold(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sleepThreshold_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// set_solverIterations routine; any integer limits are left to native code.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450780, XrefRangeEnd = 450794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_solverIterations(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_solverIterations_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Calls set_solverVelocityIterations with the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450794, XrefRangeEnd = 450808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_solverVelocityIterations(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_solverVelocityIterations_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// set_useGravity routine, same invocation path as every setter.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450808, XrefRangeEnd = 450822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_useGravity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_useGravity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Last setter, set_velocity; after it come the routines named Instance_.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450822, XrefRangeEnd = 450838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int set_velocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards to the Instance_AddExplosionForce routine; every argument the operation needs must be
 /// reachable through the state, since the wrapper passes nothing else.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450838, XrefRangeEnd = 450879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddExplosionForce(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddExplosionForce_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Unsuffixed Instance_AddForce routine; it and the three suffixed variants below are separate
 /// native methods, and calling this one does not call them from the managed side.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450879, XrefRangeEnd = 450940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddForce(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddForce_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// First suffixed AddForce routine, with the same suffix as the
 /// _Instance_AddForce_16044845623209039706 signature property; it is invoked like any other glue
 /// method.
 /// </summary>
 [CallerCount(4)]
 [CachedScanResults(RefRangeStart = 450971, RefRangeEnd = 450975, XrefRangeStart = 450940, XrefRangeEnd = 450971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddForce16044845623209039706(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddForce16044845623209039706_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Second suffixed AddForce routine, reached through its own token and handle.
 /// </summary>
 [CallerCount(2)]
 [CachedScanResults(RefRangeStart = 450991, RefRangeEnd = 450993, XrefRangeStart = 450975, XrefRangeEnd = 450991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddForce12875134330989371285(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddForce12875134330989371285_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Third suffixed AddForce routine; its int result is returned unchanged.
 /// </summary>
 [CallerCount(2)]
 [CachedScanResults(RefRangeStart = 451012, RefRangeEnd = 451014, XrefRangeStart = 450993, XrefRangeEnd = 451012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddForce638279300580081929(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddForce638279300580081929_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_AddForceAtPosition routine, invoked statically with the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451014, XrefRangeEnd = 451046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddForceAtPosition(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddForceAtPosition_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Unsuffixed Instance_AddRelativeForce routine; the three suffixed variants follow with their own
 /// handles.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451046, XrefRangeEnd = 451107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddRelativeForce(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddRelativeForce_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// First suffixed AddRelativeForce routine, sharing its suffix with the matching signature
 /// property above.
 /// </summary>
 [CallerCount(4)]
 [CachedScanResults(RefRangeStart = 451138, RefRangeEnd = 451142, XrefRangeStart = 451107, XrefRangeEnd = 451138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddRelativeForce16044845623209039706(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddRelativeForce16044845623209039706_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Second suffixed AddRelativeForce routine; a native throw becomes a managed exception here.
 /// </summary>
 [CallerCount(2)]
 [CachedScanResults(RefRangeStart = 451158, RefRangeEnd = 451160, XrefRangeStart = 451142, XrefRangeEnd = 451158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddRelativeForce12875134330989371285(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddRelativeForce12875134330989371285_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Third suffixed AddRelativeForce routine, same one-slot pattern.
 /// </summary>
 [CallerCount(2)]
 [CachedScanResults(RefRangeStart = 451179, RefRangeEnd = 451181, XrefRangeStart = 451160, XrefRangeEnd = 451179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddRelativeForce638279300580081929(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddRelativeForce638279300580081929_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Unsuffixed Instance_AddRelativeTorque routine for the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451181, XrefRangeEnd = 451242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddRelativeTorque(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddRelativeTorque_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// First suffixed AddRelativeTorque routine, reached by its own token.
 /// </summary>
 [CallerCount(4)]
 [CachedScanResults(RefRangeStart = 451273, RefRangeEnd = 451277, XrefRangeStart = 451242, XrefRangeEnd = 451273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddRelativeTorque16044845623209039706(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddRelativeTorque16044845623209039706_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Second suffixed AddRelativeTorque routine; the wrapper does nothing beyond the invoke, check
 /// and unbox.
 /// </summary>
 [CallerCount(2)]
 [CachedScanResults(RefRangeStart = 451293, RefRangeEnd = 451295, XrefRangeStart = 451277, XrefRangeEnd = 451293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddRelativeTorque12875134330989371285(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddRelativeTorque12875134330989371285_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Third suffixed AddRelativeTorque routine.
 /// </summary>
 [CallerCount(2)]
 [CachedScanResults(RefRangeStart = 451314, RefRangeEnd = 451316, XrefRangeStart = 451295, XrefRangeEnd = 451314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddRelativeTorque638279300580081929(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddRelativeTorque638279300580081929_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Unsuffixed Instance_AddTorque routine; the suffixed ones below use separate handles.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451316, XrefRangeEnd = 451377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddTorque(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddTorque_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// First suffixed AddTorque routine, named with the same suffix as its signature property.
 /// </summary>
 [CallerCount(4)]
 [CachedScanResults(RefRangeStart = 451408, RefRangeEnd = 451412, XrefRangeStart = 451377, XrefRangeEnd = 451408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddTorque16044845623209039706(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddTorque16044845623209039706_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Second suffixed AddTorque routine for the state.
 /// </summary>
 [CallerCount(2)]
 [CachedScanResults(RefRangeStart = 451428, RefRangeEnd = 451430, XrefRangeStart = 451412, XrefRangeEnd = 451428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddTorque12875134330989371285(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddTorque12875134330989371285_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Third suffixed AddTorque routine, returning its int result.
 /// </summary>
 [CallerCount(2)]
 [CachedScanResults(RefRangeStart = 451449, RefRangeEnd = 451451, XrefRangeStart = 451430, XrefRangeEnd = 451449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_AddTorque638279300580081929(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddTorque638279300580081929_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_ClosestPointOnBounds routine; the query point and the answer both live on the native
 /// side, and only the int comes back here.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451451, XrefRangeEnd = 451473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_ClosestPointOnBounds(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ClosestPointOnBounds_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_GetAccumulatedForce routine; the accumulated force itself is not returned to C#.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451473, XrefRangeEnd = 451507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_GetAccumulatedForce(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetAccumulatedForce_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_GetAccumulatedTorque routine, a separate handle from the force query.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451507, XrefRangeEnd = 451541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_GetAccumulatedTorque(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetAccumulatedTorque_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_GetPointVelocity routine; any world point it uses must come from the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451541, XrefRangeEnd = 451563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_GetPointVelocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPointVelocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_GetRelativePointVelocity routine, distinct from GetPointVelocity by handle and token.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451563, XrefRangeEnd = 451585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_GetRelativePointVelocity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetRelativePointVelocity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_IsSleeping routine; the wrapper returns its int, not a managed bool.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451585, XrefRangeEnd = 451602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_IsSleeping(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsSleeping_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_Move routine; position and rotation data, if used, reach it only through the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451602, XrefRangeEnd = 451621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_Move(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Move_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_MovePosition routine, same static invocation pattern.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451621, XrefRangeEnd = 451637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_MovePosition(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_MovePosition_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_MoveRotation routine for the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451637, XrefRangeEnd = 451653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_MoveRotation(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_MoveRotation_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_PublishTransform routine; nothing is passed besides the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451653, XrefRangeEnd = 451666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_PublishTransform(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_PublishTransform_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_ResetCenterOfMass routine, returning the unboxed int.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451666, XrefRangeEnd = 451679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_ResetCenterOfMass(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetCenterOfMass_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_ResetInertiaTensor routine; it resets nothing on the managed side.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451679, XrefRangeEnd = 451692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_ResetInertiaTensor(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetInertiaTensor_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_SetDensity routine; the density value must already be reachable through the state.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451692, XrefRangeEnd = 451706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_SetDensity(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetDensity_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_Sleep routine, invoked with a null instance pointer.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451706, XrefRangeEnd = 451719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_Sleep(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Sleep_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Unsuffixed Instance_SweepTest routine; the two suffixed variants below are separate native
 /// methods with their own handles.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451719, XrefRangeEnd = 451756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_SweepTest(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SweepTest_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// First suffixed SweepTest routine, with the same suffix as the
 /// _Instance_SweepTest_8505936450413524910 signature property.
 /// </summary>
 [CallerCount(2)]
 [CachedScanResults(RefRangeStart = 451779, RefRangeEnd = 451781, XrefRangeStart = 451756, XrefRangeEnd = 451779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_SweepTest8505936450413524910(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SweepTest8505936450413524910_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Second suffixed SweepTest routine; a native exception surfaces as a managed one before
 /// unboxing.
 /// </summary>
 [CallerCount(2)]
 [CachedScanResults(RefRangeStart = 451803, RefRangeEnd = 451805, XrefRangeStart = 451781, XrefRangeEnd = 451803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_SweepTest13549988352487650431(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SweepTest13549988352487650431_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_SweepTestAll routine; any collection of hits stays native, and C# sees only the int.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451805, XrefRangeEnd = 451848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_SweepTestAll(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SweepTestAll_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Instance_WakeUp routine, the last of the routines named Instance_.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451848, XrefRangeEnd = 451861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe int Instance_WakeUp(LuaInterop.State* __ptr)
 {
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)__ptr;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WakeUp_Private_Static_Int32_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Hands a state to the native registration routine; unlike the glue wrappers it returns nothing,
 /// so there is no result to unbox.
 /// </summary>
 [CallerCount(1)]
 [CachedScanResults(RefRangeStart = 452725, RefRangeEnd = 452726, XrefRangeStart = 451861, XrefRangeEnd = 452725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public static unsafe void RegisterType(LuaInterop.State* state)
 {
    // One slot, holding the state the registration should apply to.
    IntPtr* args = stackalloc IntPtr[(int)1];
    *args = (IntPtr)state;
    // The returned pointer is discarded, because the native routine has no return value.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (IntPtr)0L, (void**)args, out var exc);
    // A failure during native registration is rethrown here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
 }

 /// <summary>
 /// Runs once before any static member is used: it resolves the native class by assembly file,
 /// namespace and name, initializes it, and then fills every field and method handle from that one
 /// class pointer.
 /// </summary>
 [CallerCount(0)]
 static RigidbodyGlue()
 {
    // The three strings must match the loaded native class exactly; every lookup below depends on
    // this pointer.
    Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "RigidbodyGlue");
    // Native static initialization runs before any field handle is read, so static fields such as
    // LuaName hold their initialized values when first read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr);
    // Static field handles are looked up by exact field name, unlike the methods, which are looked
    // up by token.
    NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "LuaName");
    NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "TypeCode");
    NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "ArrayTypeCode");
    // Suffixed field names must match the native names character for character, numeric suffix
    // included.
    NativeFieldInfoPtr__Instance_AddForce_16044845623209039706 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_AddForce_16044845623209039706");
    NativeFieldInfoPtr__Instance_AddForce_12875134330989371285 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_AddForce_12875134330989371285");
    NativeFieldInfoPtr__Instance_AddForce_638279300580081929 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_AddForce_638279300580081929");
    NativeFieldInfoPtr__Instance_AddRelativeForce_16044845623209039706 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_AddRelativeForce_16044845623209039706");
    NativeFieldInfoPtr__Instance_AddRelativeForce_12875134330989371285 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_AddRelativeForce_12875134330989371285");
    NativeFieldInfoPtr__Instance_AddRelativeForce_638279300580081929 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_AddRelativeForce_638279300580081929");
    NativeFieldInfoPtr__Instance_AddRelativeTorque_16044845623209039706 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_AddRelativeTorque_16044845623209039706");
    NativeFieldInfoPtr__Instance_AddRelativeTorque_12875134330989371285 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_AddRelativeTorque_12875134330989371285");
    NativeFieldInfoPtr__Instance_AddRelativeTorque_638279300580081929 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_AddRelativeTorque_638279300580081929");
    NativeFieldInfoPtr__Instance_AddTorque_16044845623209039706 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_AddTorque_16044845623209039706");
    NativeFieldInfoPtr__Instance_AddTorque_12875134330989371285 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_AddTorque_12875134330989371285");
    NativeFieldInfoPtr__Instance_AddTorque_638279300580081929 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_AddTorque_638279300580081929");
    NativeFieldInfoPtr__Instance_SweepTest_8505936450413524910 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_SweepTest_8505936450413524910");
    NativeFieldInfoPtr__Instance_SweepTest_13549988352487650431 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, "_Instance_SweepTest_13549988352487650431");
    // From here each glue method is resolved by its own token; since every glue routine shares the
    // state-in, int-out shape, a wrong token would still invoke cleanly but run a different
    // routine.
    NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667137);
    // Getter tokens follow in the same alphabetical order as the getter handles declared above.
    NativeMethodInfoPtr_get_angularDamping_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667138);
    NativeMethodInfoPtr_get_angularDrag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667139);
    NativeMethodInfoPtr_get_angularVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667140);
    NativeMethodInfoPtr_get_automaticCenterOfMass_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667141);
    NativeMethodInfoPtr_get_automaticInertiaTensor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667142);
    NativeMethodInfoPtr_get_centerOfMass_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667143);
    NativeMethodInfoPtr_get_detectCollisions_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667144);
    NativeMethodInfoPtr_get_drag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667145);
    NativeMethodInfoPtr_get_excludeLayers_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667146);
    NativeMethodInfoPtr_get_freezeRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667147);
    NativeMethodInfoPtr_get_includeLayers_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667148);
    NativeMethodInfoPtr_get_inertiaTensor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667149);
    NativeMethodInfoPtr_get_inertiaTensorRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667150);
    NativeMethodInfoPtr_get_isKinematic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667151);
    NativeMethodInfoPtr_get_linearDamping_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667152);
    NativeMethodInfoPtr_get_linearVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667153);
    NativeMethodInfoPtr_get_mass_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667154);
    NativeMethodInfoPtr_get_maxAngularVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667155);
    NativeMethodInfoPtr_get_maxDepenetrationVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667156);
    NativeMethodInfoPtr_get_maxLinearVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667157);
    NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667158);
    NativeMethodInfoPtr_get_rotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667159);
    NativeMethodInfoPtr_get_sleepThreshold_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667160);
    NativeMethodInfoPtr_get_solverIterations_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667161);
    NativeMethodInfoPtr_get_solverVelocityIterations_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667162);
    NativeMethodInfoPtr_get_useGravity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667163);
    NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667164);
    NativeMethodInfoPtr_get_worldCenterOfMass_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667165);
    // Setter tokens begin here, one per setter handle.
    NativeMethodInfoPtr_set_angularDamping_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667166);
    NativeMethodInfoPtr_set_angularDrag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667167);
    NativeMethodInfoPtr_set_angularVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667168);
    NativeMethodInfoPtr_set_automaticCenterOfMass_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667169);
    NativeMethodInfoPtr_set_automaticInertiaTensor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667170);
    NativeMethodInfoPtr_set_centerOfMass_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667171);
    NativeMethodInfoPtr_set_detectCollisions_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667172);
    NativeMethodInfoPtr_set_drag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667173);
    NativeMethodInfoPtr_set_excludeLayers_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667174);
    NativeMethodInfoPtr_set_freezeRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667175);
    NativeMethodInfoPtr_set_includeLayers_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667176);
    NativeMethodInfoPtr_set_inertiaTensor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667177);
    NativeMethodInfoPtr_set_inertiaTensorRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667178);
    NativeMethodInfoPtr_set_isKinematic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667179);
    NativeMethodInfoPtr_set_linearDamping_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667180);
    NativeMethodInfoPtr_set_linearVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667181);
    NativeMethodInfoPtr_set_mass_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667182);
    NativeMethodInfoPtr_set_maxAngularVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667183);
    NativeMethodInfoPtr_set_maxDepenetrationVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667184);
    NativeMethodInfoPtr_set_maxLinearVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667185);
    NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667186);
    NativeMethodInfoPtr_set_rotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667187);
    NativeMethodInfoPtr_set_sleepThreshold_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667188);
    NativeMethodInfoPtr_set_solverIterations_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667189);
    NativeMethodInfoPtr_set_solverVelocityIterations_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667190);
    NativeMethodInfoPtr_set_useGravity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667191);
    NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667192);
    // Tokens for the Instance_ routines, including a separate token for each suffixed variant.
    NativeMethodInfoPtr_Instance_AddExplosionForce_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667193);
    NativeMethodInfoPtr_Instance_AddForce_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667194);
    NativeMethodInfoPtr_Instance_AddForce16044845623209039706_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667195);
    NativeMethodInfoPtr_Instance_AddForce12875134330989371285_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667196);
    NativeMethodInfoPtr_Instance_AddForce638279300580081929_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667197);
    NativeMethodInfoPtr_Instance_AddForceAtPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667198);
    NativeMethodInfoPtr_Instance_AddRelativeForce_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667199);
    NativeMethodInfoPtr_Instance_AddRelativeForce16044845623209039706_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667200);
    NativeMethodInfoPtr_Instance_AddRelativeForce12875134330989371285_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667201);
    NativeMethodInfoPtr_Instance_AddRelativeForce638279300580081929_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667202);
    NativeMethodInfoPtr_Instance_AddRelativeTorque_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667203);
    NativeMethodInfoPtr_Instance_AddRelativeTorque16044845623209039706_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667204);
    NativeMethodInfoPtr_Instance_AddRelativeTorque12875134330989371285_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667205);
    NativeMethodInfoPtr_Instance_AddRelativeTorque638279300580081929_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667206);
    NativeMethodInfoPtr_Instance_AddTorque_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667207);
    NativeMethodInfoPtr_Instance_AddTorque16044845623209039706_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667208);
    NativeMethodInfoPtr_Instance_AddTorque12875134330989371285_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667209);
    NativeMethodInfoPtr_Instance_AddTorque638279300580081929_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667210);
    NativeMethodInfoPtr_Instance_ClosestPointOnBounds_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667211);
    NativeMethodInfoPtr_Instance_GetAccumulatedForce_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667212);
    NativeMethodInfoPtr_Instance_GetAccumulatedTorque_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667213);
    NativeMethodInfoPtr_Instance_GetPointVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667214);
    NativeMethodInfoPtr_Instance_GetRelativePointVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667215);
    NativeMethodInfoPtr_Instance_IsSleeping_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667216);
    NativeMethodInfoPtr_Instance_Move_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667217);
    NativeMethodInfoPtr_Instance_MovePosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667218);
    NativeMethodInfoPtr_Instance_MoveRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667219);
    NativeMethodInfoPtr_Instance_PublishTransform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667220);
    NativeMethodInfoPtr_Instance_ResetCenterOfMass_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667221);
    NativeMethodInfoPtr_Instance_ResetInertiaTensor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667222);
    NativeMethodInfoPtr_Instance_SetDensity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667223);
    NativeMethodInfoPtr_Instance_Sleep_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667224);
    NativeMethodInfoPtr_Instance_SweepTest_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667225);
    NativeMethodInfoPtr_Instance_SweepTest8505936450413524910_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667226);
    NativeMethodInfoPtr_Instance_SweepTest13549988352487650431_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667227);
    NativeMethodInfoPtr_Instance_SweepTestAll_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667228);
    NativeMethodInfoPtr_Instance_WakeUp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667229);
    // Registration routine token, the last handle resolved; RegisterType relies on it.
    NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyGlue>.NativeClassPtr, 100667230);
 }

 /// <summary>
 /// Wraps an existing native object of this class; no native constructor runs, and the class being
 /// abstract means this is reached only through a derived type.
 /// </summary>
 public RigidbodyGlue(nint pointer)
 : base(pointer)
 { }
}
