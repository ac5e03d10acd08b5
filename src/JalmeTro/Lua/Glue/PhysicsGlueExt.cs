/*
 * Binds a managed type to a native IL2CPP class that exposes static physics queries, so managed
 * code can reach them through Il2CppInterop. The queries are casts, overlaps, checks, raycasts,
 * closest-point, penetration and a broadphase rebuild. The static constructor first resolves the
 * native class from its assembly, namespace and class name and stores that pointer in
 * Il2CppClassPointerStore. It then runs the native class initializer and resolves each native
 * method by token against the stored pointer. Each result lands in a static readonly IntPtr field
 * whose name spells the method name, return type and parameter types. This state is written once,
 * before any other use of the type, and only read afterwards; the instance constructor just wraps
 * an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Being abstract, the type cannot be created with new; wrapper instances come only through
    /// derived types calling the pointer constructor. It declares no instance fields, so every
    /// wrapper shares the same static class and method pointers and differs only in the native
    /// object address held by the base.
    /// </summary>
    public abstract class PhysicsGlueExt : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes the address of an object that already exists on the IL2CPP side and passes it to
        /// the Il2CppSystem.Object base, which keeps it; nothing is allocated or initialized here.
        /// The static constructor runs before the first instance is created, so by the time this
        /// body runs, the class pointer and every method pointer below have already been resolved.
        /// </summary>
        public PhysicsGlueExt(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// C# runs this at most once, before the first instance is created or any static member is
        /// referenced, and the runtime serializes it across threads. If any call in it throws, the
        /// type stays uninitialized, and every later access raises TypeInitializationException
        /// instead of retrying. Order inside matters: the class pointer is stored first, the native
        /// class is initialized next, and the method lookups come last, because each of them reads
        /// the stored pointer back.
        /// </summary>
        static PhysicsGlueExt()
        {
            // All three strings, the assembly file name, the namespace and the class name, take
            // part in the lookup, so changing any one of them aims it at a different native class
            // or at none. Storing the result in the store keyed on PhysicsGlueExt is what ties
            // this managed type to its native class for Il2CppInterop. It has to happen before the
            // lookups below, since each one passes NativeClassPtr back in.
            Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PhysicsGlueExt");
            // Runs the native class's own static initialization against the pointer just stored.
            // Native static state is therefore prepared before any method resolved below could be
            // invoked through its field. It sits after the store, which supplies its argument, and
            // ahead of the lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr);
            // Each lookup pairs one field with one hard-coded token inside the native class; the
            // field name plays no part in resolving it. Nothing checks that a name matches the
            // signature behind its token. For example, this field, with three Vector3 arguments,
            // and the next one, which adds a Quaternion, have tokens differing by one. Swapping
            // those two tokens would silently bind the shorter name to the longer native
            // signature.
            NativeMethodInfoPtr___Static_BoxCast_Internal_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669721);
            // The BoxCast overloads grow by one trailing parameter per step: a Quaternion here,
            // then a Single, then an Int32. Each has its own token, so the pointer to use is the
            // one whose name lists exactly the argument types being passed.
            NativeMethodInfoPtr___Static_BoxCast_Internal_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669722);
            NativeMethodInfoPtr___Static_BoxCast_Internal_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669723);
            NativeMethodInfoPtr___Static_BoxCast_Internal_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669724);
            // The BoxCastAll entries return an Il2CppStructArray of RaycastHit rather than a
            // Boolean with a byref hit. RaycastHit is a value type, so the native result is a flat
            // array of structs, and Il2CppInterop wraps it as a struct array rather than a
            // reference array.
            NativeMethodInfoPtr___Static_BoxCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669725);
            NativeMethodInfoPtr___Static_BoxCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Vector3_Quaternion_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669726);
            NativeMethodInfoPtr___Static_BoxCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669727);
            NativeMethodInfoPtr___Static_BoxCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669728);
            // The capsule casts take two Vector3 values and a Single before the direction Vector3,
            // so their names read Vector3_Vector3_Single_Vector3. The byref RaycastHit follows,
            // and the longer overloads append a Single and then an Int32 after it.
            NativeMethodInfoPtr___Static_CapsuleCast_Internal_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669729);
            NativeMethodInfoPtr___Static_CapsuleCast_Internal_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669730);
            NativeMethodInfoPtr___Static_CapsuleCast_Internal_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669731);
            // CapsuleCastAll keeps the same leading Vector3_Vector3_Single_Vector3 arguments as
            // CapsuleCast, but it drops the byref RaycastHit in favor of a returned struct array.
            // Its trailing Single and Int32 therefore come directly after the direction Vector3.
            NativeMethodInfoPtr___Static_CapsuleCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Single_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669732);
            NativeMethodInfoPtr___Static_CapsuleCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Single_Vector3_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669733);
            NativeMethodInfoPtr___Static_CapsuleCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669734);
            // The Check entries return a plain Boolean and take no RaycastHit, so none of them
            // carries a byref or an array. CheckBox, CheckCapsule and CheckSphere each have a base
            // overload and a variant ending in Int32; CheckBox adds a Quaternion step between the
            // two.
            NativeMethodInfoPtr___Static_CheckBox_Internal_Static_Boolean_Vector3_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669735);
            NativeMethodInfoPtr___Static_CheckBox_Internal_Static_Boolean_Vector3_Vector3_Quaternion_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669736);
            NativeMethodInfoPtr___Static_CheckBox_Internal_Static_Boolean_Vector3_Vector3_Quaternion_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669737);
            NativeMethodInfoPtr___Static_CheckCapsule_Internal_Static_Boolean_Vector3_Vector3_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669738);
            NativeMethodInfoPtr___Static_CheckCapsule_Internal_Static_Boolean_Vector3_Vector3_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669739);
            NativeMethodInfoPtr___Static_CheckSphere_Internal_Static_Boolean_Vector3_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669740);
            NativeMethodInfoPtr___Static_CheckSphere_Internal_Static_Boolean_Vector3_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669741);
            // ClosestPoint is the only entry that returns a Vector3 rather than a Boolean, an
            // array, a count or nothing. Its arguments are a Vector3, a Collider reference, a
            // Vector3 and a Quaternion, in that order.
            NativeMethodInfoPtr___Static_ClosestPoint_Internal_Static_Vector3_Vector3_Collider_Vector3_Quaternion_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669742);
            // ComputePenetration takes two Collider, Vector3, Quaternion triples and is the only
            // entry with two byref parameters, a Vector3 and then a Single. An invoke through this
            // pointer must supply two writable locations, and both are read back alongside the
            // Boolean result.
            NativeMethodInfoPtr___Static_ComputePenetration_Internal_Static_Boolean_Collider_Vector3_Quaternion_Collider_Vector3_Quaternion_byref_Vector3_byref_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669743);
            // Linecast takes two Vector3 values and a byref RaycastHit. Its second overload
            // appends only an Int32, with no intermediate Single step as Raycast has.
            NativeMethodInfoPtr___Static_Linecast_Internal_Static_Boolean_Vector3_Vector3_byref_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669744);
            NativeMethodInfoPtr___Static_Linecast_Internal_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669745);
            // The Overlap entries return an Il2CppReferenceArray of Collider. Collider is a
            // reference type, so the native array holds object pointers and is wrapped as a
            // reference array, unlike the RaycastHit struct arrays returned by the cast-All
            // entries.
            NativeMethodInfoPtr___Static_OverlapBox_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669746);
            NativeMethodInfoPtr___Static_OverlapBox_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Vector3_Quaternion_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669747);
            NativeMethodInfoPtr___Static_OverlapBox_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Vector3_Quaternion_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669748);
            NativeMethodInfoPtr___Static_OverlapCapsule_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Vector3_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669749);
            NativeMethodInfoPtr___Static_OverlapCapsule_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Vector3_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669750);
            NativeMethodInfoPtr___Static_OverlapSphere_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669751);
            NativeMethodInfoPtr___Static_OverlapSphere_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669752);
            // Raycast has two parallel sets of three overloads, six tokens in all. One set starts
            // from two Vector3 values and the other from a single Ray. Both sets are extended
            // first by a trailing Single and then by Single plus Int32.
            NativeMethodInfoPtr___Static_Raycast_Internal_Static_Boolean_Vector3_Vector3_byref_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669753);
            NativeMethodInfoPtr___Static_Raycast_Internal_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669754);
            NativeMethodInfoPtr___Static_Raycast_Internal_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669755);
            NativeMethodInfoPtr___Static_Raycast_Internal_Static_Boolean_Ray_byref_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669756);
            NativeMethodInfoPtr___Static_Raycast_Internal_Static_Boolean_Ray_byref_RaycastHit_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669757);
            NativeMethodInfoPtr___Static_Raycast_Internal_Static_Boolean_Ray_byref_RaycastHit_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669758);
            // RaycastAll uses the same two-by-three layout as Raycast, Vector3 pairs first and
            // then Ray, but returns a RaycastHit struct array instead of a Boolean with a byref
            // hit.
            NativeMethodInfoPtr___Static_RaycastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669759);
            NativeMethodInfoPtr___Static_RaycastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669760);
            NativeMethodInfoPtr___Static_RaycastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669761);
            NativeMethodInfoPtr___Static_RaycastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Ray_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669762);
            NativeMethodInfoPtr___Static_RaycastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Ray_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669763);
            NativeMethodInfoPtr___Static_RaycastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Ray_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669764);
            // SphereCast takes Vector3, Single, Vector3 in its point form but Ray, Single in its
            // ray form. In both forms the byref RaycastHit comes right after those leading
            // arguments and before any trailing Single or Int32.
            NativeMethodInfoPtr___Static_SphereCast_Internal_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669765);
            NativeMethodInfoPtr___Static_SphereCast_Internal_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669766);
            NativeMethodInfoPtr___Static_SphereCast_Internal_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669767);
            NativeMethodInfoPtr___Static_SphereCast_Internal_Static_Boolean_Ray_Single_byref_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669768);
            NativeMethodInfoPtr___Static_SphereCast_Internal_Static_Boolean_Ray_Single_byref_RaycastHit_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669769);
            NativeMethodInfoPtr___Static_SphereCast_Internal_Static_Boolean_Ray_Single_byref_RaycastHit_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669770);
            // In SphereCastAll the ray form reads Ray_Single_Single, two Single values in a row.
            // The point form has a single Single between its two Vector3 values. Only the names
            // keep these apart, so each overload's trailing parameter must be matched with care.
            NativeMethodInfoPtr___Static_SphereCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Single_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669771);
            NativeMethodInfoPtr___Static_SphereCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Single_Vector3_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669772);
            NativeMethodInfoPtr___Static_SphereCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Single_Vector3_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669773);
            NativeMethodInfoPtr___Static_SphereCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Ray_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669774);
            NativeMethodInfoPtr___Static_SphereCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Ray_Single_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669775);
            NativeMethodInfoPtr___Static_SphereCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Ray_Single_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669776);
            // From here on, the NonAlloc entries return an Int32 and take an array argument, a
            // RaycastHit struct array or a Collider reference array, instead of returning a new
            // array. Their lookups do not follow name order: BoxCast, SphereCast, OverlapBox and
            // other variants interleave. Which pointer belongs to which overload is therefore
            // fixed only by the token on each line.
            NativeMethodInfoPtr___Static_BoxCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Quaternion_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669777);
            NativeMethodInfoPtr___Static_SphereCastNonAlloc_Internal_Static_Int32_Ray_Single_Il2CppStructArray_1_RaycastHit_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669778);
            NativeMethodInfoPtr___Static_OverlapBoxNonAlloc_Internal_Static_Int32_Vector3_Vector3_Il2CppReferenceArray_1_Collider_Quaternion_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669779);
            NativeMethodInfoPtr___Static_BoxCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Quaternion_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669780);
            NativeMethodInfoPtr___Static_OverlapBoxNonAlloc_Internal_Static_Int32_Vector3_Vector3_Il2CppReferenceArray_1_Collider_Quaternion_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669781);
            // This base BoxCastNonAlloc overload, which has no parameters after the array,
            // resolves after the Quaternion_Single and Quaternion_Single_Int32 variants above. The
            // Quaternion-only variant comes later still. Reordering these lines changes nothing as
            // long as each field keeps its own token.
            NativeMethodInfoPtr___Static_BoxCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669782);
            NativeMethodInfoPtr___Static_SphereCastNonAlloc_Internal_Static_Int32_Ray_Single_Il2CppStructArray_1_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669783);
            NativeMethodInfoPtr___Static_SphereCastNonAlloc_Internal_Static_Int32_Ray_Single_Il2CppStructArray_1_RaycastHit_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669784);
            NativeMethodInfoPtr___Static_BoxCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Quaternion_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669785);
            NativeMethodInfoPtr___Static_OverlapBoxNonAlloc_Internal_Static_Int32_Vector3_Vector3_Il2CppReferenceArray_1_Collider_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669786);
            NativeMethodInfoPtr___Static_SphereCastNonAlloc_Internal_Static_Int32_Vector3_Single_Vector3_Il2CppStructArray_1_RaycastHit_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669787);
            // The OverlapCapsuleNonAlloc variant ending in Int32 resolves here, while its base
            // overload without the Int32 is looked up near the end of the constructor. Each is
            // bound to its own token.
            NativeMethodInfoPtr___Static_OverlapCapsuleNonAlloc_Internal_Static_Int32_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669788);
            NativeMethodInfoPtr___Static_SphereCastNonAlloc_Internal_Static_Int32_Vector3_Single_Vector3_Il2CppStructArray_1_RaycastHit_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669789);
            NativeMethodInfoPtr___Static_CapsuleCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Single_Vector3_Il2CppStructArray_1_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669790);
            NativeMethodInfoPtr___Static_CapsuleCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Single_Vector3_Il2CppStructArray_1_RaycastHit_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669791);
            NativeMethodInfoPtr___Static_CapsuleCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Single_Vector3_Il2CppStructArray_1_RaycastHit_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669792);
            NativeMethodInfoPtr___Static_OverlapSphereNonAlloc_Internal_Static_Int32_Vector3_Single_Il2CppReferenceArray_1_Collider_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669793);
            NativeMethodInfoPtr___Static_OverlapSphereNonAlloc_Internal_Static_Int32_Vector3_Single_Il2CppReferenceArray_1_Collider_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669794);
            // RaycastNonAlloc resolves as one unbroken run of six lookups: three overloads taking
            // Vector3 values and then three taking a Ray. Within each group the overloads add a
            // Single and then Single plus Int32 after the array argument.
            NativeMethodInfoPtr___Static_RaycastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669795);
            NativeMethodInfoPtr___Static_RaycastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669796);
            NativeMethodInfoPtr___Static_RaycastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669797);
            NativeMethodInfoPtr___Static_RaycastNonAlloc_Internal_Static_Int32_Ray_Il2CppStructArray_1_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669798);
            NativeMethodInfoPtr___Static_RaycastNonAlloc_Internal_Static_Int32_Ray_Il2CppStructArray_1_RaycastHit_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669799);
            NativeMethodInfoPtr___Static_RaycastNonAlloc_Internal_Static_Int32_Ray_Il2CppStructArray_1_RaycastHit_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669800);
            NativeMethodInfoPtr___Static_SphereCastNonAlloc_Internal_Static_Int32_Vector3_Single_Vector3_Il2CppStructArray_1_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669801);
            NativeMethodInfoPtr___Static_OverlapCapsuleNonAlloc_Internal_Static_Int32_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669802);
            // RebuildBroadphaseRegions is the last lookup and the only entry with a Void return.
            // It takes a Bounds and an Int32, so an invoke through it has no result to unwrap.
            NativeMethodInfoPtr___Static_RebuildBroadphaseRegions_Internal_Static_Void_Bounds_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsGlueExt>.NativeClassPtr, 100669803);
        }

        /// <summary>
        /// Being static readonly, this field can be assigned only in the static constructor; once
        /// resolved it never changes and is shared by every wrapper. The name encodes the
        /// signature: ___Static_, the method name, _Internal_Static_, the return type, the
        /// parameter types in order (byref marks a by-reference one), and a trailing _0. Read that
        /// way, this is BoxCast returning Boolean and taking three Vector3 values and a byref
        /// RaycastHit.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_BoxCast_Internal_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_BoxCast_Internal_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_BoxCast_Internal_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_BoxCast_Internal_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_Single_Int32_0;

        /// <summary>
        /// Il2CppStructArray_1_RaycastHit in a name stands for the generic
        /// Il2CppStructArray&lt;RaycastHit&gt;, with _1 giving the generic arity. The type that
        /// follows it, Vector3 here, is the first parameter and not part of the return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_BoxCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Vector3_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_BoxCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Vector3_Quaternion_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_BoxCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_BoxCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Int32_0;

        /// <summary>
        /// The byref RaycastHit in the capsule cast names comes after all four leading arguments.
        /// Any trailing Single or Int32 in the names below therefore follows the hit, not the
        /// direction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_CapsuleCast_Internal_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_CapsuleCast_Internal_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_CapsuleCast_Internal_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_0;

        /// <summary>
        /// This field's name carries no byref, so this overload gets its hits only through the
        /// returned struct array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_CapsuleCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Single_Vector3_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_CapsuleCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Single_Vector3_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_CapsuleCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Int32_0;

        /// <summary>
        /// None of the CheckBox, CheckCapsule or CheckSphere names contains RaycastHit or an array
        /// type; their whole result is the Boolean return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_CheckBox_Internal_Static_Boolean_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_CheckBox_Internal_Static_Boolean_Vector3_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_CheckBox_Internal_Static_Boolean_Vector3_Vector3_Quaternion_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_CheckCapsule_Internal_Static_Boolean_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_CheckCapsule_Internal_Static_Boolean_Vector3_Vector3_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_CheckSphere_Internal_Static_Boolean_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_CheckSphere_Internal_Static_Boolean_Vector3_Single_Int32_0;

        /// <summary>
        /// The return type Vector3 sits right after _Internal_Static_. The Vector3 after it is the
        /// first parameter, which precedes the Collider.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_ClosestPoint_Internal_Static_Vector3_Vector3_Collider_Vector3_Quaternion_0;

        /// <summary>
        /// Reading this name with the encoding rule gives Boolean, then Collider, Vector3,
        /// Quaternion twice, then byref Vector3 and byref Single. That makes six by-value arguments
        /// and two by-reference outputs.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___Static_ComputePenetration_Internal_Static_Boolean_Collider_Vector3_Quaternion_Collider_Vector3_Quaternion_byref_Vector3_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_Linecast_Internal_Static_Boolean_Vector3_Vector3_byref_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_Linecast_Internal_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Int32_0;

        /// <summary>
        /// Il2CppReferenceArray_1_Collider stands for Il2CppReferenceArray&lt;Collider&gt;, the
        /// wrapper Il2CppInterop uses for arrays of object references.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_OverlapBox_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_OverlapBox_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_OverlapBox_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Vector3_Quaternion_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_OverlapCapsule_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_OverlapCapsule_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Vector3_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_OverlapSphere_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_OverlapSphere_Internal_Static_Il2CppReferenceArray_1_Collider_Vector3_Single_Int32_0;

        /// <summary>
        /// The Raycast names with Vector3_Vector3 after Boolean take two separate vectors. The
        /// names with Ray take one Ray value in their place, so a Ray-form pointer expects one
        /// fewer leading argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_Raycast_Internal_Static_Boolean_Vector3_Vector3_byref_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_Raycast_Internal_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_Raycast_Internal_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_0;

        /// <summary>
        /// The Ray-form Raycast overloads keep the byref RaycastHit right after the Ray, ahead of
        /// any trailing Single or Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_Raycast_Internal_Static_Boolean_Ray_byref_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_Raycast_Internal_Static_Boolean_Ray_byref_RaycastHit_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_Raycast_Internal_Static_Boolean_Ray_byref_RaycastHit_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_RaycastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_RaycastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_RaycastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Vector3_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_RaycastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Ray_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_RaycastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Ray_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_RaycastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Ray_Single_Int32_0;

        /// <summary>
        /// In the SphereCast point form, the Single sits between the two Vector3 values, so
        /// argument order is Vector3, Single, Vector3 and only then the byref hit.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_SphereCast_Internal_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_SphereCast_Internal_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_SphereCast_Internal_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_SphereCast_Internal_Static_Boolean_Ray_Single_byref_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_SphereCast_Internal_Static_Boolean_Ray_Single_byref_RaycastHit_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_SphereCast_Internal_Static_Boolean_Ray_Single_byref_RaycastHit_Single_Int32_0;

        /// <summary>
        /// The SphereCastAll names have no byref; every hit comes back in the returned RaycastHit
        /// struct array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_SphereCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Single_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_SphereCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Single_Vector3_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_SphereCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Vector3_Single_Vector3_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_SphereCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Ray_Single_0;

        /// <summary>
        /// Ray_Single_Single means two consecutive Single arguments after the Ray. The variant
        /// ending in Int32 adds one more argument after those two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_SphereCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Ray_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_SphereCastAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Ray_Single_Single_Int32_0;

        /// <summary>
        /// In the NonAlloc names the array type appears among the parameters, not as the return.
        /// Here it comes after three Vector3 values and before the Quaternion and Single, and the
        /// return is Int32.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___Static_BoxCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Quaternion_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_SphereCastNonAlloc_Internal_Static_Int32_Ray_Single_Il2CppStructArray_1_RaycastHit_Single_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_OverlapBoxNonAlloc_Internal_Static_Int32_Vector3_Vector3_Il2CppReferenceArray_1_Collider_Quaternion_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_BoxCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Quaternion_Single_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_OverlapBoxNonAlloc_Internal_Static_Int32_Vector3_Vector3_Il2CppReferenceArray_1_Collider_Quaternion_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_BoxCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_0;

        /// <summary>
        /// This is the shortest SphereCastNonAlloc ray form: Ray, Single, then the struct array,
        /// with nothing after it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_SphereCastNonAlloc_Internal_Static_Int32_Ray_Single_Il2CppStructArray_1_RaycastHit_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_SphereCastNonAlloc_Internal_Static_Int32_Ray_Single_Il2CppStructArray_1_RaycastHit_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_BoxCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Quaternion_0;

        /// <summary>
        /// This OverlapBoxNonAlloc overload takes two Vector3 values and then the Collider
        /// reference array, with no trailing Quaternion or Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_OverlapBoxNonAlloc_Internal_Static_Int32_Vector3_Vector3_Il2CppReferenceArray_1_Collider_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_SphereCastNonAlloc_Internal_Static_Int32_Vector3_Single_Vector3_Il2CppStructArray_1_RaycastHit_Single_0;

        /// <summary>
        /// The Int32 at the end of this name follows the Collider reference array. It is separate
        /// from the Int32 return type that comes right after _Internal_Static_.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___Static_OverlapCapsuleNonAlloc_Internal_Static_Int32_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_SphereCastNonAlloc_Internal_Static_Int32_Vector3_Single_Vector3_Il2CppStructArray_1_RaycastHit_Single_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_CapsuleCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Single_Vector3_Il2CppStructArray_1_RaycastHit_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_CapsuleCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Single_Vector3_Il2CppStructArray_1_RaycastHit_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_CapsuleCastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Single_Vector3_Il2CppStructArray_1_RaycastHit_Single_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_OverlapSphereNonAlloc_Internal_Static_Int32_Vector3_Single_Il2CppReferenceArray_1_Collider_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_OverlapSphereNonAlloc_Internal_Static_Int32_Vector3_Single_Il2CppReferenceArray_1_Collider_Int32_0;

        /// <summary>
        /// The RaycastNonAlloc fields are declared in the same order as they are resolved: three
        /// Vector3-pair forms, then three Ray forms.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___Static_RaycastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_RaycastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_RaycastNonAlloc_Internal_Static_Int32_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Single_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_RaycastNonAlloc_Internal_Static_Int32_Ray_Il2CppStructArray_1_RaycastHit_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_RaycastNonAlloc_Internal_Static_Int32_Ray_Il2CppStructArray_1_RaycastHit_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Static_RaycastNonAlloc_Internal_Static_Int32_Ray_Il2CppStructArray_1_RaycastHit_Single_Int32_0;

        /// <summary>
        /// This is the point-form SphereCastNonAlloc with nothing after the array; its variants
        /// ending in Single and in Single_Int32 are declared earlier in the class.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___Static_SphereCastNonAlloc_Internal_Static_Int32_Vector3_Single_Vector3_Il2CppStructArray_1_RaycastHit_0;

        /// <summary>
        /// This is the base OverlapCapsuleNonAlloc overload: two Vector3 values, a Single and the
        /// Collider reference array, with no trailing Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_OverlapCapsuleNonAlloc_Internal_Static_Int32_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_0;

        /// <summary>
        /// Void after _Internal_Static_ marks this as the only pointer here whose native method
        /// returns nothing; Bounds and Int32 are its two parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Static_RebuildBroadphaseRegions_Internal_Static_Void_Bounds_Int32_0;
    }
}
