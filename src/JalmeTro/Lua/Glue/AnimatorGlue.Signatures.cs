/*
 * Exposes a set of static slots, each holding a LuaRuntimeMethodSignature object, as C# properties
 * on AnimatorGlue, one property per Animator method name and numeric suffix. No value is kept on
 * the managed side: every getter asks the IL2CPP runtime for the current contents of its native
 * static field and wraps the pointer it gets back. Every setter turns a managed object back into a
 * pointer and writes it into that same field. Because the storage lives in the native runtime, a
 * write through a property here and a write by native code land in the same slot, and the latest
 * write is what every reader sees.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue {
public abstract unsafe partial class AnimatorGlue : Il2CppSystem.Object 
    {
        /// <summary>
        /// Every property in this class has the same two-accessor shape and differs only in the
        /// field-info handle it passes, so a change to how values are read or written has to be
        /// made in every accessor alike. The class is declared unsafe because the getter takes the
        /// address of a local and the setter casts to void*.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_PlayInFixedTime_13680495244912148572
        {
            // The native call copies the field's pointer-sized contents into value. A zero pointer
            // means the slot holds no object, and the getter returns null for it instead of asking
            // the pool for a wrapper. Any non-zero pointer goes through Il2CppObjectPool.Get,
            // which hands back a managed LuaRuntimeMethodSignature for that native object. Callers
            // must therefore check for null before using the result.
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_PlayInFixedTime_13680495244912148572, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            // The managed wrapper is converted to its native object pointer and stored into the
            // static field, replacing whatever pointer was there before; this code does nothing
            // else to the previous object.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_PlayInFixedTime_13680495244912148572, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Properties that share a method name, like the five PlayInFixedTime ones, are told apart
        /// only by their numeric suffix, and each suffix is tied to its own field-info handle. Code
        /// that picks a signature has to use the exact full property name, because no two
        /// PlayInFixedTime entries share storage.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_PlayInFixedTime_8576610585175350233
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_PlayInFixedTime_8576610585175350233, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_PlayInFixedTime_8576610585175350233, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_PlayInFixedTime_3203637264839061841
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_PlayInFixedTime_3203637264839061841, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_PlayInFixedTime_3203637264839061841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_PlayInFixedTime_16820240828608818048
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_PlayInFixedTime_16820240828608818048, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_PlayInFixedTime_16820240828608818048, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_PlayInFixedTime_6234243108056752949
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_PlayInFixedTime_6234243108056752949, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_PlayInFixedTime_6234243108056752949, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The first five Play properties reuse the same five suffixes as the PlayInFixedTime
        /// group, but each names a separate handle, so setting _Instance_Play_13680495244912148572
        /// leaves _Instance_PlayInFixedTime_13680495244912148572 unchanged.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Play_13680495244912148572
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Play_13680495244912148572, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Play_13680495244912148572, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_Play_8576610585175350233
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Play_8576610585175350233, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Play_8576610585175350233, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_Play_3203637264839061841
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Play_3203637264839061841, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Play_3203637264839061841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_Play_16820240828608818048
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Play_16820240828608818048, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Play_16820240828608818048, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_Play_6234243108056752949
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Play_6234243108056752949, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Play_6234243108056752949, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// This suffix appears on Play and CrossFadeInFixedTime but has no PlayInFixedTime
        /// counterpart, so Play has six entries against five for PlayInFixedTime. A lookup that
        /// swaps the method name while keeping the suffix can therefore point at a property that
        /// does not exist.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Play_3899970529086395048
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Play_3899970529086395048, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Play_3899970529086395048, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// GetBool, GetFloat, GetInteger and IsParameterControlledByCurve each have exactly two
        /// entries, and all four groups use the same pair of suffixes, 13680495244912148572 and
        /// 8576610585175350233.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_GetBool_13680495244912148572
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetBool_13680495244912148572, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetBool_13680495244912148572, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_GetBool_8576610585175350233
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetBool_8576610585175350233, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetBool_8576610585175350233, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Like every getter here, this one returns null rather than throwing when the native slot
        /// holds zero, so reading it before anything has been stored is allowed.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_GetFloat_13680495244912148572
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetFloat_13680495244912148572, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetFloat_13680495244912148572, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_GetFloat_8576610585175350233
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetFloat_8576610585175350233, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetFloat_8576610585175350233, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Both GetInteger slots are read and written independently of the GetBool and GetFloat
        /// slots that carry the same suffixes.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_GetInteger_13680495244912148572
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetInteger_13680495244912148572, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetInteger_13680495244912148572, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_GetInteger_8576610585175350233
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetInteger_8576610585175350233, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetInteger_8576610585175350233, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The two InterruptMatchTarget suffixes, 11235305587778274676 and 3188189200120685922,
        /// occur on no other property in this class, so these slots have no same-suffix partner
        /// under another method name.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_InterruptMatchTarget_11235305587778274676
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_InterruptMatchTarget_11235305587778274676, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_InterruptMatchTarget_11235305587778274676, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_InterruptMatchTarget_3188189200120685922
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_InterruptMatchTarget_3188189200120685922, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_InterruptMatchTarget_3188189200120685922, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Setting this property to a new wrapper changes only the native field for this name and
        /// suffix. The other IsParameterControlledByCurve entry keeps its own value.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_IsParameterControlledByCurve_13680495244912148572
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_IsParameterControlledByCurve_13680495244912148572, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_IsParameterControlledByCurve_13680495244912148572, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_IsParameterControlledByCurve_8576610585175350233
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_IsParameterControlledByCurve_8576610585175350233, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_IsParameterControlledByCurve_8576610585175350233, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// CrossFade has two entries. Both of its suffixes, 16529016727084268429 and
        /// 4930169986837439940, recur in the CrossFadeInFixedTime group, where each again maps to a
        /// separate native field.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_CrossFade_16529016727084268429
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFade_16529016727084268429, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFade_16529016727084268429, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_CrossFade_4930169986837439940
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFade_4930169986837439940, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFade_4930169986837439940, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// CrossFadeInFixedTime is the largest group here, with eight entries. Besides the two
        /// suffixes it shares with CrossFade, it carries three of the PlayInFixedTime suffixes
        /// (3203637264839061841, 16820240828608818048 and 6234243108056752949) and
        /// 3899970529086395048, which it shares with Play.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_CrossFadeInFixedTime_4930169986837439940
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_4930169986837439940, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_4930169986837439940, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// This suffix and 853530807513013617 appear only under CrossFadeInFixedTime in this class.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_CrossFadeInFixedTime_13754346165873645948
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_13754346165873645948, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_13754346165873645948, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_CrossFadeInFixedTime_853530807513013617
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_853530807513013617, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_853530807513013617, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_CrossFadeInFixedTime_3203637264839061841
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_3203637264839061841, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_3203637264839061841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_CrossFadeInFixedTime_3899970529086395048
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_3899970529086395048, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_3899970529086395048, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// A set here writes straight into native static memory with no managed copy in between, so
        /// any other code reading this field, managed or native, sees the new pointer on its next
        /// read.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_CrossFadeInFixedTime_16529016727084268429
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_16529016727084268429, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_16529016727084268429, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static LuaRuntimeMethodSignature _Instance_CrossFadeInFixedTime_16820240828608818048
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_16820240828608818048, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_16820240828608818048, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Because each get reads the field again, a reference obtained earlier is not updated by a
        /// later set. Callers that cache a result keep the wrapper for the old native object until
        /// they read the property again.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_CrossFadeInFixedTime_6234243108056752949
        {
            get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_6234243108056752949, &value); return value == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CrossFadeInFixedTime_6234243108056752949, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
