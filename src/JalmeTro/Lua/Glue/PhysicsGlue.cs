/*
 * Declares an abstract class derived from Il2CppSystem.Object whose only members here are static
 * readonly IntPtr handles: it has no instance fields, constructors or method bodies. The field
 * handles carry a query name and a numeric suffix, and each one lines up with a method handle of
 * the same name and suffix. Further method handles cover property getters and setters, one
 * unsuffixed entry per query name, a few single operations, a tostring entry and RegisterType.
 * Because every handle is static readonly, only a static initializer or static constructor of this
 * class can assign it, and it keeps that value afterwards. None has an initializer here, so each
 * reads as IntPtr.Zero until that static initialization runs.
 */
using System;
using UnityEngine;

namespace JalmeTro.Lua.Glue
{
    public unsafe abstract partial class PhysicsGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// LuaName and TypeCode are the only field handles with no Static_ segment and no numeric
        /// suffix, so they stand outside the query naming scheme that the suffixed block below
        /// follows.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Each BoxCast suffix appears on four names: this field handle, the BoxCastAll field
        /// handle, and the BoxCast and BoxCastAll method handles. Renaming one occurrence without
        /// the other three would break the name pairing.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_BoxCast_1563819881316881211;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_BoxCast_18047381915365248398;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_BoxCast_9092531355204194399;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_BoxCast_3056154137004355946;
        /// <summary>
        /// Lists the same four suffixes as the BoxCast field handles, in the same order, so the
        /// BoxCast and BoxCastAll entries line up one for one.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_BoxCastAll_1563819881316881211;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_BoxCastAll_18047381915365248398;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_BoxCastAll_9092531355204194399;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_BoxCastAll_3056154137004355946;
        /// <summary>
        /// The three CapsuleCast suffixes are shared only with CapsuleCastAll, and with the
        /// matching method handles of both names.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_CapsuleCast_2425450072689369586;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_CapsuleCast_3921709049227236595;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_CapsuleCast_9869861446342897070;
        /// <summary>
        /// Repeats the CapsuleCast suffixes in order. Like BoxCast, CapsuleCast and its All form
        /// have field handles with identical suffix sets.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_CapsuleCastAll_2425450072689369586;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_CapsuleCastAll_3921709049227236595;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_CapsuleCastAll_9869861446342897070;
        /// <summary>
        /// A suffix is not unique to one query name, so a handle can't be found by suffix alone.
        /// The first CheckBox suffix also appears under Linecast, OverlapBox, Raycast and
        /// RaycastAll, while the other two appear only under OverlapBox.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_CheckBox_17334939807456120073;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_CheckBox_1994928280702759444;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_CheckBox_13083984341220714873;
        /// <summary>
        /// The first CheckCapsule suffix also appears under Linecast, OverlapCapsule, Raycast and
        /// RaycastAll. The second appears under OverlapCapsule, Raycast and RaycastAll, but not
        /// under Linecast.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_CheckCapsule_15902509706309606448;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_CheckCapsule_12030171158870308709;
        /// <summary>
        /// Both CheckSphere suffixes are shared with OverlapSphere and no other query name, and
        /// they appear there in the same order.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_CheckSphere_11720276706383289146;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_CheckSphere_18420103025220709547;
        /// <summary>
        /// These two IgnoreCollision suffixes occur nowhere else among the field handles. Their
        /// method handles follow the unsuffixed IgnoreCollision entry further down.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_IgnoreCollision_12124532021676503949;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_IgnoreCollision_9017789957767648131;
        /// <summary>
        /// Like IgnoreCollision, these suffixes are used only under IgnoreLayerCollision, once for
        /// the field handle and once for the matching method handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_IgnoreLayerCollision_12131356384476837857;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_IgnoreLayerCollision_576627226140787039;
        /// <summary>
        /// Linecast borrows the first CheckBox suffix and the first CheckCapsule suffix, in that
        /// order. Unlike the cast queries, it has no All counterpart among the handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_Linecast_17334939807456120073;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_Linecast_15902509706309606448;
        /// <summary>
        /// OverlapBox carries exactly the CheckBox suffixes in CheckBox order, so the two families
        /// can be kept in step by position.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_OverlapBox_17334939807456120073;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_OverlapBox_1994928280702759444;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_OverlapBox_13083984341220714873;
        /// <summary>
        /// OverlapCapsule repeats the two CheckCapsule suffixes in the same order.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_OverlapCapsule_15902509706309606448;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_OverlapCapsule_12030171158870308709;
        /// <summary>
        /// OverlapSphere repeats the two CheckSphere suffixes in the same order.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_OverlapSphere_11720276706383289146;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_OverlapSphere_18420103025220709547;
        /// <summary>
        /// Raycast has six suffixes. The first is shared only with RaycastAll; the second and third
        /// also appear under SphereCast and SphereCastAll; the last three are the ones used by the
        /// Check, Overlap and Linecast names.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_Raycast_14293354838773705935;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_Raycast_11108436411736230746;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_Raycast_9556356072680552395;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_Raycast_17334939807456120073;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_Raycast_15902509706309606448;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_Raycast_12030171158870308709;
        /// <summary>
        /// Lists the six Raycast suffixes in the same order, so each Raycast field handle has a
        /// RaycastAll twin at the same position.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_RaycastAll_14293354838773705935;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_RaycastAll_11108436411736230746;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_RaycastAll_9556356072680552395;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_RaycastAll_17334939807456120073;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_RaycastAll_15902509706309606448;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_RaycastAll_12030171158870308709;
        /// <summary>
        /// The first two SphereCast suffixes are the ones shared with Raycast. The remaining four
        /// appear only here and under SphereCastAll.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_SphereCast_11108436411736230746;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_SphereCast_9556356072680552395;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_SphereCast_9625606558056932086;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_SphereCast_7269568946575698324;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_SphereCast_5682116296343566585;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_SphereCast_2293384430191283232;
        /// <summary>
        /// Mirrors the six SphereCast suffixes position for position. This is the last field handle
        /// group; the method handles start below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_SphereCastAll_11108436411736230746;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_SphereCastAll_9556356072680552395;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_SphereCastAll_9625606558056932086;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_SphereCastAll_7269568946575698324;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_SphereCastAll_5682116296343566585;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Static_SphereCastAll_2293384430191283232;

