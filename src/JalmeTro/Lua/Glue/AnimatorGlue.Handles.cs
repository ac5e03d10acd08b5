/*
 * Calls native static methods through the IL2CPP runtime for managed callers that hold a
 * script-state pointer. Each wrapper takes one LuaInterop.State pointer and passes it, as a
 * one-entry argument array with 0 as the instance, to il2cpp_runtime_invoke along with the method
 * handle stored in a matching static field. A native exception is turned into a managed one, and
 * otherwise the boxed Int32 result is unboxed and returned. The only shared state is the set of
 * static handle fields, which must be assigned before any wrapper runs. In every wrapper the steps
 * run in the same order: invoke, then the exception check, then the unbox.
 */
namespace JalmeTro.Lua.Glue
{
    public abstract partial class AnimatorGlue : Il2CppSystem.Object
    {
        // Native handles that this class's static constructor looks up and its members use.
        internal static nint NativeMethodInfoPtr_get_avatarRoot_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Each handle is an nint that starts at zero because it is a static field. The wrappers
        /// pass it to il2cpp_runtime_invoke without any check, so a wrapper must not run before the
        /// field it names has been assigned.
        /// </summary>
        internal static nint NativeMethodInfoPtr_get_bodyPosition_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_bodyRotation_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_deltaRotation_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_feetPivotActive_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_fireEvents_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// A wrapper reaches its native method only through the field it names. If two fields were
        /// swapped, each wrapper would call the other's method without any error and still unbox
        /// the result as an Int32.
        /// </summary>
        internal static nint NativeMethodInfoPtr_get_gravityWeight_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_hasBoundPlayables_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_hasRootMotion_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_hasTransformHierarchy_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Read by Static_StringToHash, which uses the same calling pattern as the get_ wrappers: 0
        /// as the instance and the state pointer as the single argument.
        /// </summary>
        internal static nint NativeMethodInfoPtr_Static_StringToHash_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_humanScale_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_isHuman_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_isInitialized_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_isMatchingTarget_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_isOptimizable_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_keepAnimatorStateOnDisable_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_layerCount_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_layersAffectMassCenter_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_leftFeetBottomHeight_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_logWarnings_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_parameterCount_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_pivotPosition_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_pivotWeight_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_playbackTime_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_recorderStartTime_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_recorderStopTime_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Despite the Instance prefix, the wrapper that reads this handle passes 0 as the
        /// instance, as every wrapper below does. The prefix does not change the calling pattern.
        /// </summary>
        internal static nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Read by get_angularVelocity, the first get_ wrapper. The getter wrappers follow in
        /// alphabetical order by property name, not in the order of these fields.
        /// </summary>
        internal static nint NativeMethodInfoPtr_get_angularVelocity_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_animatePhysics_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_applyRootMotion_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// The CrossFadeInFixedTime handles differ only by numeric suffix, and each field holds its
        /// own handle. Code that calls one must name the exact field, because an nint carries no
        /// signature that could be checked.
        /// </summary>
        internal static nint NativeMethodInfoPtr_Instance_CrossFadeInFixedTime16820240828608818048_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFadeInFixedTime6234243108056752949_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFadeInFixedTime13754346165873645948_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFadeInFixedTime853530807513013617_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFadeInFixedTime3203637264839061841_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFadeInFixedTime3899970529086395048_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFadeInFixedTime16529016727084268429_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFadeInFixedTime4930169986837439940_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// GetBool, GetFloat and GetInteger each have a plain handle and two suffixed ones, and the
        /// groups reuse the same two suffixes. Matching suffixes across groups do not make the
        /// handles interchangeable.
        /// </summary>
        internal static nint NativeMethodInfoPtr_Instance_GetBool_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetBool8576610585175350233_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetBool13680495244912148572_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetCurrentAnimatorClipInfoCount_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetCurrentAnimatorStateInfo_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetFloat_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetFloat8576610585175350233_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetFloat13680495244912148572_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetInteger_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetInteger8576610585175350233_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetInteger13680495244912148572_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetLayerIndex_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetLayerName_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetLayerWeight_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// The CrossFade method handles are split between this point and the end of the
        /// method-handle list, so look one up by its full name rather than by position.
        /// </summary>
        internal static nint NativeMethodInfoPtr_Instance_CrossFade853530807513013617_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetNextAnimatorClipInfoCount_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_GetNextAnimatorStateInfo_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFade3203637264839061841_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFade3899970529086395048_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFade16529016727084268429_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFade4930169986837439940_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFadeInFixedTime_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_IsParameterControlledByCurve_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_IsParameterControlledByCurve8576610585175350233_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_IsParameterControlledByCurve13680495244912148572_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Play and PlayInFixedTime have plain and suffixed handles, and HasState sits among the
        /// PlayInFixedTime group. The order of the fields has no effect on which method a wrapper
        /// calls.
        /// </summary>
        internal static nint NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_Play8576610585175350233_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_Play16820240828608818048_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_Play6234243108056752949_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_Play13680495244912148572_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_Play3203637264839061841_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_Play3899970529086395048_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_PlayInFixedTime_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_HasState_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_PlayInFixedTime8576610585175350233_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_PlayInFixedTime16820240828608818048_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_PlayInFixedTime6234243108056752949_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_PlayInFixedTime13680495244912148572_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_PlayInFixedTime3203637264839061841_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_PlayInFixedTime3899970529086395048_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_Rebind_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_ResetTrigger_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_ResetTrigger8576610585175350233_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_ResetTrigger13680495244912148572_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetBool_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetBool18319726585687376855_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetBool6987208988861410698_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetFloat_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetFloat16820240828608818048_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_InterruptMatchTarget_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_InterruptMatchTarget11235305587778274676_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_InterruptMatchTarget3188189200120685922_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_IsInTransition_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// NativeFieldInfoPtr fields hold handles to native fields, not methods. In Il2CppInterop
        /// such a handle is used with the field-access API, not with il2cpp_runtime_invoke, so it
        /// must never be passed where a method handle is expected.
        /// </summary>
        internal static nint NativeFieldInfoPtr_ArrayTypeCode;
        /// <summary>
        /// The _Instance_CrossFade field handles reuse suffixes that also appear on method handles.
        /// A field handle and a method handle with the same suffix are different kinds of pointer
        /// and cannot replace one another.
        /// </summary>
        internal static nint NativeFieldInfoPtr__Instance_CrossFade_6234243108056752949;
        internal static nint NativeFieldInfoPtr__Instance_CrossFade_13754346165873645948;
        internal static nint NativeFieldInfoPtr__Instance_CrossFade_853530807513013617;
        internal static nint NativeFieldInfoPtr__Instance_CrossFade_3203637264839061841;
        internal static nint NativeFieldInfoPtr__Instance_CrossFade_3899970529086395048;
        internal static nint NativeFieldInfoPtr__Instance_CrossFade_16820240828608818048;
        internal static nint NativeMethodInfoPtr_Instance_StartPlayback_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_StopPlayback_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetInteger_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetLayerWeight_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetLookAtPosition_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_StartRecording_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_StopRecording_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_Update_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetFloat13754346165873645948_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetFloat3203637264839061841_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetFloat16529016727084268429_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetInteger16820240828608818048_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetInteger3203637264839061841_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_WriteDefaultValues_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetTrigger_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetTrigger8576610585175350233_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetTrigger13680495244912148572_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetLookAtWeight_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetLookAtWeight8576610585175350233_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetLookAtWeight16820240828608818048_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetLookAtWeight6234243108056752949_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetLookAtWeight13754346165873645948_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_SetLookAtWeight853530807513013617_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// LuaName and TypeCode are field handles like ArrayTypeCode. The field behind one is read
        /// through the IL2CPP field API using this handle, not through any wrapper here.
        /// </summary>
        internal static nint NativeFieldInfoPtr_LuaName;
        internal static nint NativeFieldInfoPtr_TypeCode;
        internal static nint NativeFieldInfoPtr__Instance_GetBool_13680495244912148572;
        internal static nint NativeFieldInfoPtr__Instance_GetBool_8576610585175350233;
        internal static nint NativeFieldInfoPtr__Instance_GetFloat_13680495244912148572;
        internal static nint NativeFieldInfoPtr__Instance_GetFloat_8576610585175350233;
        internal static nint NativeFieldInfoPtr__Instance_GetInteger_13680495244912148572;
        internal static nint NativeFieldInfoPtr__Instance_GetInteger_8576610585175350233;
        internal static nint NativeFieldInfoPtr__Instance_InterruptMatchTarget_11235305587778274676;
        internal static nint NativeFieldInfoPtr__Instance_InterruptMatchTarget_3188189200120685922;
        internal static nint NativeFieldInfoPtr__Instance_IsParameterControlledByCurve_13680495244912148572;
        internal static nint NativeFieldInfoPtr__Instance_IsParameterControlledByCurve_8576610585175350233;
        internal static nint NativeFieldInfoPtr__Instance_CrossFade_16529016727084268429;
        internal static nint NativeFieldInfoPtr__Instance_CrossFade_4930169986837439940;
        internal static nint NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_4930169986837439940;
        internal static nint NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_13754346165873645948;
        internal static nint NativeFieldInfoPtr__Instance_PlayInFixedTime_13680495244912148572;
        internal static nint NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_853530807513013617;
        internal static nint NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_3203637264839061841;
        internal static nint NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_3899970529086395048;
        internal static nint NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_16529016727084268429;
        internal static nint NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_16820240828608818048;
        internal static nint NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_6234243108056752949;
        internal static nint NativeFieldInfoPtr__Instance_PlayInFixedTime_8576610585175350233;
        internal static nint NativeFieldInfoPtr__Instance_PlayInFixedTime_3203637264839061841;
        internal static nint NativeFieldInfoPtr__Instance_PlayInFixedTime_16820240828608818048;
        internal static nint NativeFieldInfoPtr__Instance_PlayInFixedTime_6234243108056752949;
        internal static nint NativeFieldInfoPtr__Instance_Play_13680495244912148572;
        internal static nint NativeFieldInfoPtr__Instance_Play_8576610585175350233;
        internal static nint NativeFieldInfoPtr__Instance_Play_3203637264839061841;
        internal static nint NativeFieldInfoPtr__Instance_Play_16820240828608818048;
        internal static nint NativeFieldInfoPtr__Instance_Play_6234243108056752949;
        internal static nint NativeFieldInfoPtr__Instance_Play_3899970529086395048;
        internal static nint NativeFieldInfoPtr__Instance_PlayInFixedTime_3899970529086395048;
        internal static nint NativeFieldInfoPtr__Instance_ResetTrigger_8576610585175350233;
        internal static nint NativeFieldInfoPtr__Instance_ResetTrigger_13680495244912148572;
        internal static nint NativeFieldInfoPtr__Instance_SetBool_18319726585687376855;
        internal static nint NativeFieldInfoPtr__Instance_SetBool_6987208988861410698;
        internal static nint NativeFieldInfoPtr__Instance_SetFloat_16820240828608818048;
        internal static nint NativeFieldInfoPtr__Instance_SetFloat_13754346165873645948;
        internal static nint NativeFieldInfoPtr__Instance_SetFloat_3203637264839061841;
        internal static nint NativeFieldInfoPtr__Instance_SetFloat_16529016727084268429;
        internal static nint NativeFieldInfoPtr__Instance_SetInteger_16820240828608818048;
        internal static nint NativeFieldInfoPtr__Instance_SetInteger_3203637264839061841;
        internal static nint NativeFieldInfoPtr__Instance_SetLookAtWeight_8576610585175350233;
        internal static nint NativeFieldInfoPtr__Instance_SetLookAtWeight_16820240828608818048;
        internal static nint NativeFieldInfoPtr__Instance_SetLookAtWeight_6234243108056752949;
        internal static nint NativeFieldInfoPtr__Instance_SetLookAtWeight_13754346165873645948;
        internal static nint NativeFieldInfoPtr__Instance_SetLookAtWeight_853530807513013617;
        internal static nint NativeFieldInfoPtr__Instance_SetTrigger_8576610585175350233;
        internal static nint NativeFieldInfoPtr__Instance_SetTrigger_13680495244912148572;
        internal static nint NativeMethodInfoPtr_get_rightFeetBottomHeight_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_rootPosition_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_rootRotation_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_speed_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_stabilizeFeet_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_targetPosition_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_targetRotation_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_get_writeDefaultValuesOnDisable_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Setter handles begin here. Each is still a bare nint with no signature attached, so
        /// nothing in the field tells how its native method expects to be called.
        /// </summary>
        internal static nint NativeMethodInfoPtr_set_animatePhysics_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_applyRootMotion_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_bodyPosition_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_bodyRotation_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_feetPivotActive_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_fireEvents_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_keepAnimatorStateOnDisable_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_layersAffectMassCenter_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_logWarnings_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_playbackTime_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_recorderStartTime_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_recorderStopTime_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_rootPosition_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_rootRotation_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_speed_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_stabilizeFeet_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_set_writeDefaultValuesOnDisable_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_ApplyBuiltinRootMotion_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFade_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFade16820240828608818048_Private_Static_Int32_ptr_State_0;
        internal static nint NativeMethodInfoPtr_Instance_CrossFade6234243108056752949_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// This is the last method handle. Any handle added after it starts at zero like the others
        /// and needs the same assignment before use.
        /// </summary>
        internal static nint NativeMethodInfoPtr_Instance_CrossFade13754346165873645948_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Each wrapper is a scripting-engine callback: the int it returns is the number of values
        /// the native method pushed onto the script stack, not the property value itself. All
        /// wrappers in this class share one shape, so a change to the calling pattern must be made
        /// in every one of them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368083, XrefRangeEnd = 368092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Static_StringToHash(LuaInterop.State* __ptr)
        {
            // A one-slot stack buffer receives the managed exception pointer from the runtime; it
            // stays zero when the call completes normally, and it must be read only after the
            // invoke returns.
            nint* outException = stackalloc nint[1];
            // The state pointer is copied into a local so that its address can serve as the
            // one-element argument array; il2cpp_runtime_invoke expects an array of pointers to
            // argument values, not the values themselves.
            var __0 = (nint)__ptr;
            // The instance argument is 0 because the target is static. If the argument array held
            // the wrong number of entries, the native side would read past it.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_Static_StringToHash_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            // The exception check must come before unboxing, since a failed invoke leaves no valid
            // boxed result to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The native method returns a boxed Int32, so the unboxed pointer is read as exactly
            // four bytes; any other return type would make this read wrong.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Serves the script-side string conversion of the wrapped object and returns the native
        /// result count unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368092, XrefRangeEnd = 368106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Zero after a normal return; a nonzero slot holds the thrown managed exception.
            nint* outException = stackalloc nint[1];
            // Converting the pointer to nint keeps the same address and changes only the static
            // type, so the native method receives exactly the state pointer the caller passed. For
            // a state at address A, __0 holds A and &__0 is the one-entry array the invoke reads.
            var __0 = (nint)__ptr;
            // The static target takes no instance, so the second argument stays 0.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            // RaiseExceptionIfNecessary does nothing when given zero, so the normal path costs one
            // comparison. For a nonzero pointer it wraps the native exception and throws it as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // il2cpp_object_unbox returns the address just past the boxed object's header, where
            // the value is stored. Reading an int there turns a boxed Int32 of 1 into a returned
            // 1.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Getter callbacks take their target object from the script state rather than from a
        /// managed parameter, so all inputs come through the single state pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368106, XrefRangeEnd = 368123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_angularVelocity(LuaInterop.State* __ptr)
        {
            // The exception slot lives on this frame's stack and becomes invalid once the method
            // returns; never store its address.
            nint* outException = stackalloc nint[1];
            // In a 64-bit process nint is eight bytes, so the exception slot and __0 are each one
            // pointer wide, and the array handed to the invoke covers exactly those eight bytes.
            var __0 = (nint)__ptr;
            // The argument array must hold exactly one entry, matching the single state-pointer
            // parameter of the native method.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_angularVelocity_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            // An exception thrown on the native side is rethrown here as a managed exception
            // before any result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // No branch handles a zero __result, so the native method must produce a boxed value
            // whenever it does not throw. The value read is handed back unchanged.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// CallerCount and CachedScanResults are metadata read by the interop library and do not
        /// change how the body runs. The body repeats the invoke, check and unbox steps using the
        /// animatePhysics handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368123, XrefRangeEnd = 368138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_animatePhysics(LuaInterop.State* __ptr)
        {
            // The same single-slot exception buffer pattern as the other wrappers.
            nint* outException = stackalloc nint[1];
            // __0 is a local rather than a static field because a local's address can be taken
            // with & directly, while a static field would first have to be pinned with fixed.
            var __0 = (nint)__ptr;
            // The cast (void**)&__0 turns the address of one nint into an argument array of length
            // one, and the native method reads element 0 as its state pointer.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_animatePhysics_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            // *outException reads the slot that the invoke wrote through its out parameter. It is
            // the only way the wrapper learns whether the native call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The int goes back without any range check, so 0, a negative value or a large one all
            // pass through exactly as the native method returned them.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The value is pushed onto the script stack by the native method; this wrapper only relays
        /// how many values were pushed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368138, XrefRangeEnd = 368153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_applyRootMotion(LuaInterop.State* __ptr)
        {
            // One slot is enough because the invoke reports at most one exception pointer per
            // call.
            nint* outException = stackalloc nint[1];
            // The state pointer is not checked. A null pointer reaches the native method as 0, and
            // what happens next depends entirely on that method.
            var __0 = (nint)__ptr;
            // The handle is read from the static field at call time, so assigning a new value to
            // that field redirects every later call of this wrapper.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_applyRootMotion_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            // When a native exception is present, control leaves here as a managed exception and
            // the caller gets no return value at all.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // Nothing is cached between calls: each call runs the native method again and returns
            // the fresh Int32 it produced.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The native method reads the target from the script state; the wrapper does no checking
        /// of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368153, XrefRangeEnd = 368170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_avatarRoot(LuaInterop.State* __ptr)
        {
            // Each call gets its own slot on its own stack frame, so calls running at the same
            // time on different threads never share an exception pointer.
            nint* outException = stackalloc nint[1];
            // __0 gives the state pointer a stack address, and the argument array needs that
            // address because the invoke expects pointers to argument values.
            var __0 = (nint)__ptr;
            // Passing the address of the local keeps the argument alive for the duration of the
            // synchronous invoke.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_avatarRoot_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            // The thrown exception is an ordinary managed exception, so callers handle it with try
            // and catch instead of inspecting the slot themselves.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The boxed result is left to the runtime's garbage collector; the wrapper neither
            // keeps nor releases it, and the int is copied out before the method returns.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Vector-valued getters still return only the count of pushed values; the vector itself
        /// travels through the script stack.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368170, XrefRangeEnd = 368187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_bodyPosition(LuaInterop.State* __ptr)
        {
            // The slot is declared before the invoke because the runtime writes the exception
            // pointer through its address while the call is running.
            nint* outException = stackalloc nint[1];
            // The managed side never dereferences the state pointer and only forwards the address,
            // so the layout of the state does not matter to this wrapper.
            var __0 = (nint)__ptr;
            // The invoke does not return until the native method has finished, so __0 and the
            // exception slot are still valid when the runtime writes to them.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_bodyPosition_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            // With a zero slot, execution continues to the unbox. With a nonzero slot the unbox
            // never runs, because the throw leaves the method.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // If the native method returned 3, the payload holds 3 and the wrapper returns 3, with
            // no conversion in between.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// As with the other getters, unboxing is valid only after the exception check has passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368187, XrefRangeEnd = 368204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_bodyRotation(LuaInterop.State* __ptr)
        {
            // stackalloc runs once per call and its memory is released when the method returns, so
            // repeated calls do not grow the stack.
            nint* outException = stackalloc nint[1];
            // The cast loses nothing because nint is defined as pointer-sized.
            var __0 = (nint)__ptr;
            // The method is chosen only by the handle. The instance argument does not select an
            // overload, and for this static target it stays 0.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_bodyRotation_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            // Checking here, before anything reads __result, keeps a failed call from being
            // mistaken for a normal result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // Reading through a typed int pointer copies the value out, so later changes to the
            // boxed object cannot affect what the caller already has.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The result is a count of values pushed onto the stack, so it is not the delta itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368204, XrefRangeEnd = 368221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_deltaPosition(LuaInterop.State* __ptr)
        {
            // outException points to the slot, and out *outException hands the runtime a reference
            // to that same slot rather than to a copy.
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // The address of __0 is valid only while this frame exists. The native call finishes
            // before the invoke returns, so no pointer to __0 outlives the method.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // For a boxed Int32 of 0 the wrapper returns 0. Zero is an ordinary result here and is
            // not treated as failure.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This wrapper has the same shape as get_deltaPosition and differs only in its handle
        /// field, so the two must keep reading different fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368221, XrefRangeEnd = 368238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_deltaRotation(LuaInterop.State* __ptr)
        {
            // A fresh slot on every call means an exception from an earlier call can never leak
            // into this one.
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // Because the handle field is static and shared, every caller of this wrapper reaches
            // the same native method until the field is reassigned.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_deltaRotation_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The int is returned as produced; negative values such as -1 are neither mapped nor
            // rejected.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Boolean properties follow the same path; the bool goes onto the script stack, and the
        /// int returned is only the count.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368238, XrefRangeEnd = 368253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_feetPivotActive(LuaInterop.State* __ptr)
        {
            // The slot is a raw nint rather than an object reference because the runtime writes a
            // native pointer, which the interop layer turns into an object only when raising.
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // The invoke receives the array pointer, not __0 itself. Passing __0 directly would
            // make the runtime treat the state address as the array and read whatever it points
            // at.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_feetPivotActive_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // Even here the unbox reads four bytes as an int; the wrapper does not adapt the read
            // width to the property it serves.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This getter has the same shape as those around it. To add a getter, copy one of these
        /// wrappers and change only the handle field it names.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368253, XrefRangeEnd = 368268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_fireEvents(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // The fireEvents handle is the only thing that distinguishes this call from those in
            // the neighbouring wrappers.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_fireEvents_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The dereference yields a plain int copy, so the caller may keep it after the boxed
            // object has been collected.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// A float property is handled the same way; the returned int is never the weight itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368268, XrefRangeEnd = 368283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_gravityWeight(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // The invoke returns only after the native method has finished, so the exception slot
            // holds its final value when the next step reads it.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_gravityWeight_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // A return of 1 from the native method comes back as 1; the wrapper applies no scaling
            // or conversion.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This is another single-handle wrapper; its body differs from get_hasRootMotion below
        /// only in the field it passes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368283, XrefRangeEnd = 368298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_hasBoundPlayables(LuaInterop.State* __ptr)
        {
            // stackalloc of a single nint reserves one pointer's worth of stack, which is eight
            // bytes in a 64-bit process.
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // If the native method throws, the runtime stores the exception pointer in the slot
            // instead of throwing across the native boundary.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_hasBoundPlayables_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The result is read before returning, so nothing in the wrapper holds the boxed
            // object after it exits.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This wrapper uses the hasRootMotion handle with the same invoke, check and unbox order.
        /// Moving the check after the unbox would read a result from a call that failed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368298, XrefRangeEnd = 368313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_hasRootMotion(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // __0 and outException both live on this frame, so the wrapper makes no heap
            // allocation of its own; the only object created is the boxed result from the runtime.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_hasRootMotion_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // Each call returns the Int32 produced by that call alone, and no state carries over
            // from earlier calls.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This wrapper uses the same calling pattern with the hasTransformHierarchy handle. If
        /// that handle is never assigned, only this wrapper is affected, not its neighbours.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368313, XrefRangeEnd = 368328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_hasTransformHierarchy(LuaInterop.State* __ptr)
        {
            // The exception pointer is kept as an nint so it can be compared with zero without any
            // object conversion.
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // The pointer cast to void** is needed because il2cpp_runtime_invoke takes an untyped
            // pointer array, whatever the argument types are.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_hasTransformHierarchy_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The Int32 is returned exactly; for instance, a native result of 2 yields 2.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The scale value is pushed by the native side, and only the count comes back here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368328, XrefRangeEnd = 368343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_humanScale(LuaInterop.State* __ptr)
        {
            // Declaring the slot as a pointer lets the invoke's out argument be written as
            // *outException on the same line.
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // The only data the native method receives is the state pointer, so everything it
            // works on must be reachable from that state.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_humanScale_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The caller receives a copy of the Int32, never a pointer into the boxed object.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This wrapper has no branch of its own, so its only outcomes are the native method's
        /// result or its exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368343, XrefRangeEnd = 368358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_isHuman(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // Nothing before the invoke validates the handle or the state; both flow into the
            // runtime as given.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_isHuman_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // A native result of 0 is returned as 0 and a result of 1 as 1; no value is turned
            // into an error.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The get_isInitialized handle is the only thing that differs from the getters above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368358, XrefRangeEnd = 368373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_isInitialized(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // Calling this wrapper again from inside the native call does not clash with the outer
            // call, because the nested call gets its own __0 and slot on a new frame.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_isInitialized_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The four payload bytes are read once, and the wrapper does not check the boxed
            // object's type before reading them.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This wrapper runs the same calling sequence with the isMatchingTarget handle and queries
        /// the native method afresh on each call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368373, XrefRangeEnd = 368388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_isMatchingTarget(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // The handle is passed by value, so the invoke cannot change the field; only code that
            // assigns the field can.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_isMatchingTarget_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Like the other wrappers, this one returns an int and relies on the same order of steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368388, XrefRangeEnd = 368403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_isOptimizable(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // If the runtime reported an exception, the wrapper does not retry the call; the
            // exception goes straight to the caller.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_isOptimizable_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This wrapper uses its own handle and is otherwise identical to the wrappers around it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368403, XrefRangeEnd = 368418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_keepAnimatorStateOnDisable(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // The invoke's out parameter aliases the stack slot, so a write by the runtime is
            // visible on the next line without any copy.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_keepAnimatorStateOnDisable_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The int read here is the whole return; this managed code passes nothing else back to
            // the caller through the state.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Even though this property is an integer, the returned int is still the push count rather
        /// than the layer count; the two must not be confused.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368418, XrefRangeEnd = 368433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_layerCount(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // The invoke passes the layerCount handle and consults no other, so a problem with
            // this field affects only this wrapper.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_layerCount_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // A native return of 2 comes back as exactly 2.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This wrapper uses the same pattern with the layersAffectMassCenter handle, and the
        /// attributes above it carry only metadata.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368433, XrefRangeEnd = 368448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_layersAffectMassCenter(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // The argument array, instance and exception slot are arranged as in every other
            // wrapper; only the first argument to the invoke varies.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_layersAffectMassCenter_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This wrapper uses the same pattern with the leftFeetBottomHeight handle, and its result
        /// is still read as an int, not as a float.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368448, XrefRangeEnd = 368463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_leftFeetBottomHeight(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // The invoke returns a pointer to a boxed object rather than the value itself, which
            // is why the unbox step follows.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_leftFeetBottomHeight_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This wrapper uses the same pattern with the logWarnings handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368463, XrefRangeEnd = 368478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_logWarnings(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // Exceptions are reported through the slot, not through the result, so a zero or
            // negative payload never signals failure.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_logWarnings_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The unboxed Int32 is returned unchanged.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Likewise, the returned int is the push count and never the number of parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368478, XrefRangeEnd = 368493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_parameterCount(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // The parameterCount handle is the only difference from the neighbouring wrappers, and
            // the state pointer is forwarded in the same way.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_parameterCount_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // If the native method returned 5, the wrapper returns 5 with no reinterpretation.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This wrapper has the same shape with the pivotPosition handle; the attributes carry only
        /// interop metadata.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368493, XrefRangeEnd = 368510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_pivotPosition(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // Any value the native method works on reaches it through the state, since the
            // argument array holds nothing else.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_pivotPosition_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This wrapper has the same shape with the pivotWeight handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368510, XrefRangeEnd = 368525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_pivotWeight(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // A native exception stops the method at the next step, so no partial result is
            // returned.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_pivotWeight_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The four bytes are read as an int, and the wrapper does no rounding or conversion of
            // its own.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Time getters share the pattern: the value goes onto the stack and the count comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368525, XrefRangeEnd = 368540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_playbackTime(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // Each call reads the playbackTime handle from its static field, and the time value
            // itself never passes through any managed variable here.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_playbackTime_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The int returned is copied out of the boxed result before the method ends.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This wrapper pairs with get_recorderStopTime below; the two differ only in the handle
        /// field they pass.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368540, XrefRangeEnd = 368555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_recorderStartTime(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // Swapping the start and stop handles would not be caught here, since both calls look
            // the same to the runtime.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_recorderStartTime_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // The Int32 is returned unchanged.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The last wrapper in the set. Any new property added to this class has to repeat the same
        /// invoke, check and unbox order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368555, XrefRangeEnd = 368570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_recorderStopTime(LuaInterop.State* __ptr)
        {
            nint* outException = stackalloc nint[1];
            var __0 = (nint)__ptr;
            // This wrapper reads the recorderStopTime handle, and the steps before and after the
            // invoke match every other wrapper.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorGlue.NativeMethodInfoPtr_get_recorderStopTime_Private_Static_Int32_ptr_State_0, 0, (void**)&__0, out *outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*outException);
            // As in every wrapper, the int is returned without checking its value, so the caller
            // sees exactly what the native method produced.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
