#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class IStyleGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Every property below follows this pattern. The getter copies the native static field
        /// into a local pointer and returns null for zero, or a wrapper otherwise. The setter
        /// stores the wrapper's native pointer back into the same field. Being static, the value
        /// belongs to the runtime class as a whole, not to any IStyleGlue instance.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_opacity_17876429625765546207
        {
            // Reads fresh from native storage on every call, so two gets separated by a
            // native-side change can return wrappers for different objects.
            get
            {
                // Receives the raw object pointer held in the field. It is pointer-sized because
                // the property's type is a reference-type wrapper.
                IntPtr val;
                // Passes the address of val so the runtime writes the field's current contents
                // into it. Taking that address and casting to void* is why the property is marked
                // unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_opacity_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                // A zero pointer means the field holds no object, so null is returned rather than
                // asking the pool to wrap address zero. Any nonzero pointer goes to
                // Il2CppObjectPool.Get to obtain a LuaRuntimeMethodSignature wrapper for that
                // native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            // Converts the managed wrapper to its native object pointer with Il2CppObjectBaseToPtr
            // and stores it into the field named by the same handle the getter uses. A following
            // get therefore returns a wrapper for the stored pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_opacity_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// There are two paddingBottom properties that differ only by suffix. Each is bound to its
        /// own field handle, so they are separate stored values, and setting one leaves the other
        /// unchanged.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_paddingBottom_11988048887140606348
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_paddingBottom_11988048887140606348, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_paddingBottom_11988048887140606348, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The suffix 17876429625765546207 recurs across many members in this class, and
        /// 11988048887140606348 across another group. When adding or editing a property, the name
        /// must match the handle with the same base and suffix, since a mismatch would silently
        /// read or write a different field.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_paddingBottom_17876429625765546207
        {
            get
            {
                IntPtr val;
                // Reads through the handle with the 17876429625765546207 suffix, not the
                // paddingBottom one above it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_paddingBottom_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_paddingBottom_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This and the next property form a paddingLeft pair following the same two-suffix layout
        /// as paddingBottom.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_paddingLeft_11988048887140606348
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_paddingLeft_11988048887140606348, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_paddingLeft_11988048887140606348, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is the 17876429625765546207 variant of paddingLeft, with storage independent of the
        /// 11988048887140606348 variant.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_paddingLeft_17876429625765546207
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_paddingLeft_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                // Returns null whenever the native field is zero, so callers must check for null
                // before using the signature.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_paddingLeft_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// paddingRight comes as the same suffix pair, and each property reads only its own handle.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_paddingRight_11988048887140606348
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_paddingRight_11988048887140606348, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_paddingRight_11988048887140606348, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is the second paddingRight field. Assigning null or a different wrapper here does
        /// not affect the paddingRight property above.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_paddingRight_17876429625765546207
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_paddingRight_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_paddingRight_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// paddingTop completes the four padding sides, each side carrying one field per suffix.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_paddingTop_11988048887140606348
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_paddingTop_11988048887140606348, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_paddingTop_11988048887140606348, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is the 17876429625765546207 variant of paddingTop.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_paddingTop_17876429625765546207
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_paddingTop_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            // The write goes to the native static field immediately, with no managed-side copy
            // kept in between.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_paddingTop_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// right has the same two-suffix pair seen on the padding members.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_right_11988048887140606348
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_right_11988048887140606348, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_right_11988048887140606348, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is the 17876429625765546207 variant of right, stored separately from the one above.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_right_17876429625765546207
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_right_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_right_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// rotate has a single property whose suffix appears on no other member here, so there is
        /// no sibling field to keep in step.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_rotate_16270273598888490024
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_rotate_16270273598888490024, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_rotate_16270273598888490024, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// scale has two properties with suffixes that differ from the common pair used by the
        /// padding and position members. Each one stays bound to its own handle.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_scale_2262706192777134373
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_scale_2262706192777134373, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_scale_2262706192777134373, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is the second scale field. Which of the two a caller needs depends on the suffix it
        /// looks up, not on the base name alone.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_scale_1625726235325522304
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_scale_1625726235325522304, (void*)&val);
                IntPtr ptr = val;
                // The same null mapping as every other getter applies: zero gives null, and any
                // other pointer gives a pooled wrapper.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_scale_1625726235325522304, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// textShadow has one property with its own suffix.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_textShadow_8993466190644858288
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_textShadow_8993466190644858288, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_textShadow_8993466190644858288, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// top has the same suffix pair as right, paddingTop and the other position and size
        /// members.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_top_11988048887140606348
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_top_11988048887140606348, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_top_11988048887140606348, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is the 17876429625765546207 variant of top.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_top_17876429625765546207
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_top_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            // The setter writes through the top handle for this suffix, and no other property
            // reads that handle.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_top_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// transformOrigin has one property with a suffix unique in this class.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_transformOrigin_2743570924665357003
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_transformOrigin_2743570924665357003, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_transformOrigin_2743570924665357003, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// translate has one property with a suffix unique in this class.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_translate_4780134870882005383
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_translate_4780134870882005383, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_translate_4780134870882005383, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The suffix 7030908076478793565 here is shared with unityTextOutlineColor further down.
        /// The two names remain separate fields because each has its own handle.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_unityBackgroundImageTintColor_7030908076478793565
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unityBackgroundImageTintColor_7030908076478793565, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unityBackgroundImageTintColor_7030908076478793565, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// unityParagraphSpacing has the common suffix pair, like the padding members.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_unityParagraphSpacing_11988048887140606348
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unityParagraphSpacing_11988048887140606348, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unityParagraphSpacing_11988048887140606348, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is the 17876429625765546207 variant of unityParagraphSpacing.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_unityParagraphSpacing_17876429625765546207
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unityParagraphSpacing_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unityParagraphSpacing_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The four unitySlice sides and unitySliceScale each exist only with the
        /// 17876429625765546207 suffix, so unlike padding there is one field per name.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_unitySliceBottom_17876429625765546207
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unitySliceBottom_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unitySliceBottom_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This slice side follows the same single-suffix layout as unitySliceBottom.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_unitySliceLeft_17876429625765546207
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unitySliceLeft_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unitySliceLeft_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This slice side also has only the 17876429625765546207 suffix.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_unitySliceRight_17876429625765546207
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unitySliceRight_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unitySliceRight_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// unitySliceScale shares its suffix with the slice sides but is a distinct field.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_unitySliceScale_17876429625765546207
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unitySliceScale_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unitySliceScale_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// unitySliceTop is the last of the single-suffix slice members.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_unitySliceTop_17876429625765546207
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unitySliceTop_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unitySliceTop_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is the second member with the 7030908076478793565 suffix, the other being
        /// unityBackgroundImageTintColor.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_unityTextOutlineColor_7030908076478793565
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unityTextOutlineColor_7030908076478793565, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unityTextOutlineColor_7030908076478793565, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// unityTextOutlineWidth exists only with the 17876429625765546207 suffix.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_unityTextOutlineWidth_17876429625765546207
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_unityTextOutlineWidth_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_unityTextOutlineWidth_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// width has the common suffix pair.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_width_11988048887140606348
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_width_11988048887140606348, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_width_11988048887140606348, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is the 17876429625765546207 variant of width.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_width_17876429625765546207
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_width_17876429625765546207, (void*)&val);
                IntPtr ptr = val;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_width_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// wordSpacing appears only with the 11988048887140606348 suffix. There is no
        /// 17876429625765546207 variant in this class.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_wordSpacing_11988048887140606348
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_wordSpacing_11988048887140606348, (void*)&val);
                IntPtr ptr = val;
                // As in every getter here, a zero field gives null and anything else gives a
                // wrapper from Il2CppObjectPool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            // This setter affects only the wordSpacing field, and the most recent value written is
            // what later reads return.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_wordSpacing_11988048887140606348, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