        /// <summary>
        /// Every method handle name ends in _Private_Static_Int32_ptr_State_0, except RegisterType
        /// at the end. The getters allLayers, defaultRaycastLayers and ignoreRaycastLayer are the
        /// only get_ handles with no set_ counterpart.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_allLayers_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Getter without a setter handle, like allLayers and ignoreRaycastLayer around it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_defaultRaycastLayers_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Last of the three getter-only handles. Each property after it, through sleepThreshold,
        /// has both a get_ and a set_ handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ignoreRaycastLayer_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// From here to get_sleepThreshold the getters are in alphabetical order of property name.
        /// The set_ block repeats exactly these names in the same order, so adding a read-write
        /// property means inserting it at the same position in both blocks.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_autoSyncTransforms_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_bounceThreshold_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_clothGravity_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_defaultContactOffset_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_defaultMaxAngularSpeed_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_defaultMaxDepenetrationVelocity_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_defaultSolverIterations_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_defaultSolverVelocityIterations_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// get_gravity and set_gravity form one such pair. Like every other pair, they are matched
        /// only by name, with no suffix.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_gravity_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_improvedPatchFriction_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_interCollisionDistance_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_interCollisionSettingsToggle_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_interCollisionStiffness_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_invokeCollisionCallbacks_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// queriesHitBackfaces and queriesHitTriggers sit next to each other here and again in the
        /// set_ block, which keeps the alphabetical order of both lists.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_queriesHitBackfaces_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_queriesHitTriggers_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_reuseCollisionCallbacks_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_sleepThreshold_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The setter handles begin here. Their set of names equals the getter list minus its three
        /// getter-only entries.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_autoSyncTransforms_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_bounceThreshold_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_clothGravity_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_defaultContactOffset_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_defaultMaxAngularSpeed_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_defaultMaxDepenetrationVelocity_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_defaultSolverIterations_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_defaultSolverVelocityIterations_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Setter counterpart of get_gravity, at the same alphabetical position in its block.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_gravity_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_improvedPatchFriction_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_interCollisionDistance_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_interCollisionSettingsToggle_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_interCollisionStiffness_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_invokeCollisionCallbacks_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_queriesHitBackfaces_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_queriesHitTriggers_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_reuseCollisionCallbacks_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Last property handle. The Static_ method handles that follow are in alphabetical order
        /// of query name, from BakeMesh to SyncTransforms.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_sleepThreshold_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// BakeMesh has a single unsuffixed method handle and no field handle, unlike the query
        /// names that have suffixed variants.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_BakeMesh_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Each query name with suffixed handles also has one unsuffixed method handle listed
        /// first, and no field handle matches it. In the suffixed method names, the suffix is
        /// joined straight to the query name, whereas field names put an underscore before it. Code
        /// that builds one name from the other must add or drop that underscore.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_BoxCast_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Pairs with NativeFieldInfoPtr__Static_BoxCast_1563819881316881211: same query name and
        /// same suffix, spelled without the separating underscore.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_BoxCast1563819881316881211_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_BoxCast18047381915365248398_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_BoxCast9092531355204194399_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_BoxCast3056154137004355946_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Unsuffixed BoxCastAll entry, followed by the four suffixed ones in the same suffix order
        /// as the BoxCastAll field handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_BoxCastAll_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_BoxCastAll1563819881316881211_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_BoxCastAll18047381915365248398_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_BoxCastAll9092531355204194399_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_BoxCastAll3056154137004355946_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The unsuffixed CapsuleCast entry leads its three suffixed handles, matching the three
        /// CapsuleCast field handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CapsuleCast_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CapsuleCast2425450072689369586_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CapsuleCast3921709049227236595_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CapsuleCast9869861446342897070_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// CapsuleCastAll follows the same layout as CapsuleCast: one unsuffixed entry, then three
        /// suffixed ones.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CapsuleCastAll_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CapsuleCastAll2425450072689369586_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CapsuleCastAll3921709049227236595_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CapsuleCastAll9869861446342897070_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// CheckBox method handles use the three CheckBox field suffixes. The first of them recurs
        /// under Linecast, OverlapBox, Raycast and RaycastAll.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CheckBox_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CheckBox17334939807456120073_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CheckBox1994928280702759444_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CheckBox13083984341220714873_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Unsuffixed CheckCapsule entry, followed by its two suffixed handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CheckCapsule_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CheckCapsule15902509706309606448_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CheckCapsule12030171158870308709_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Unsuffixed CheckSphere entry. Its two suffixed handles share their suffixes with
        /// OverlapSphere.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CheckSphere_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CheckSphere11720276706383289146_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_CheckSphere18420103025220709547_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// ClosestPoint and ComputePenetration each have one unsuffixed handle and no field handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_ClosestPoint_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Single handle with no suffixed variants and no field handle, like ClosestPoint.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_ComputePenetration_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// GetIgnoreCollision has no field handle and no suffixed variants, although
        /// IgnoreCollision has both.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_GetIgnoreCollision_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Single unsuffixed handle, paired by name with the IgnoreLayerCollision group but not by
        /// suffix.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_GetIgnoreLayerCollision_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The unsuffixed IgnoreCollision entry, ahead of the two suffixed handles whose suffixes
        /// appear under no other name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_IgnoreCollision_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_IgnoreCollision12124532021676503949_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_IgnoreCollision9017789957767648131_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// IgnoreLayerCollision follows the IgnoreCollision layout: one unsuffixed entry, then two
        /// uniquely suffixed ones.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_IgnoreLayerCollision_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_IgnoreLayerCollision12131356384476837857_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_IgnoreLayerCollision576627226140787039_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Unsuffixed Linecast entry. Its two suffixed handles reuse the CheckBox and CheckCapsule
        /// suffixes.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_Linecast_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_Linecast17334939807456120073_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_Linecast15902509706309606448_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// OverlapBox method handles follow the CheckBox suffix order exactly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_OverlapBox_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_OverlapBox17334939807456120073_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_OverlapBox1994928280702759444_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_OverlapBox13083984341220714873_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// OverlapCapsule method handles follow the CheckCapsule suffix order.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_OverlapCapsule_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_OverlapCapsule15902509706309606448_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_OverlapCapsule12030171158870308709_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// OverlapSphere method handles follow the CheckSphere suffix order.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_OverlapSphere_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_OverlapSphere11720276706383289146_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_OverlapSphere18420103025220709547_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Raycast has the largest group, with one unsuffixed entry and six suffixed ones; the same
        /// holds for RaycastAll, SphereCast and SphereCastAll.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_Raycast_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// This suffix is shared only with RaycastAll, unlike the five Raycast suffixes after it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_Raycast14293354838773705935_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_Raycast11108436411736230746_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_Raycast9556356072680552395_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_Raycast17334939807456120073_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_Raycast15902509706309606448_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_Raycast12030171158870308709_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The RaycastAll handles repeat the Raycast suffixes in the same order.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_RaycastAll_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_RaycastAll14293354838773705935_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_RaycastAll11108436411736230746_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_RaycastAll9556356072680552395_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_RaycastAll17334939807456120073_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_RaycastAll15902509706309606448_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_RaycastAll12030171158870308709_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Simulate has one unsuffixed handle and sits alphabetically between RaycastAll and
        /// SphereCast.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_Simulate_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Unsuffixed SphereCast entry. Of its six suffixed handles, the first two share suffixes
        /// with Raycast.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCast_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCast11108436411736230746_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCast9556356072680552395_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCast9625606558056932086_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCast7269568946575698324_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCast5682116296343566585_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCast2293384430191283232_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The SphereCastAll handles mirror the SphereCast suffixes position for position.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCastAll_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCastAll11108436411736230746_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCastAll9556356072680552395_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCastAll9625606558056932086_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCastAll7269568946575698324_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCastAll5682116296343566585_Private_Static_Int32_ptr_State_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SphereCastAll2293384430191283232_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Last of the Static_ method handles. It is single and unsuffixed, like Simulate.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Static_SyncTransforms_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The only handle whose name starts with Instance rather than Static_ or get_/set_. Its
        /// name still carries the same trailing segment as the Static_ handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The only handle named Public and Void, and the only one outside the
        /// _Private_Static_Int32_ptr_State_0 pattern. It has no matching field handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
