/*
 * Ties the managed AnimatorGlue wrapper to its native IL2CPP class and caches the native field and
 * method handles it needs, all within one static constructor. Control runs in a fixed order. First
 * the class pointer is resolved from an assembly, namespace and class name, and the native class
 * is initialized. Then field handles are resolved by name and method handles by metadata token,
 * both against that same pointer. The shared state is the generic Il2CppClassPointerStore slot for
 * AnimatorGlue plus the static handle fields, which later code reads instead of repeating the
 * lookups.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class AnimatorGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first access to any static member of AnimatorGlue or the
        /// creation of an instance, so every handle assigned below is in place before anything can
        /// read it. If any statement here throws, the runtime reports a TypeInitializationException
        /// on each later use of the type and does not run the constructor again. Keep new lookups
        /// inside this body so they get the same before-first-use guarantee.
        /// </summary>
        static AnimatorGlue()
        {
            // The three strings must match the native assembly file name, namespace and class name
            // exactly. The managed namespace JalmeTro.Lua.Glue differs from the native one, so
            // these literals are the only link between the two. The pointer is stored in the
            // per-type generic slot that every later line reads, so this assignment has to stay
            // first; moving any lookup above it would hand that lookup an unset class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AnimatorGlue");
            // Runs the native class's static initialization through the IL2CPP runtime API before
            // any handle is resolved or used. This way native static state is ready by the time
            // callers go through the cached method pointers. It takes the pointer stored on the
            // previous line and must therefore follow it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr);
            // Field handles are resolved by name, not by token, so each string has to equal the
            // native field name character for character. LuaName, TypeCode and ArrayTypeCode are
            // the only three fields here whose names carry neither a method part nor a numeric
            // suffix.
            NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "ArrayTypeCode");
            // From here to the SetTrigger pair, each field name has the form _Instance_, a method
            // name, an underscore and a number. Every such field has a method handle further down
            // whose name joins the same method and number, for example
            // _Instance_CrossFade_16820240828608818048 here and
            // Instance_CrossFade16820240828608818048 in the method block. CrossFade has eight of
            // these fields, in the same order as its eight numbered method handles.
            NativeFieldInfoPtr__Instance_CrossFade_16820240828608818048 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFade_16820240828608818048");
            NativeFieldInfoPtr__Instance_CrossFade_6234243108056752949 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFade_6234243108056752949");
            NativeFieldInfoPtr__Instance_CrossFade_13754346165873645948 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFade_13754346165873645948");
            NativeFieldInfoPtr__Instance_CrossFade_853530807513013617 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFade_853530807513013617");
            // The eight CrossFade numbers act as a reference list for several other families.
            // SetFloat, SetInteger, SetLookAtWeight and Play each reuse some of them, so a change
            // here is easiest to follow by checking those families too.
            NativeFieldInfoPtr__Instance_CrossFade_3203637264839061841 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFade_3203637264839061841");
            NativeFieldInfoPtr__Instance_CrossFade_3899970529086395048 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFade_3899970529086395048");
            NativeFieldInfoPtr__Instance_CrossFade_16529016727084268429 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFade_16529016727084268429");
            NativeFieldInfoPtr__Instance_CrossFade_4930169986837439940 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFade_4930169986837439940");
            // CrossFadeInFixedTime uses exactly the same eight numbers as CrossFade, in the same
            // order. The number 16820240828608818048 also appears under Play, PlayInFixedTime,
            // SetFloat, SetInteger and SetLookAtWeight. A number alone therefore never identifies
            // a field; the method part of the name is always needed to tell them apart.
            NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_16820240828608818048 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFadeInFixedTime_16820240828608818048");
            NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_6234243108056752949 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFadeInFixedTime_6234243108056752949");
            NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_13754346165873645948 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFadeInFixedTime_13754346165873645948");
            NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_853530807513013617 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFadeInFixedTime_853530807513013617");
            NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_3203637264839061841 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFadeInFixedTime_3203637264839061841");
            NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_3899970529086395048 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFadeInFixedTime_3899970529086395048");
            NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_16529016727084268429 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFadeInFixedTime_16529016727084268429");
            NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_4930169986837439940 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_CrossFadeInFixedTime_4930169986837439940");
            // GetBool, GetFloat, GetInteger, IsParameterControlledByCurve, ResetTrigger and
            // SetTrigger each use the same pair of numbers, 8576610585175350233 followed by
            // 13680495244912148572. So these six families have exactly two numbered fields apiece,
            // and their method handles further down come in matching threes.
            NativeFieldInfoPtr__Instance_GetBool_8576610585175350233 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_GetBool_8576610585175350233");
            NativeFieldInfoPtr__Instance_GetBool_13680495244912148572 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_GetBool_13680495244912148572");
            NativeFieldInfoPtr__Instance_GetFloat_8576610585175350233 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_GetFloat_8576610585175350233");
            NativeFieldInfoPtr__Instance_GetFloat_13680495244912148572 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_GetFloat_13680495244912148572");
            // GetInteger follows the same two-number pattern as GetBool and GetFloat just above.
            // The three getter families stay adjacent here, and their method handles are adjacent
            // further down as well.
            NativeFieldInfoPtr__Instance_GetInteger_8576610585175350233 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_GetInteger_8576610585175350233");
            NativeFieldInfoPtr__Instance_GetInteger_13680495244912148572 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_GetInteger_13680495244912148572");
            // InterruptMatchTarget has its own pair of numbers, 11235305587778274676 and
            // 3188189200120685922, which appear under no other family in the field list.
            NativeFieldInfoPtr__Instance_InterruptMatchTarget_11235305587778274676 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_InterruptMatchTarget_11235305587778274676");
            NativeFieldInfoPtr__Instance_InterruptMatchTarget_3188189200120685922 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_InterruptMatchTarget_3188189200120685922");
            // IsParameterControlledByCurve falls between InterruptMatchTarget and Play. It uses
            // the shared getter pair of numbers rather than a pair of its own.
            NativeFieldInfoPtr__Instance_IsParameterControlledByCurve_8576610585175350233 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_IsParameterControlledByCurve_8576610585175350233");
            NativeFieldInfoPtr__Instance_IsParameterControlledByCurve_13680495244912148572 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_IsParameterControlledByCurve_13680495244912148572");
            // Play has six numbered fields. Two are the getter pair (8576610585175350233 in first
            // place and 13680495244912148572 in fourth); the other four come from CrossFade's
            // list, which are its first, second, fifth and sixth numbers. PlayInFixedTime below
            // repeats the same six numbers in the same order.
            NativeFieldInfoPtr__Instance_Play_8576610585175350233 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_Play_8576610585175350233");
            NativeFieldInfoPtr__Instance_Play_16820240828608818048 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_Play_16820240828608818048");
            NativeFieldInfoPtr__Instance_Play_6234243108056752949 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_Play_6234243108056752949");
            NativeFieldInfoPtr__Instance_Play_13680495244912148572 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_Play_13680495244912148572");
            NativeFieldInfoPtr__Instance_Play_3203637264839061841 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_Play_3203637264839061841");
            NativeFieldInfoPtr__Instance_Play_3899970529086395048 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_Play_3899970529086395048");
            // PlayInFixedTime mirrors Play field for field. A number added to or removed from one
            // of the two families leaves them out of step unless the other is changed to match.
            NativeFieldInfoPtr__Instance_PlayInFixedTime_8576610585175350233 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_PlayInFixedTime_8576610585175350233");
            NativeFieldInfoPtr__Instance_PlayInFixedTime_16820240828608818048 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_PlayInFixedTime_16820240828608818048");
            NativeFieldInfoPtr__Instance_PlayInFixedTime_6234243108056752949 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_PlayInFixedTime_6234243108056752949");
            NativeFieldInfoPtr__Instance_PlayInFixedTime_13680495244912148572 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_PlayInFixedTime_13680495244912148572");
            NativeFieldInfoPtr__Instance_PlayInFixedTime_3203637264839061841 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_PlayInFixedTime_3203637264839061841");
            NativeFieldInfoPtr__Instance_PlayInFixedTime_3899970529086395048 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_PlayInFixedTime_3899970529086395048");
            // ResetTrigger takes the shared getter pair of numbers, like SetTrigger at the end of
            // the field list. Its two numbered method handles appear later in the same order.
            NativeFieldInfoPtr__Instance_ResetTrigger_8576610585175350233 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_ResetTrigger_8576610585175350233");
            NativeFieldInfoPtr__Instance_ResetTrigger_13680495244912148572 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_ResetTrigger_13680495244912148572");
            // SetBool's pair, 18319726585687376855 and 6987208988861410698, appears under no other
            // family. SetFloat and SetInteger, by contrast, reuse CrossFade numbers.
            NativeFieldInfoPtr__Instance_SetBool_18319726585687376855 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetBool_18319726585687376855");
            NativeFieldInfoPtr__Instance_SetBool_6987208988861410698 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetBool_6987208988861410698");
            // SetFloat's four numbers are CrossFade's first, third, fifth and seventh, kept in
            // CrossFade's relative order. The matching method handles later follow that same
            // order.
            NativeFieldInfoPtr__Instance_SetFloat_16820240828608818048 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetFloat_16820240828608818048");
            NativeFieldInfoPtr__Instance_SetFloat_13754346165873645948 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetFloat_13754346165873645948");
            NativeFieldInfoPtr__Instance_SetFloat_3203637264839061841 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetFloat_3203637264839061841");
            NativeFieldInfoPtr__Instance_SetFloat_16529016727084268429 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetFloat_16529016727084268429");
            // SetInteger keeps only two CrossFade numbers, the first and the fifth. Its field list
            // is therefore a strict subset of SetFloat's.
            NativeFieldInfoPtr__Instance_SetInteger_16820240828608818048 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetInteger_16820240828608818048");
            NativeFieldInfoPtr__Instance_SetInteger_3203637264839061841 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetInteger_3203637264839061841");
            // SetLookAtWeight has five numbered fields. The first number, 8576610585175350233,
            // comes from the getter pair; the next four are CrossFade's first four numbers in
            // order. Its five numbered method handles further down keep this order.
            NativeFieldInfoPtr__Instance_SetLookAtWeight_8576610585175350233 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetLookAtWeight_8576610585175350233");
            NativeFieldInfoPtr__Instance_SetLookAtWeight_16820240828608818048 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetLookAtWeight_16820240828608818048");
            NativeFieldInfoPtr__Instance_SetLookAtWeight_6234243108056752949 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetLookAtWeight_6234243108056752949");
            NativeFieldInfoPtr__Instance_SetLookAtWeight_13754346165873645948 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetLookAtWeight_13754346165873645948");
            NativeFieldInfoPtr__Instance_SetLookAtWeight_853530807513013617 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetLookAtWeight_853530807513013617");
            // SetTrigger closes the field list with the shared getter pair. It has no field for
            // the unnumbered SetTrigger method handle, which is the same for every family here:
            // only numbered variants get a field.
            NativeFieldInfoPtr__Instance_SetTrigger_8576610585175350233 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetTrigger_8576610585175350233");
            // This is the last field lookup. In total the constructor resolves 58 field handles,
            // three plain and 55 numbered, and all of them before any method handle.
            NativeFieldInfoPtr__Instance_SetTrigger_13680495244912148572 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, "_Instance_SetTrigger_13680495244912148572");
            // Method handles are resolved by metadata token rather than by name, so nothing checks
            // that a field's name matches the method behind its token; the literal on the right
            // alone decides which native method the field gets. The tokens run consecutively, one
            // per line, from 100663629 here to 100663776 for RegisterType, 148 handles in all.
            // Every method field name here except RegisterType ends in
            // _Private_Static_Int32_ptr_State_0.
            NativeMethodInfoPtr_Static_StringToHash_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663629);
            // Instance___tostring takes the second token, 100663630. It and StringToHash come
            // before the get_ block, so they sit outside the order that follows: getters, then
            // setters, then Instance_ methods.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663630);
            // The get_ block runs alphabetically from angularVelocity to
            // writeDefaultValuesOnDisable, 39 handles with tokens 100663631 through 100663669.
            // Only 17 of these names have a set_ handle below. The other 22, such as
            // angularVelocity, avatarRoot, deltaPosition and velocity, have a getter handle only.
            NativeMethodInfoPtr_get_angularVelocity_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663631);
            NativeMethodInfoPtr_get_animatePhysics_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663632);
            NativeMethodInfoPtr_get_applyRootMotion_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663633);
            NativeMethodInfoPtr_get_avatarRoot_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663634);
            NativeMethodInfoPtr_get_bodyPosition_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663635);
            NativeMethodInfoPtr_get_bodyRotation_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663636);
            NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr_get_deltaRotation_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_get_feetPivotActive_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr_get_fireEvents_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663640);
            NativeMethodInfoPtr_get_gravityWeight_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663641);
            // hasBoundPlayables, hasRootMotion, hasTransformHierarchy and the isHuman to
            // isOptimizable group that follows are getter-only. None of them has a set_
            // counterpart in the setter block.
            NativeMethodInfoPtr_get_hasBoundPlayables_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_get_hasRootMotion_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_get_hasTransformHierarchy_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_get_humanScale_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_get_isHuman_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_get_isInitialized_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_get_isMatchingTarget_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_get_isOptimizable_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_get_keepAnimatorStateOnDisable_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663650);
            // Token arithmetic check: get_layerCount is the 23rd method lookup, so its token is
            // 100663629 + 22 = 100663651, which matches the literal. The same offset rule holds on
            // every line of the method block.
            NativeMethodInfoPtr_get_layerCount_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_get_layersAffectMassCenter_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_get_leftFeetBottomHeight_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_get_logWarnings_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663654);
            // get_parameterCount gets 100663629 + 26 = 100663655. Like layerCount it has no setter
            // handle.
            NativeMethodInfoPtr_get_parameterCount_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_get_pivotPosition_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_get_pivotWeight_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_get_playbackTime_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_get_recorderStartTime_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_get_recorderStopTime_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_get_rightFeetBottomHeight_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_get_rootPosition_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_get_rootRotation_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663663);
            // A property's getter and setter tokens are never adjacent. get_speed is 100663664 and
            // set_speed 100663684, because the whole getter block finishes before the setter block
            // starts. The gap also varies by name: animatePhysics is 38 apart, speed only 20.
            NativeMethodInfoPtr_get_speed_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr_get_stabilizeFeet_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663665);
            NativeMethodInfoPtr_get_targetPosition_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663666);
            NativeMethodInfoPtr_get_targetRotation_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663667);
            NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663668);
            // writeDefaultValuesOnDisable is the last getter, at 100663669. Its setter at the end
            // of the next block has the last setter token, 100663686.
            NativeMethodInfoPtr_get_writeDefaultValuesOnDisable_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663669);
            // Setter handles take tokens 100663670 through 100663686, directly after the last
            // getter. Each of the 17 names also appears in the get_ block above.
            NativeMethodInfoPtr_set_animatePhysics_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr_set_applyRootMotion_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_set_bodyPosition_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_set_bodyRotation_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_set_feetPivotActive_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_set_fireEvents_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_set_keepAnimatorStateOnDisable_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_set_layersAffectMassCenter_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_set_logWarnings_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663678);
            // set_playbackTime, set_recorderStartTime and set_recorderStopTime are adjacent here,
            // as are their getters above. That keeps all three playback and recording time
            // properties readable and writable through these handles.
            NativeMethodInfoPtr_set_playbackTime_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_set_recorderStartTime_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_set_recorderStopTime_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_set_rootPosition_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_set_rootRotation_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_set_speed_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_set_stabilizeFeet_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_set_writeDefaultValuesOnDisable_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663686);
            // Instance_ handles start at token 100663687. ApplyBuiltinRootMotion has one handle
            // and no numbered variants. Where a family does have numbered fields above, its block
            // here is one unnumbered handle followed by one numbered handle per field, in the
            // fields' order.
            NativeMethodInfoPtr_Instance_ApplyBuiltinRootMotion_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663687);
            // The unnumbered CrossFade handle is the 60th method lookup, so it gets 100663629 + 59
            // = 100663688. Its eight numbered variants fill 100663689 through 100663696.
            NativeMethodInfoPtr_Instance_CrossFade_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_Instance_CrossFade16820240828608818048_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_Instance_CrossFade6234243108056752949_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_Instance_CrossFade13754346165873645948_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr_Instance_CrossFade853530807513013617_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr_Instance_CrossFade3203637264839061841_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_Instance_CrossFade3899970529086395048_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_Instance_CrossFade16529016727084268429_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_Instance_CrossFade4930169986837439940_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663696);
            // CrossFadeInFixedTime has the same layout as CrossFade. It has one unnumbered handle
            // at 100663697, then eight numbered ones from 100663698 to 100663705, each number
            // matching a _Instance_CrossFadeInFixedTime_ field.
            NativeMethodInfoPtr_Instance_CrossFadeInFixedTime_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_Instance_CrossFadeInFixedTime16820240828608818048_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_Instance_CrossFadeInFixedTime6234243108056752949_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_Instance_CrossFadeInFixedTime13754346165873645948_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr_Instance_CrossFadeInFixedTime853530807513013617_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_Instance_CrossFadeInFixedTime3203637264839061841_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_Instance_CrossFadeInFixedTime3899970529086395048_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_Instance_CrossFadeInFixedTime16529016727084268429_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_Instance_CrossFadeInFixedTime4930169986837439940_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663705);
            // GetBool, GetFloat and GetInteger each take three consecutive tokens: the unnumbered
            // handle, then the 8576610585175350233 variant, then the 13680495244912148572 variant.
            // This matches the two fields per family resolved above, at 100663706 to 100663708 for
            // GetBool.
            NativeMethodInfoPtr_Instance_GetBool_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_Instance_GetBool8576610585175350233_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr_Instance_GetBool13680495244912148572_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663708);
            // GetCurrentAnimatorClipInfoCount and GetCurrentAnimatorStateInfo have a single handle
            // each and no field counterpart. The same is true of the layer, HasState,
            // IsInTransition and Rebind handles further on.
            NativeMethodInfoPtr_Instance_GetCurrentAnimatorClipInfoCount_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr_Instance_GetCurrentAnimatorStateInfo_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663710);
            // GetFloat's block, 100663711 to 100663713, interrupts the getter families. This is
            // because the two GetCurrent handles sort alphabetically between GetBool and GetFloat.
            NativeMethodInfoPtr_Instance_GetFloat_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663711);
            NativeMethodInfoPtr_Instance_GetFloat8576610585175350233_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr_Instance_GetFloat13680495244912148572_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_Instance_GetInteger_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr_Instance_GetInteger8576610585175350233_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_Instance_GetInteger13680495244912148572_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663716);
            // GetLayerIndex, GetLayerName and GetLayerWeight take 100663717 to 100663719. Of the
            // three, only GetLayerWeight has a counterpart among the Instance_ handles,
            // SetLayerWeight later on.
            NativeMethodInfoPtr_Instance_GetLayerIndex_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_Instance_GetLayerName_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr_Instance_GetLayerWeight_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663719);
            // GetNextAnimatorClipInfoCount and GetNextAnimatorStateInfo mirror the two GetCurrent
            // handles, at tokens 100663720 and 100663721.
            NativeMethodInfoPtr_Instance_GetNextAnimatorClipInfoCount_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_Instance_GetNextAnimatorStateInfo_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_Instance_HasState_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663722);
            // InterruptMatchTarget takes three consecutive tokens, 100663723 to 100663725. Its
            // numbered variants carry the one pair of numbers not shared with any other family.
            NativeMethodInfoPtr_Instance_InterruptMatchTarget_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_Instance_InterruptMatchTarget11235305587778274676_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_Instance_InterruptMatchTarget3188189200120685922_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663725);
            // IsInTransition has a single handle at 100663726, between two families that have
            // numbered variants.
            NativeMethodInfoPtr_Instance_IsInTransition_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663726);
            // IsParameterControlledByCurve has the unnumbered handle at 100663727 and its two
            // numbered variants at 100663728 and 100663729.
            NativeMethodInfoPtr_Instance_IsParameterControlledByCurve_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_Instance_IsParameterControlledByCurve8576610585175350233_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_Instance_IsParameterControlledByCurve13680495244912148572_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663729);
            // Play has the unnumbered handle at 100663730 and six numbered variants from 100663731
            // to 100663736. PlayInFixedTime repeats that layout from 100663737 to 100663743.
            NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_Instance_Play8576610585175350233_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr_Instance_Play16820240828608818048_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_Instance_Play6234243108056752949_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_Instance_Play13680495244912148572_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_Instance_Play3203637264839061841_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_Instance_Play3899970529086395048_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_Instance_PlayInFixedTime_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_Instance_PlayInFixedTime8576610585175350233_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_Instance_PlayInFixedTime16820240828608818048_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_Instance_PlayInFixedTime6234243108056752949_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_Instance_PlayInFixedTime13680495244912148572_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_Instance_PlayInFixedTime3203637264839061841_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_Instance_PlayInFixedTime3899970529086395048_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663743);
            // Rebind is a single handle at 100663744 and separates the Play families from the
            // trigger and setter families.
            NativeMethodInfoPtr_Instance_Rebind_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663744);
            // ResetTrigger takes 100663745 to 100663747, in the same unnumbered, then
            // 8576610585175350233, then 13680495244912148572 order as the getter families.
            NativeMethodInfoPtr_Instance_ResetTrigger_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_Instance_ResetTrigger8576610585175350233_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_Instance_ResetTrigger13680495244912148572_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663747);
            // SetBool's block, 100663748 to 100663750, uses the two numbers that appear under no
            // other family.
            NativeMethodInfoPtr_Instance_SetBool_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_Instance_SetBool18319726585687376855_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_Instance_SetBool6987208988861410698_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663750);
            // SetFloat's unnumbered handle is at 100663751 and its four numbered variants at
            // 100663752 to 100663755, in the same order as its fields.
            NativeMethodInfoPtr_Instance_SetFloat_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_Instance_SetFloat16820240828608818048_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_Instance_SetFloat13754346165873645948_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_Instance_SetFloat3203637264839061841_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_Instance_SetFloat16529016727084268429_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663755);
            // SetInteger takes 100663756 to 100663758, one unnumbered handle and two numbered
            // ones.
            NativeMethodInfoPtr_Instance_SetInteger_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr_Instance_SetInteger16820240828608818048_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_Instance_SetInteger3203637264839061841_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663758);
            // SetLayerWeight (100663759) and SetLookAtPosition (100663760) have one handle each.
            // SetLookAtPosition stands alone even though SetLookAtWeight right after it has five
            // numbered variants.
            NativeMethodInfoPtr_Instance_SetLayerWeight_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_Instance_SetLookAtPosition_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663760);
            // SetLookAtWeight has the unnumbered handle at 100663761 and five numbered variants at
            // 100663762 to 100663766, each matching a _Instance_SetLookAtWeight_ field.
            NativeMethodInfoPtr_Instance_SetLookAtWeight_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_Instance_SetLookAtWeight8576610585175350233_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr_Instance_SetLookAtWeight16820240828608818048_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_Instance_SetLookAtWeight6234243108056752949_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_Instance_SetLookAtWeight13754346165873645948_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr_Instance_SetLookAtWeight853530807513013617_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663766);
            // SetTrigger closes the numbered families, at 100663767 to 100663769.
            NativeMethodInfoPtr_Instance_SetTrigger_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr_Instance_SetTrigger8576610585175350233_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_Instance_SetTrigger13680495244912148572_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663769);
            // StartPlayback, StartRecording, StopPlayback and StopRecording are single handles at
            // 100663770 to 100663773. They follow alphabetical order rather than start-and-stop
            // pairs.
            NativeMethodInfoPtr_Instance_StartPlayback_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr_Instance_StartRecording_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663771);
            NativeMethodInfoPtr_Instance_StopPlayback_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr_Instance_StopRecording_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663773);
            // Update at 100663774 and WriteDefaultValues at 100663775 are the last Instance_
            // handles. Neither has numbered variants.
            NativeMethodInfoPtr_Instance_Update_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663774);
            NativeMethodInfoPtr_Instance_WriteDefaultValues_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663775);
            // RegisterType takes the final token, 100663776, and its name ends in
            // _Public_Static_Void_ptr_State_0 rather than the private Int32 pattern. This
            // constructor only caches its handle and never calls it.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Lua.Glue.AnimatorGlue>.NativeClassPtr, 100663776);
        }
    }
}
