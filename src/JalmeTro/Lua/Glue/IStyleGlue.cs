/*
 * Stores, as private static readonly IntPtr fields, the native handles that Il2CppInterop-style
 * code inside this class uses to reach members of its IL2CPP counterpart: field handles prefixed
 * NativeFieldInfoPtr_ and method handles prefixed NativeMethodInfoPtr_. The handles cover style
 * properties such as colors, lengths, margins, flex settings and slices. Each property is reached
 * through one getter handle, one or more setter handles and, for many properties, matching _set_
 * field handles. Because the fields are static, every instance and every subclass of this abstract
 * type shares them, and because they are readonly they can be assigned only while the type is
 * being initialized. The class derives from Il2CppSystem.Object, so its instances wrap objects
 * that live in the IL2CPP runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using static Il2CppInterop.Runtime.UnityVersionHandler;

namespace JalmeTro.Lua.Glue;

public abstract partial class IStyleGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native field named LuaName. Like every handle below it is private, so only
    /// members of this class can read it. It is also static readonly, so a single value assigned
    /// during type initialization serves all instances and all derived glue types for the life of
    /// the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;

    /// <summary>
    /// Handle to the native field named TypeCode. It and LuaName are the only field handles whose
    /// names lack the _set_ prefix, so they stand apart from the two per-property blocks that
    /// follow and are not paired by name with any setter method handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

    /// <summary>
    /// Start of the first _set_ field block. Each name is _set_, a style property name, an
    /// underscore and a numeric suffix. Handles are plain IntPtr values with no type information,
    /// so passing the wrong one still compiles. Select a handle by its full name, suffix included,
    /// never by property name alone.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_backgroundColor_7030908076478793565;

    /// <summary>
    /// backgroundPositionX and backgroundPositionY share one suffix here, and the method handles
    /// set_backgroundPositionX7313202410297900071 and set_backgroundPositionY7313202410297900071
    /// repeat it, so the two axes stay paired by name. Renaming or removing one axis without the
    /// other leaves the pair out of step.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_backgroundPositionX_7313202410297900071;

    private static readonly IntPtr NativeFieldInfoPtr__set_backgroundPositionY_7313202410297900071;

    /// <summary>
    /// backgroundRepeat and backgroundSize each have a suffix that appears nowhere else in this
    /// block. Each therefore has exactly one field handle here and exactly one suffixed setter
    /// handle further down, set_backgroundRepeat16658243128906998102 and
    /// set_backgroundSize5932766059145362978.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_backgroundRepeat_16658243128906998102;

    private static readonly IntPtr NativeFieldInfoPtr__set_backgroundSize_5932766059145362978;

    /// <summary>
    /// The suffix on borderBottomColor is the same one used on backgroundColor, color, the other
    /// three border colors, unityBackgroundImageTintColor and unityTextOutlineColor. A search for
    /// this suffix finds every color field handle in the first block at once.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_borderBottomColor_7030908076478793565;

    /// <summary>
    /// Each of the four corner radii gets two field handles with two different suffixes. The first
    /// suffix is shared with the offsets, sizes, margins, paddings, flexBasis, fontSize,
    /// letterSpacing, unityParagraphSpacing and wordSpacing. Each of the two handles has its own
    /// setter method handle carrying the same suffix without the underscore.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_borderBottomLeftRadius_11988048887140606348;

    /// <summary>
    /// This is the second radius handle. Every property in this block that carries the first radius
    /// suffix also carries this one. This suffix also appears alone on single-handle properties
    /// such as the border widths, flexGrow, flexShrink, opacity and the slice values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_borderBottomLeftRadius_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderBottomRightRadius_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderBottomRightRadius_17876429625765546207;

    /// <summary>
    /// Unlike the radii, border widths carry only the second of the two radius suffixes. A width
    /// therefore has one field handle here and one suffixed setter,
    /// set_borderBottomWidth17876429625765546207 for this side, not two.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_borderBottomWidth_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderLeftColor_7030908076478793565;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderLeftWidth_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderRightColor_7030908076478793565;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderRightWidth_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderTopColor_7030908076478793565;

    /// <summary>
    /// Worked count for borderTopLeftRadius: one getter, three setters in the first setter group
    /// (bare plus two suffixed), one setter in the final group, two field handles in this block and
    /// one in the second block. That makes eight handles, each of which has to be kept consistent
    /// when the property is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_borderTopLeftRadius_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderTopLeftRadius_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderTopRightRadius_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderTopRightRadius_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderTopWidth_17876429625765546207;

    /// <summary>
    /// The offsets bottom, left, right and top follow the radius pattern. Each has two field
    /// handles here, one per suffix, with a matching suffixed setter for each, plus one bare setter
    /// with no suffix in the first setter group.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_bottom_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_bottom_17876429625765546207;

    /// <summary>
    /// color sits between bottom and flexBasis because the block is ordered by property name. The
    /// getter handles and both setter groups are ordered the same way, which is the quickest way to
    /// find a property's handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_color_7030908076478793565;

    /// <summary>
    /// flexBasis has two field handles like the sizes, whereas flexGrow and flexShrink just below
    /// have one each, carrying only the second suffix. Code that treats the three flex values alike
    /// must account for that difference in handle count.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_flexBasis_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_flexBasis_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_flexGrow_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_flexShrink_17876429625765546207;

    /// <summary>
    /// fontSize and letterSpacing share the two-suffix pattern with the box sizes, so text metrics
    /// and layout lengths are reached through the same pair of suffixes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_fontSize_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_fontSize_17876429625765546207;

    /// <summary>
    /// height, like width further down, has one handle per length suffix. The suffixed setters
    /// set_height11988048887140606348 and set_height17876429625765546207 pair with these two by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_height_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_height_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_left_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_left_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_letterSpacing_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_letterSpacing_17876429625765546207;

    /// <summary>
    /// The margin handles run bottom, left, right, top, which is name order rather than the
    /// top-right-bottom-left order of CSS shorthand. Keep that in mind when indexing them by side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_marginBottom_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_marginBottom_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_marginLeft_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_marginLeft_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_marginRight_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_marginRight_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_marginTop_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_marginTop_17876429625765546207;

    /// <summary>
    /// maxHeight, maxWidth, minHeight and minWidth each have both suffixes. Their getters and
    /// setters appear under the same property names in the method blocks below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_maxHeight_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_maxHeight_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_maxWidth_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_maxWidth_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_minHeight_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_minHeight_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_minWidth_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_minWidth_17876429625765546207;

    /// <summary>
    /// opacity has a single field handle carrying the second suffix. Worked count: one getter, a
    /// bare and a suffixed setter in the first setter group, one suffixed setter in the final
    /// group, and one field handle in each block, for six handles in all.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_opacity_17876429625765546207;

    /// <summary>
    /// The padding handles mirror the margin handles exactly: the same four sides, in the same name
    /// order, each with two suffixes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_paddingBottom_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_paddingBottom_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_paddingLeft_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_paddingLeft_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_paddingRight_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_paddingRight_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_paddingTop_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_paddingTop_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_right_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_right_17876429625765546207;

    /// <summary>
    /// rotate, textShadow, transformOrigin and translate each carry a suffix found on no other
    /// property in this block, so each has exactly one field handle here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_rotate_16270273598888490024;

    /// <summary>
    /// scale is the only property in this block whose two suffixes are not the shared length pair.
    /// Both suffixes are unique to scale, and each has its own setter handle,
    /// set_scale2262706192777134373 and set_scale1625726235325522304, listed in the same order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_scale_2262706192777134373;

    private static readonly IntPtr NativeFieldInfoPtr__set_scale_1625726235325522304;

    private static readonly IntPtr NativeFieldInfoPtr__set_textShadow_8993466190644858288;

    private static readonly IntPtr NativeFieldInfoPtr__set_top_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_top_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_transformOrigin_2743570924665357003;

    private static readonly IntPtr NativeFieldInfoPtr__set_translate_4780134870882005383;

    /// <summary>
    /// unityBackgroundImageTintColor reuses the color suffix seen on backgroundColor and color,
    /// even though its name sorts among the unity-prefixed properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_unityBackgroundImageTintColor_7030908076478793565;

    /// <summary>
    /// unityParagraphSpacing follows the two-suffix length pattern, like letterSpacing and
    /// wordSpacing.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_unityParagraphSpacing_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_unityParagraphSpacing_17876429625765546207;

    /// <summary>
    /// All five unitySlice handles in this block, the four edges and unitySliceScale, carry the
    /// same second suffix. In the second _set_ block the edges and the scale use two different
    /// suffixes, so a loop over slice handles cannot assume one suffix per block.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_unitySliceBottom_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_unitySliceLeft_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_unitySliceRight_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_unitySliceScale_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_unitySliceTop_17876429625765546207;

    /// <summary>
    /// unityTextOutlineColor uses the color suffix and unityTextOutlineWidth uses the single-length
    /// suffix, matching the border color and border width handles respectively.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_unityTextOutlineColor_7030908076478793565;

    private static readonly IntPtr NativeFieldInfoPtr__set_unityTextOutlineWidth_17876429625765546207;

    /// <summary>
    /// width and wordSpacing close the first block. Each has both length suffixes and therefore two
    /// suffixed setter handles in the first setter group.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_width_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_width_17876429625765546207;

    private static readonly IntPtr NativeFieldInfoPtr__set_wordSpacing_11988048887140606348;

    private static readonly IntPtr NativeFieldInfoPtr__set_wordSpacing_17876429625765546207;

    /// <summary>
    /// Start of the second _set_ field block. It lists exactly the same properties as the first, in
    /// the same name order, but each property appears once and no suffix from the first block
    /// reappears here. Its handles pair by name with the suffixed setters in the final setter group
    /// rather than with those in the first group.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_backgroundColor_7026533758804739716;

    /// <summary>
    /// backgroundPositionX and backgroundPositionY again share a suffix, different from the one
    /// they share in the first block, so the axes stay paired in both blocks.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_backgroundPositionX_15084521734831076933;

    private static readonly IntPtr NativeFieldInfoPtr__set_backgroundPositionY_15084521734831076933;

    private static readonly IntPtr NativeFieldInfoPtr__set_backgroundRepeat_12174469733543885360;

    /// <summary>
    /// backgroundSize and backgroundRepeat again have suffixes of their own. Their paired setters
    /// are set_backgroundRepeat12174469733543885360 and set_backgroundSize1061578992150069892.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_backgroundSize_1061578992150069892;

    /// <summary>
    /// The color properties share a suffix in this block too, different from the one they share in
    /// the first block, so each color property has one field handle in each block.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_borderBottomColor_7026533758804739716;

    /// <summary>
    /// The first block gave each radius two handles; this block gives it one. Its suffix is the
    /// same one used here for the offsets, sizes, margins, paddings, flexBasis, fontSize,
    /// letterSpacing, unityParagraphSpacing and wordSpacing.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_borderBottomLeftRadius_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderBottomRightRadius_10024606554199715841;

    /// <summary>
    /// Border widths here share a suffix with flexGrow, flexShrink, opacity, unitySliceScale and
    /// unityTextOutlineWidth. That is the group that carried only the second length suffix in the
    /// first block, minus the four slice edges.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_borderBottomWidth_18384270745912865606;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderLeftColor_7026533758804739716;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderLeftWidth_18384270745912865606;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderRightColor_7026533758804739716;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderRightWidth_18384270745912865606;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderTopColor_7026533758804739716;

    /// <summary>
    /// The top radii follow the bottom radii, one handle each, with the same suffix as every other
    /// length property in this block.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_borderTopLeftRadius_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderTopRightRadius_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_borderTopWidth_18384270745912865606;

    private static readonly IntPtr NativeFieldInfoPtr__set_bottom_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_color_7026533758804739716;

    private static readonly IntPtr NativeFieldInfoPtr__set_flexBasis_10024606554199715841;

    /// <summary>
    /// flexGrow and flexShrink each keep a single handle here with the width suffix, while
    /// flexBasis above uses the length suffix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_flexGrow_18384270745912865606;

    private static readonly IntPtr NativeFieldInfoPtr__set_flexShrink_18384270745912865606;

    private static readonly IntPtr NativeFieldInfoPtr__set_fontSize_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_height_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_left_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_letterSpacing_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_marginBottom_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_marginLeft_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_marginRight_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_marginTop_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_maxHeight_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_maxWidth_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_minHeight_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_minWidth_10024606554199715841;

    /// <summary>
    /// opacity keeps one handle in this block, paired by name with set_opacity18384270745912865606
    /// in the final setter group.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_opacity_18384270745912865606;

    private static readonly IntPtr NativeFieldInfoPtr__set_paddingBottom_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_paddingLeft_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_paddingRight_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_paddingTop_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_right_10024606554199715841;

    /// <summary>
    /// rotate, scale, textShadow, transformOrigin and translate again each have a suffix of their
    /// own. scale, which had two handles in the first block, has only one here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_rotate_17597178152779661973;

    private static readonly IntPtr NativeFieldInfoPtr__set_scale_3982577286815440291;

    private static readonly IntPtr NativeFieldInfoPtr__set_textShadow_10133295900533947443;

    private static readonly IntPtr NativeFieldInfoPtr__set_top_10024606554199715841;

    private static readonly IntPtr NativeFieldInfoPtr__set_transformOrigin_11122368232374665761;

    private static readonly IntPtr NativeFieldInfoPtr__set_translate_3061336857700362628;

    private static readonly IntPtr NativeFieldInfoPtr__set_unityBackgroundImageTintColor_7026533758804739716;

    private static readonly IntPtr NativeFieldInfoPtr__set_unityParagraphSpacing_10024606554199715841;

    /// <summary>
    /// The four slice edges share this suffix, and no other property uses it. unitySliceScale below
    /// uses the width suffix, so slice edges and slice scale no longer line up as they did in the
    /// first block.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_unitySliceBottom_5563212846972988769;

    private static readonly IntPtr NativeFieldInfoPtr__set_unitySliceLeft_5563212846972988769;

    private static readonly IntPtr NativeFieldInfoPtr__set_unitySliceRight_5563212846972988769;

    private static readonly IntPtr NativeFieldInfoPtr__set_unitySliceScale_18384270745912865606;

    private static readonly IntPtr NativeFieldInfoPtr__set_unitySliceTop_5563212846972988769;

    private static readonly IntPtr NativeFieldInfoPtr__set_unityTextOutlineColor_7026533758804739716;

    /// <summary>
    /// unityTextOutlineWidth uses the width suffix, consistent with the border widths, while
    /// unityTextOutlineColor just above uses this block's color suffix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_unityTextOutlineWidth_18384270745912865606;

    private static readonly IntPtr NativeFieldInfoPtr__set_width_10024606554199715841;

    /// <summary>
    /// wordSpacing closes the second block with the length suffix. The handles that follow are
    /// method handles, not field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__set_wordSpacing_10024606554199715841;

    /// <summary>
    /// Start of the getter handles: one per style property, with no numeric suffix, so a property
    /// never has more than one getter handle. Every get_ and set_ handle name ends in
    /// Private_Static_Int32_ptr_State_0, so they all record the same signature description and
    /// differ only in member name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_alignContent_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Getters also exist for properties absent from both _set_ blocks, starting with alignContent,
    /// alignItems and alignSelf. Each such property has one getter here and one unsuffixed setter
    /// in the final setter group, two handles in all.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_alignItems_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_alignSelf_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundColor_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// backgroundImage is read here but has no _set_ field handle in either block. Its only setter
    /// handle is set_backgroundImage in the final setter group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundImage_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundPositionX_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundPositionY_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundRepeat_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundSize_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_borderBottomColor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_borderBottomLeftRadius_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_borderBottomRightRadius_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_borderBottomWidth_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_borderLeftColor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_borderLeftWidth_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_borderRightColor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_borderRightWidth_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_borderTopColor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_borderTopLeftRadius_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_borderTopRightRadius_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_borderTopWidth_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_bottom_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// display, flexDirection, flexWrap and justifyContent are further properties with a getter
    /// here, no _set_ field handle, and a single unsuffixed setter in the final setter group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_display_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_flexBasis_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_flexDirection_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_flexGrow_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_flexShrink_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_flexWrap_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_fontSize_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_justifyContent_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_left_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_letterSpacing_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_marginBottom_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_marginLeft_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_marginRight_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_marginTop_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_maxHeight_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_maxWidth_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_minHeight_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_minWidth_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_opacity_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// overflow and position follow the same pattern: one getter, one setter, no _set_ field
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_overflow_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_paddingBottom_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_paddingLeft_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_paddingRight_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_paddingTop_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_right_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_rotate_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_scale_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// textOverflow sits between scale and textShadow by name. It has a single setter handle,
    /// whereas textShadow has three setter handles across the two setter groups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textOverflow_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textShadow_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_top_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_transformOrigin_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_translate_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unityBackgroundImageTintColor_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// unityFontStyleAndWeight and unityOverflowClipBox here, and unityTextAlign and
    /// unityTextOverflowPosition further on, are unity-prefixed properties with a getter but no
    /// _set_ field handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_unityFontStyleAndWeight_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unityOverflowClipBox_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unityParagraphSpacing_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unitySliceBottom_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unitySliceLeft_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unitySliceRight_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unitySliceScale_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unitySliceTop_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unityTextAlign_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unityTextOutlineColor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unityTextOutlineWidth_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unityTextOverflowPosition_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// visibility and whiteSpace are the last properties with no _set_ field handle. width and
    /// wordSpacing after them have field handles in both _set_ blocks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_visibility_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_whiteSpace_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// wordSpacing is the last getter handle. The setter handles that follow come in two
    /// name-ordered groups, so the same property can be found in both.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_wordSpacing_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Start of the first setter group. For each property in the first _set_ block, it holds a bare
    /// setter handle followed by one setter handle per field handle in that block, with the field
    /// suffix appended directly to the name and no underscore. For example,
    /// set_backgroundColor7030908076478793565 below pairs with
    /// NativeFieldInfoPtr__set_backgroundColor_7030908076478793565.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundColor_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// The field name and this method name differ only in the underscore before the suffix. A
    /// rename must touch both the field handle and this method handle, or the pair no longer lines
    /// up by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundColor7030908076478793565_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundPositionX_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundPositionX7313202410297900071_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundPositionY_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundPositionY7313202410297900071_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundRepeat_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundRepeat16658243128906998102_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundSize_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundSize5932766059145362978_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomColor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomColor7030908076478793565_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// A property with two field handles, like this radius, has three setter handles in this group:
    /// the bare one and one per suffix, in the same suffix order as in the field block.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomLeftRadius_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomLeftRadius11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomLeftRadius17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomRightRadius_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomRightRadius11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomRightRadius17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomWidth_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// A property with one field handle, like this width, has two setter handles here: the bare one
    /// and the suffixed one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomWidth17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderLeftColor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderLeftColor7030908076478793565_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderLeftWidth_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderLeftWidth17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderRightColor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderRightColor7030908076478793565_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderRightWidth_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderRightWidth17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopColor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopColor7030908076478793565_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopLeftRadius_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopLeftRadius11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopLeftRadius17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopRightRadius_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopRightRadius11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopRightRadius17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopWidth_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopWidth17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_bottom_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_bottom11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_bottom17876429625765546207_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// color follows the single-suffix pattern, with set_color and set_color7030908076478793565.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_color7030908076478793565_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_flexBasis_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_flexBasis11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_flexBasis17876429625765546207_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// flexGrow and flexShrink have two setter handles each in this group and flexBasis above has
    /// three, matching their field handle counts in the first block.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_flexGrow_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_flexGrow17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_flexShrink_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_flexShrink17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_fontSize_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_fontSize11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_fontSize17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_height11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_height17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_left_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_left11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_left17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_letterSpacing_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_letterSpacing11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_letterSpacing17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginBottom_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginBottom11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginBottom17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginLeft_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginLeft11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginLeft17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginRight_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginRight11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginRight17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginTop_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginTop11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginTop17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_maxHeight_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_maxHeight11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_maxHeight17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_maxWidth_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_maxWidth11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_maxWidth17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_minHeight_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_minHeight11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_minHeight17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_minWidth_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_minWidth11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_minWidth17876429625765546207_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// opacity has two setter handles in this group and a third, set_opacity18384270745912865606,
    /// in the final group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_opacity_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_opacity17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingBottom_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingBottom11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingBottom17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingLeft_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingLeft11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingLeft17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingRight_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingRight11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingRight17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingTop_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingTop11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingTop17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_right_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_right11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_right17876429625765546207_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// rotate's suffixed setter carries the same suffix as its single field handle in the first
    /// block.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_rotate_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_rotate16270273598888490024_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// scale has three setter handles in this group, the bare one followed by its two suffixed
    /// setters, and a fourth in the final group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_scale_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_scale2262706192777134373_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_scale1625726235325522304_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_textShadow_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_textShadow8993466190644858288_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_top_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_top11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_top17876429625765546207_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// transformOrigin and translate each have a bare and a suffixed setter here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_transformOrigin_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_transformOrigin2743570924665357003_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_translate_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_translate4780134870882005383_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityBackgroundImageTintColor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityBackgroundImageTintColor7030908076478793565_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityParagraphSpacing_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityParagraphSpacing11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityParagraphSpacing17876429625765546207_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Each unitySlice setter pair here uses the same suffix. In the final group the edges and
    /// unitySliceScale use different suffixes, matching the second _set_ block.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceBottom_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceBottom17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceLeft_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceLeft17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceRight_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceRight17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceScale_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceScale17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceTop_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceTop17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityTextOutlineColor_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityTextOutlineColor7030908076478793565_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityTextOutlineWidth_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityTextOutlineWidth17876429625765546207_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// width and wordSpacing end the first setter group with three handles each.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_width_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_width11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_width17876429625765546207_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_wordSpacing_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_wordSpacing11988048887140606348_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_wordSpacing17876429625765546207_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Start of the final setter group. It mixes, in one name-ordered list, the single unsuffixed
    /// setter of each property that has no _set_ field handle, such as alignContent, with one
    /// suffixed setter for each field handle in the second _set_ block. None of its names repeats a
    /// name from the first setter group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_alignContent_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_alignItems_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_alignSelf_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// This handle pairs by name with NativeFieldInfoPtr__set_backgroundColor_7026533758804739716,
    /// following the same underscore-dropping rule as the first group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundColor7026533758804739716_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// set_backgroundImage has no suffix and no _set_ field handle. Together with
    /// get_backgroundImage it makes up the whole handle set for that property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundImage_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundPositionX15084521734831076933_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundPositionY15084521734831076933_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundRepeat12174469733543885360_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_backgroundSize1061578992150069892_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomColor7026533758804739716_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Radii have a single setter in this group, matching their single field handle in the second
    /// block, with the shared length suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomLeftRadius10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomRightRadius10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderBottomWidth18384270745912865606_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderLeftColor7026533758804739716_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderLeftWidth18384270745912865606_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderRightColor7026533758804739716_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderRightWidth18384270745912865606_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopColor7026533758804739716_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopLeftRadius10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopRightRadius10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_borderTopWidth18384270745912865606_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_bottom10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_color7026533758804739716_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// display, flexDirection, flexWrap and justifyContent each appear once here, unsuffixed, and
    /// that is their only setter handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_display_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_flexBasis10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_flexDirection_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_flexGrow18384270745912865606_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_flexShrink18384270745912865606_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_flexWrap_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_fontSize10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_height10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_justifyContent_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_left10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_letterSpacing10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginBottom10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginLeft10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginRight10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_marginTop10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_maxHeight10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_maxWidth10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_minHeight10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_minWidth10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_opacity18384270745912865606_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// overflow and position are interleaved by name with the suffixed padding setters, so
    /// unsuffixed and suffixed handles alternate through this group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_overflow_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingBottom10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingLeft10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingRight10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_paddingTop10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_right10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_rotate17597178152779661973_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// This is scale's fourth setter handle, paired with its single field handle in the second
    /// _set_ block.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_scale3982577286815440291_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_textOverflow_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_textShadow10133295900533947443_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_top10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_transformOrigin11122368232374665761_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_translate3061336857700362628_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityBackgroundImageTintColor7026533758804739716_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityFontStyleAndWeight_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityOverflowClipBox_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityParagraphSpacing10024606554199715841_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Slice edge setters here carry the suffix shared only by the four edges, while
    /// unitySliceScale below carries the width suffix, matching their field handles in the second
    /// block.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceBottom5563212846972988769_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceLeft5563212846972988769_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceRight5563212846972988769_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceScale18384270745912865606_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unitySliceTop5563212846972988769_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// unityTextAlign, like unityFontStyleAndWeight, unityOverflowClipBox and
    /// unityTextOverflowPosition, has just this one unsuffixed setter handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_unityTextAlign_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityTextOutlineColor7026533758804739716_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityTextOutlineWidth18384270745912865606_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_unityTextOverflowPosition_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// visibility and whiteSpace are the last unsuffixed setters. width and wordSpacing close the
    /// group with their second-block suffixes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_visibility_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_whiteSpace_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_width10024606554199715841_Private_Static_Int32_ptr_State_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_wordSpacing10024606554199715841_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// This is the only method handle whose name records a Public member and a Void return instead
    /// of Private and Int32. Like the rest it is a private static readonly IntPtr, so only code
    /// inside this class can use it, and its single value is shared by every subclass.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
}
