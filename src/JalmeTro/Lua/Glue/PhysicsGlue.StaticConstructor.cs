/*
 * Binds the managed PhysicsGlue class to its native IL2CPP counterpart once, the first time the
 * type is touched. The static constructor resolves the native class pointer from an assembly,
 * namespace and class name and stores it in Il2CppClassPointerStore<PhysicsGlue>. It then forces
 * the native class's own static initialization, resolves 60 native fields by name and resolves 123
 * native methods by metadata token. Every handle lands in a static field of this partial class, so
 * this shared state is set before any other static member of PhysicsGlue can run. Order matters:
 * every field and method lookup reads the class pointer that is written first.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Rendering;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Runtime;


using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using JalmeTro.Lua.Glue;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class PhysicsGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this static constructor once per application domain, before the first access to
        /// any static member of PhysicsGlue and before any instance of a derived type is
        /// constructed. The runtime serializes concurrent first accesses, so another thread waits
        /// rather than seeing handles that are only partly filled. If anything in here throws,
        /// later accesses to the type raise TypeInitializationException instead of retrying the
        /// lookups.
        /// </summary>
        static PhysicsGlue()
        {
        	// Resolves the native class from three strings: assembly file name, namespace and
        	// class name. Only these strings decide the match, so the managed namespace
        	// JalmeTro.Lua.Glue plays no part in it. The pointer goes into the generic store keyed
        	// by PhysicsGlue, and every line below reads it from there, so this assignment has to
        	// stay first.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PhysicsGlue");
        	// Runs the native class's static initialization before any of its fields are looked up
        	// or its methods are bound, so native static data reached through the handles below
        	// already holds its initial values. It reads the pointer stored on the previous line,
        	// so it must stay after that line.
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr);
        	// Field handles are found by their exact native name. The string argument decides the
        	// match, not the name of the managed field being assigned. A string that no longer
        	// matches the native name still compiles, so a renamed or mistyped string is not
        	// caught at build time.
        	NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "LuaName");
        	// TypeCode is resolved the same way as LuaName. These two have plain names with no
        	// numeric suffix, unlike the 58 field lookups that follow.
        	NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "TypeCode");
        	// The _Static_BoxCast field entries come in a group of four, each with its own numeric
        	// suffix. The same four suffixes reappear, in the same order, on the
        	// _Static_BoxCastAll fields and on the numbered Static_BoxCast and Static_BoxCastAll
        	// method lookups further down. Adding or dropping a variant therefore means changing
        	// the field block and the method block together.
        	NativeFieldInfoPtr__Static_BoxCast_1563819881316881211 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_BoxCast_1563819881316881211");
        	NativeFieldInfoPtr__Static_BoxCast_18047381915365248398 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_BoxCast_18047381915365248398");
        	NativeFieldInfoPtr__Static_BoxCast_9092531355204194399 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_BoxCast_9092531355204194399");
        	NativeFieldInfoPtr__Static_BoxCast_3056154137004355946 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_BoxCast_3056154137004355946");
        	// BoxCastAll reuses the four BoxCast suffixes one for one and in the same order,
        	// giving four more field handles.
        	NativeFieldInfoPtr__Static_BoxCastAll_1563819881316881211 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_BoxCastAll_1563819881316881211");
        	NativeFieldInfoPtr__Static_BoxCastAll_18047381915365248398 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_BoxCastAll_18047381915365248398");
        	NativeFieldInfoPtr__Static_BoxCastAll_9092531355204194399 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_BoxCastAll_9092531355204194399");
        	NativeFieldInfoPtr__Static_BoxCastAll_3056154137004355946 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_BoxCastAll_3056154137004355946");
        	// The three CapsuleCast suffixes appear nowhere else in the field list except on
        	// CapsuleCastAll just below. In the method lookups they appear only on the matching
        	// numbered CapsuleCast and CapsuleCastAll entries.
        	NativeFieldInfoPtr__Static_CapsuleCast_2425450072689369586 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_CapsuleCast_2425450072689369586");
        	NativeFieldInfoPtr__Static_CapsuleCast_3921709049227236595 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_CapsuleCast_3921709049227236595");
        	NativeFieldInfoPtr__Static_CapsuleCast_9869861446342897070 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_CapsuleCast_9869861446342897070");
        	// CapsuleCastAll repeats the three CapsuleCast suffixes in the same order.
        	NativeFieldInfoPtr__Static_CapsuleCastAll_2425450072689369586 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_CapsuleCastAll_2425450072689369586");
        	NativeFieldInfoPtr__Static_CapsuleCastAll_3921709049227236595 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_CapsuleCastAll_3921709049227236595");
        	NativeFieldInfoPtr__Static_CapsuleCastAll_9869861446342897070 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_CapsuleCastAll_9869861446342897070");
        	// CheckBox has three variants. Its first suffix, 17334939807456120073, is also carried
        	// by Linecast, OverlapBox, Raycast and RaycastAll. The other two CheckBox suffixes are
        	// shared only with OverlapBox. Each lookup matches on the full name string, so
        	// operations that share a suffix still get separate handles.
        	NativeFieldInfoPtr__Static_CheckBox_17334939807456120073 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_CheckBox_17334939807456120073");
        	NativeFieldInfoPtr__Static_CheckBox_1994928280702759444 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_CheckBox_1994928280702759444");
        	NativeFieldInfoPtr__Static_CheckBox_13083984341220714873 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_CheckBox_13083984341220714873");
        	// CheckCapsule's two suffixes also appear on OverlapCapsule, Raycast and RaycastAll.
        	// The first one, 15902509706309606448, additionally appears on Linecast.
        	NativeFieldInfoPtr__Static_CheckCapsule_15902509706309606448 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_CheckCapsule_15902509706309606448");
        	NativeFieldInfoPtr__Static_CheckCapsule_12030171158870308709 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_CheckCapsule_12030171158870308709");
        	// CheckSphere's two suffixes are shared with OverlapSphere and with no other operation
        	// in this list.
        	NativeFieldInfoPtr__Static_CheckSphere_11720276706383289146 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_CheckSphere_11720276706383289146");
        	NativeFieldInfoPtr__Static_CheckSphere_18420103025220709547 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_CheckSphere_18420103025220709547");
        	// The two IgnoreCollision suffixes occur nowhere else among the fields. In the method
        	// block, an unnumbered Static_IgnoreCollision lookup sits directly before the two
        	// numbered ones that match these fields.
        	NativeFieldInfoPtr__Static_IgnoreCollision_12124532021676503949 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_IgnoreCollision_12124532021676503949");
        	NativeFieldInfoPtr__Static_IgnoreCollision_9017789957767648131 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_IgnoreCollision_9017789957767648131");
        	// IgnoreLayerCollision follows the same pattern as IgnoreCollision: two field suffixes
        	// of its own, plus three method lookups further down (one unnumbered, then one per
        	// suffix).
        	NativeFieldInfoPtr__Static_IgnoreLayerCollision_12131356384476837857 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_IgnoreLayerCollision_12131356384476837857");
        	NativeFieldInfoPtr__Static_IgnoreLayerCollision_576627226140787039 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_IgnoreLayerCollision_576627226140787039");
        	// Linecast's two variants reuse suffixes seen above: the first matches CheckBox's
        	// first suffix, and the second matches CheckCapsule's first suffix.
        	NativeFieldInfoPtr__Static_Linecast_17334939807456120073 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_Linecast_17334939807456120073");
        	NativeFieldInfoPtr__Static_Linecast_15902509706309606448 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_Linecast_15902509706309606448");
        	// OverlapBox carries the same three suffixes as CheckBox, in the same order.
        	NativeFieldInfoPtr__Static_OverlapBox_17334939807456120073 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_OverlapBox_17334939807456120073");
        	NativeFieldInfoPtr__Static_OverlapBox_1994928280702759444 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_OverlapBox_1994928280702759444");
        	NativeFieldInfoPtr__Static_OverlapBox_13083984341220714873 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_OverlapBox_13083984341220714873");
        	// OverlapCapsule carries the same two suffixes as CheckCapsule, in the same order.
        	NativeFieldInfoPtr__Static_OverlapCapsule_15902509706309606448 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_OverlapCapsule_15902509706309606448");
        	NativeFieldInfoPtr__Static_OverlapCapsule_12030171158870308709 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_OverlapCapsule_12030171158870308709");
        	// OverlapSphere carries the same two suffixes as CheckSphere, in the same order.
        	NativeFieldInfoPtr__Static_OverlapSphere_11720276706383289146 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_OverlapSphere_11720276706383289146");
        	NativeFieldInfoPtr__Static_OverlapSphere_18420103025220709547 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_OverlapSphere_18420103025220709547");
        	// Raycast has six variants. The first suffix is shared only with RaycastAll. The
        	// second and third also appear on SphereCast and SphereCastAll. The last three match
        	// CheckBox's first suffix followed by CheckCapsule's two suffixes.
        	NativeFieldInfoPtr__Static_Raycast_14293354838773705935 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_Raycast_14293354838773705935");
        	NativeFieldInfoPtr__Static_Raycast_11108436411736230746 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_Raycast_11108436411736230746");
        	NativeFieldInfoPtr__Static_Raycast_9556356072680552395 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_Raycast_9556356072680552395");
        	NativeFieldInfoPtr__Static_Raycast_17334939807456120073 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_Raycast_17334939807456120073");
        	NativeFieldInfoPtr__Static_Raycast_15902509706309606448 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_Raycast_15902509706309606448");
        	NativeFieldInfoPtr__Static_Raycast_12030171158870308709 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_Raycast_12030171158870308709");
        	// RaycastAll repeats all six Raycast suffixes in the same order, so the two groups
        	// stay aligned entry for entry.
        	NativeFieldInfoPtr__Static_RaycastAll_14293354838773705935 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_RaycastAll_14293354838773705935");
        	NativeFieldInfoPtr__Static_RaycastAll_11108436411736230746 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_RaycastAll_11108436411736230746");
        	NativeFieldInfoPtr__Static_RaycastAll_9556356072680552395 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_RaycastAll_9556356072680552395");
        	NativeFieldInfoPtr__Static_RaycastAll_17334939807456120073 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_RaycastAll_17334939807456120073");
        	NativeFieldInfoPtr__Static_RaycastAll_15902509706309606448 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_RaycastAll_15902509706309606448");
        	NativeFieldInfoPtr__Static_RaycastAll_12030171158870308709 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_RaycastAll_12030171158870308709");
        	// SphereCast has six variants. The first two suffixes are the ones it shares with
        	// Raycast; the remaining four appear only on SphereCast and SphereCastAll.
        	NativeFieldInfoPtr__Static_SphereCast_11108436411736230746 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_SphereCast_11108436411736230746");
        	NativeFieldInfoPtr__Static_SphereCast_9556356072680552395 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_SphereCast_9556356072680552395");
        	NativeFieldInfoPtr__Static_SphereCast_9625606558056932086 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_SphereCast_9625606558056932086");
        	NativeFieldInfoPtr__Static_SphereCast_7269568946575698324 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_SphereCast_7269568946575698324");
        	NativeFieldInfoPtr__Static_SphereCast_5682116296343566585 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_SphereCast_5682116296343566585");
        	NativeFieldInfoPtr__Static_SphereCast_2293384430191283232 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_SphereCast_2293384430191283232");
        	// SphereCastAll mirrors SphereCast's six suffixes one for one.
        	NativeFieldInfoPtr__Static_SphereCastAll_11108436411736230746 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_SphereCastAll_11108436411736230746");
        	NativeFieldInfoPtr__Static_SphereCastAll_9556356072680552395 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_SphereCastAll_9556356072680552395");
        	NativeFieldInfoPtr__Static_SphereCastAll_9625606558056932086 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_SphereCastAll_9625606558056932086");
        	NativeFieldInfoPtr__Static_SphereCastAll_7269568946575698324 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_SphereCastAll_7269568946575698324");
        	NativeFieldInfoPtr__Static_SphereCastAll_5682116296343566585 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_SphereCastAll_5682116296343566585");
        	// This is the last field lookup. The method lookups that follow depend only on the
        	// class pointer and not on any field handle, so the two blocks could be resolved in
        	// either order relative to each other.
        	NativeFieldInfoPtr__Static_SphereCastAll_2293384430191283232 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, "_Static_SphereCastAll_2293384430191283232");
        	// Methods are resolved by metadata token, not by name. The tokens start at 100666509
        	// and rise by exactly one per line up to 100666631 on the last line, 123 lookups in
        	// all, so list order mirrors token order. Because the number alone selects the method,
        	// the field name on the left is never checked against what it receives. Inserting,
        	// dropping or reordering a line without renumbering every later token would bind
        	// handles to neighbouring methods.
        	NativeMethodInfoPtr_get_allLayers_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666509);
        	NativeMethodInfoPtr_get_defaultRaycastLayers_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666510);
        	NativeMethodInfoPtr_get_ignoreRaycastLayer_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666511);
        	// From autoSyncTransforms through sleepThreshold, each getter has a setter of the same
        	// name in the block that follows, in the same order. The three getters above this
        	// line, allLayers, defaultRaycastLayers and ignoreRaycastLayer, have no setter, so 21
        	// getters pair with 18 setters.
        	NativeMethodInfoPtr_get_autoSyncTransforms_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666512);
        	NativeMethodInfoPtr_get_bounceThreshold_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666513);
        	NativeMethodInfoPtr_get_clothGravity_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666514);
        	NativeMethodInfoPtr_get_defaultContactOffset_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666515);
        	NativeMethodInfoPtr_get_defaultMaxAngularSpeed_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666516);
        	NativeMethodInfoPtr_get_defaultMaxDepenetrationVelocity_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666517);
        	NativeMethodInfoPtr_get_defaultSolverIterations_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666518);
        	NativeMethodInfoPtr_get_defaultSolverVelocityIterations_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666519);
        	// The gravity getter is resolved by the same token scheme as the others; its setter
        	// appears later in the setter block, at the same relative position.
        	NativeMethodInfoPtr_get_gravity_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666520);
        	NativeMethodInfoPtr_get_improvedPatchFriction_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666521);
        	NativeMethodInfoPtr_get_interCollisionDistance_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666522);
        	NativeMethodInfoPtr_get_interCollisionSettingsToggle_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666523);
        	NativeMethodInfoPtr_get_interCollisionStiffness_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666524);
        	NativeMethodInfoPtr_get_invokeCollisionCallbacks_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666525);
        	NativeMethodInfoPtr_get_queriesHitBackfaces_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666526);
        	NativeMethodInfoPtr_get_queriesHitTriggers_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666527);
        	NativeMethodInfoPtr_get_reuseCollisionCallbacks_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666528);
        	NativeMethodInfoPtr_get_sleepThreshold_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666529);
        	// Setter tokens start at 100666530, one past the sleepThreshold getter. They keep the
        	// getter order from autoSyncTransforms onward, so comparing the two blocks side by
        	// side shows a missing or extra accessor at once.
        	NativeMethodInfoPtr_set_autoSyncTransforms_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666530);
        	NativeMethodInfoPtr_set_bounceThreshold_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666531);
        	NativeMethodInfoPtr_set_clothGravity_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666532);
        	NativeMethodInfoPtr_set_defaultContactOffset_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666533);
        	NativeMethodInfoPtr_set_defaultMaxAngularSpeed_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666534);
        	NativeMethodInfoPtr_set_defaultMaxDepenetrationVelocity_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666535);
        	NativeMethodInfoPtr_set_defaultSolverIterations_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666536);
        	NativeMethodInfoPtr_set_defaultSolverVelocityIterations_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666537);
        	// The gravity setter takes token 100666538. It lines up with the gravity getter at
        	// 100666520, an offset of 18, which holds for each getter and setter pair from
        	// autoSyncTransforms on.
        	NativeMethodInfoPtr_set_gravity_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666538);
        	NativeMethodInfoPtr_set_improvedPatchFriction_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666539);
        	NativeMethodInfoPtr_set_interCollisionDistance_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666540);
        	NativeMethodInfoPtr_set_interCollisionSettingsToggle_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666541);
        	NativeMethodInfoPtr_set_interCollisionStiffness_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666542);
        	NativeMethodInfoPtr_set_invokeCollisionCallbacks_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666543);
        	NativeMethodInfoPtr_set_queriesHitBackfaces_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666544);
        	NativeMethodInfoPtr_set_queriesHitTriggers_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666545);
        	NativeMethodInfoPtr_set_reuseCollisionCallbacks_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666546);
        	// sleepThreshold closes the property accessors. From the next line on, every lookup up
        	// to SyncTransforms is a static operation whose name starts with Static_.
        	NativeMethodInfoPtr_set_sleepThreshold_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666547);
        	// BakeMesh is a single lookup with no numbered variants. ClosestPoint,
        	// ComputePenetration, GetIgnoreCollision, GetIgnoreLayerCollision, Simulate and
        	// SyncTransforms below are single lookups in the same way.
        	NativeMethodInfoPtr_Static_BakeMesh_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666548);
        	// Each operation that has numbered field entries gets an unnumbered method lookup
        	// first, then one lookup per suffix in the same order as its fields. BoxCast therefore
        	// takes five consecutive tokens: 100666549 for the unnumbered form, then 100666550 to
        	// 100666553 for the four suffixed forms.
        	NativeMethodInfoPtr_Static_BoxCast_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666549);
        	// The numbered method names drop the underscore before the suffix that the field names
        	// carry. For example, Static_BoxCast1563819881316881211 pairs with
        	// _Static_BoxCast_1563819881316881211, so a text search for one spelling will not find
        	// the other.
        	NativeMethodInfoPtr_Static_BoxCast1563819881316881211_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666550);
        	NativeMethodInfoPtr_Static_BoxCast18047381915365248398_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666551);
        	NativeMethodInfoPtr_Static_BoxCast9092531355204194399_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666552);
        	NativeMethodInfoPtr_Static_BoxCast3056154137004355946_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666553);
        	// BoxCastAll repeats the pattern with five tokens, 100666554 to 100666558: one
        	// unnumbered lookup, then four suffixed lookups.
        	NativeMethodInfoPtr_Static_BoxCastAll_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666554);
        	NativeMethodInfoPtr_Static_BoxCastAll1563819881316881211_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666555);
        	NativeMethodInfoPtr_Static_BoxCastAll18047381915365248398_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666556);
        	NativeMethodInfoPtr_Static_BoxCastAll9092531355204194399_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666557);
        	NativeMethodInfoPtr_Static_BoxCastAll3056154137004355946_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666558);
        	// CapsuleCast takes four tokens, 100666559 to 100666562: the unnumbered form plus its
        	// three suffixed forms.
        	NativeMethodInfoPtr_Static_CapsuleCast_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666559);
        	NativeMethodInfoPtr_Static_CapsuleCast2425450072689369586_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666560);
        	NativeMethodInfoPtr_Static_CapsuleCast3921709049227236595_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666561);
        	NativeMethodInfoPtr_Static_CapsuleCast9869861446342897070_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666562);
        	// CapsuleCastAll likewise takes four tokens, 100666563 to 100666566.
        	NativeMethodInfoPtr_Static_CapsuleCastAll_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666563);
        	NativeMethodInfoPtr_Static_CapsuleCastAll2425450072689369586_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666564);
        	NativeMethodInfoPtr_Static_CapsuleCastAll3921709049227236595_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666565);
        	NativeMethodInfoPtr_Static_CapsuleCastAll9869861446342897070_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666566);
        	// CheckBox takes four tokens, 100666567 to 100666570. Its suffixed forms keep the same
        	// suffix order as the CheckBox fields.
        	NativeMethodInfoPtr_Static_CheckBox_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666567);
        	NativeMethodInfoPtr_Static_CheckBox17334939807456120073_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666568);
        	NativeMethodInfoPtr_Static_CheckBox1994928280702759444_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666569);
        	NativeMethodInfoPtr_Static_CheckBox13083984341220714873_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666570);
        	// CheckCapsule takes three tokens, 100666571 to 100666573: one unnumbered form and two
        	// suffixed forms.
        	NativeMethodInfoPtr_Static_CheckCapsule_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666571);
        	NativeMethodInfoPtr_Static_CheckCapsule15902509706309606448_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666572);
        	NativeMethodInfoPtr_Static_CheckCapsule12030171158870308709_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666573);
        	// CheckSphere takes three tokens, 100666574 to 100666576, matching its two numbered
        	// fields plus the unnumbered form.
        	NativeMethodInfoPtr_Static_CheckSphere_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666574);
        	NativeMethodInfoPtr_Static_CheckSphere11720276706383289146_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666575);
        	NativeMethodInfoPtr_Static_CheckSphere18420103025220709547_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666576);
        	// The operation block runs in alphabetical order of operation name, with each
        	// operation's numbered variants placed right after its unnumbered one. That is why the
        	// single-lookup ClosestPoint and ComputePenetration fall between CheckSphere and
        	// GetIgnoreCollision.
        	NativeMethodInfoPtr_Static_ClosestPoint_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666577);
        	NativeMethodInfoPtr_Static_ComputePenetration_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666578);
        	// GetIgnoreCollision and GetIgnoreLayerCollision are single lookups with no numbered
        	// fields, unlike IgnoreCollision and IgnoreLayerCollision that follow them.
        	NativeMethodInfoPtr_Static_GetIgnoreCollision_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666579);
        	NativeMethodInfoPtr_Static_GetIgnoreLayerCollision_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666580);
        	// IgnoreCollision takes three tokens, 100666581 to 100666583, one for each of its
        	// forms.
        	NativeMethodInfoPtr_Static_IgnoreCollision_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666581);
        	NativeMethodInfoPtr_Static_IgnoreCollision12124532021676503949_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666582);
        	NativeMethodInfoPtr_Static_IgnoreCollision9017789957767648131_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666583);
        	// IgnoreLayerCollision takes three tokens, 100666584 to 100666586.
        	NativeMethodInfoPtr_Static_IgnoreLayerCollision_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666584);
        	NativeMethodInfoPtr_Static_IgnoreLayerCollision12131356384476837857_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666585);
        	NativeMethodInfoPtr_Static_IgnoreLayerCollision576627226140787039_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666586);
        	// Linecast takes three tokens, 100666587 to 100666589. Its suffixes are the shared
        	// ones noted among the fields.
        	NativeMethodInfoPtr_Static_Linecast_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666587);
        	NativeMethodInfoPtr_Static_Linecast17334939807456120073_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666588);
        	NativeMethodInfoPtr_Static_Linecast15902509706309606448_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666589);
        	// OverlapBox takes four tokens, 100666590 to 100666593, with suffixes in the same
        	// order as CheckBox.
        	NativeMethodInfoPtr_Static_OverlapBox_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666590);
        	NativeMethodInfoPtr_Static_OverlapBox17334939807456120073_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666591);
        	NativeMethodInfoPtr_Static_OverlapBox1994928280702759444_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666592);
        	NativeMethodInfoPtr_Static_OverlapBox13083984341220714873_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666593);
        	// OverlapCapsule takes three tokens, 100666594 to 100666596, and OverlapSphere takes
        	// the next three.
        	NativeMethodInfoPtr_Static_OverlapCapsule_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666594);
        	NativeMethodInfoPtr_Static_OverlapCapsule15902509706309606448_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666595);
        	NativeMethodInfoPtr_Static_OverlapCapsule12030171158870308709_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666596);
        	NativeMethodInfoPtr_Static_OverlapSphere_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666597);
        	NativeMethodInfoPtr_Static_OverlapSphere11720276706383289146_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666598);
        	NativeMethodInfoPtr_Static_OverlapSphere18420103025220709547_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666599);
        	// Raycast takes seven tokens, 100666600 to 100666606: one unnumbered lookup, then six
        	// suffixed lookups in the same order as the Raycast fields.
        	NativeMethodInfoPtr_Static_Raycast_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666600);
        	NativeMethodInfoPtr_Static_Raycast14293354838773705935_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666601);
        	NativeMethodInfoPtr_Static_Raycast11108436411736230746_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666602);
        	NativeMethodInfoPtr_Static_Raycast9556356072680552395_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666603);
        	NativeMethodInfoPtr_Static_Raycast17334939807456120073_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666604);
        	NativeMethodInfoPtr_Static_Raycast15902509706309606448_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666605);
        	NativeMethodInfoPtr_Static_Raycast12030171158870308709_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666606);
        	// RaycastAll takes the next seven tokens, 100666607 to 100666613, mirroring the
        	// Raycast lookups line for line.
        	NativeMethodInfoPtr_Static_RaycastAll_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666607);
        	NativeMethodInfoPtr_Static_RaycastAll14293354838773705935_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666608);
        	NativeMethodInfoPtr_Static_RaycastAll11108436411736230746_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666609);
        	NativeMethodInfoPtr_Static_RaycastAll9556356072680552395_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666610);
        	NativeMethodInfoPtr_Static_RaycastAll17334939807456120073_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666611);
        	NativeMethodInfoPtr_Static_RaycastAll15902509706309606448_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666612);
        	NativeMethodInfoPtr_Static_RaycastAll12030171158870308709_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666613);
        	// Simulate is a single lookup at 100666614. It sits between RaycastAll and SphereCast,
        	// in keeping with the alphabetical order.
        	NativeMethodInfoPtr_Static_Simulate_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666614);
        	// SphereCast takes seven tokens, 100666615 to 100666621.
        	NativeMethodInfoPtr_Static_SphereCast_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666615);
        	NativeMethodInfoPtr_Static_SphereCast11108436411736230746_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666616);
        	NativeMethodInfoPtr_Static_SphereCast9556356072680552395_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666617);
        	NativeMethodInfoPtr_Static_SphereCast9625606558056932086_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666618);
        	NativeMethodInfoPtr_Static_SphereCast7269568946575698324_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666619);
        	NativeMethodInfoPtr_Static_SphereCast5682116296343566585_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666620);
        	NativeMethodInfoPtr_Static_SphereCast2293384430191283232_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666621);
        	// SphereCastAll takes seven tokens, 100666622 to 100666628, mirroring SphereCast.
        	NativeMethodInfoPtr_Static_SphereCastAll_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666622);
        	NativeMethodInfoPtr_Static_SphereCastAll11108436411736230746_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666623);
        	NativeMethodInfoPtr_Static_SphereCastAll9556356072680552395_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666624);
        	NativeMethodInfoPtr_Static_SphereCastAll9625606558056932086_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666625);
        	NativeMethodInfoPtr_Static_SphereCastAll7269568946575698324_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666626);
        	NativeMethodInfoPtr_Static_SphereCastAll5682116296343566585_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666627);
        	NativeMethodInfoPtr_Static_SphereCastAll2293384430191283232_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666628);
        	// SyncTransforms is the last Static_ operation, at token 100666629.
        	NativeMethodInfoPtr_Static_SyncTransforms_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666629);
        	// Instance___tostring is the only lookup here whose name starts with Instance rather
        	// than Static_ or an accessor prefix. It is still resolved by token, at 100666630.
        	NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666630);
        	// RegisterType, at token 100666631, is the only lookup whose field name contains
        	// Public_Static_Void instead of Private_Static_Int32. It is the last assignment, so
        	// when it completes, every handle this constructor sets has been assigned.
        	NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsGlue>.NativeClassPtr, 100666631);
        }
    }
}
