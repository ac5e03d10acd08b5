/*
 * Binds a native text-field glue class so managed code can call its 64 native static methods and
 * reach two of its static fields. The static constructor resolves the native class and runs its
 * class initialiser. It then looks up the two fields by name and the 64 methods by consecutive
 * token, storing each pointer in a readonly static field. Every public wrapper except RegisterType
 * packs its State pointer into a one-slot argument array, invokes its own method pointer with no
 * target object, raises any native exception and unboxes an Int32 result. RegisterType follows the
 * same path but discards the result. The LuaName and TypeCode properties go straight to the native
 * static fields on every access.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using static global::JalmeTro.Lua.LuaInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// This is a managed proxy for the native UITextFieldGlue class. Every member forwards to
    /// native code through a cached method or field pointer. Each script-facing function has the
    /// same shape: it takes only the state pointer and returns a native int. Any arguments and
    /// results therefore travel through that state, not through managed parameters.
    /// </summary>
    public abstract class UITextFieldGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// These pointers are assigned only in the static constructor and never change after it.
        /// Each one is used by exactly one wrapper, so adding a wrapper means adding a field here
        /// and a matching lookup below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        /// <summary>
        /// Only the TypeCode getter uses this pointer. There is no setter, so nothing in managed
        /// code ever writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// This is the first of the 64 method pointers and gets the lowest token, 100668790. The
        /// field order from here down to RegisterType matches the order of the lookups in the
        /// static constructor, which makes a missing or extra lookup line easy to spot by comparing
        /// the two lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// The two Static_ pointers and the Instance___tostring pointer below them take tokens
        /// 100668791 to 100668793, between New and the first getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Static_FocusedTextField_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Static_IsTextFieldFocused_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// This starts 27 getter pointers, ending with get_tripleClickSelectsLine.
        /// showPlaceholderOnEmptyFocus comes first, and the other 26 follow alphabetical order. The
        /// setter run below keeps the same arrangement, so a new pointer placed purely by alphabet
        /// would land in the wrong spot relative to its token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_showPlaceholderOnEmptyFocus_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_autoCorrection_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_cursorIndex_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// cursorPosition is one of five getters with no matching setter pointer. The others are
        /// labelElement, text, textEdition and textSelection, which is why 27 getters pair with
        /// only 22 setters (27 - 5 = 22).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_cursorPosition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_disableAutocorrection_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_doubleClickSelectsWord_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_emojiFallbackSupport_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_enableMarkup_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hideMobileInput_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputLengthLimit_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isDelayed_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPasswordField_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isReadOnly_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_label_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_labelElement_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_maskChar_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_maxLength_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_selectAllOnFocus_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_selectAllOnMouseUp_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_selectIndex_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_showClearButton_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_showMixedValue_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_showSearchIcon_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textEdition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textSelection_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_tripleClickSelectsLine_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// This starts 22 setter pointers. Each names a property that also has a getter above, so
        /// every property written here can also be read back through a get_ wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_showPlaceholderOnEmptyFocus_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_autoCorrection_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_cursorIndex_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_disableAutocorrection_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_doubleClickSelectsWord_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_emojiFallbackSupport_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enableMarkup_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_hideMobileInput_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_inputLengthLimit_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isDelayed_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isPasswordField_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isReadOnly_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_label_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_maskChar_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_maxLength_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_selectAllOnFocus_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_selectAllOnMouseUp_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_selectIndex_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_showClearButton_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_showMixedValue_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_showSearchIcon_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_tripleClickSelectsLine_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// This starts ten Instance_ pointers, BlurOnReturn through SetValueWithoutNotify. They
        /// take tokens 100668843 to 100668852 in alphabetical order of their names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_BlurOnReturn_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_LeftTextMargin_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_MeasureTextHeight_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SelectAll_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SelectNone_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SelectRange_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetDecoratedValueWithoutNotify_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetPlaceholderText_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// This is the only pointer to a void native method. RegisterType discards the invoke
        /// result instead of unboxing it, so pairing this pointer with the int wrapper pattern
        /// would unbox a result the void method never produces.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// C# runs this once, before the first call to any wrapper or property of the class,
        /// because the class declares an explicit static constructor. The first use therefore pays
        /// for the class lookup, the class initialiser and all 66 pointer lookups. If anything here
        /// throws, the runtime wraps it in a TypeInitializationException, and every later use of
        /// the class throws again.
        /// </summary>
        static UITextFieldGlue()
        {
            // The class pointer must be stored first. Every field and method lookup below passes
            // it, and Il2CppClassPointerStore<UITextFieldGlue> is how Il2CppInterop later maps
            // this managed type back to the native class.
            Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UITextFieldGlue");
            // This runs the native class's static initialiser before anything reads its static
            // fields. Without it, LuaName and TypeCode could be read before the native side has
            // assigned them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr);
            // The two static fields are resolved by name, unlike the methods. They depend on the
            // native field names staying exactly "LuaName" and "TypeCode", while the method
            // pointers depend on tokens. A rename on either side breaks only its own kind of
            // lookup.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, "LuaName");
            // If this native field is renamed, only the TypeCode property is affected. No method
            // wrapper reads this pointer, and LuaName uses the pointer stored just above.
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, "TypeCode");
            // Methods are found by metadata token, not by name. The 64 lookups here use tokens
            // 100668790 through 100668853, each one higher than the last, in the same order as the
            // pointer fields above (100668853 - 100668790 + 1 = 64). A pointer stays correct only
            // while the native assembly keeps the same token for each method, so check this whole
            // block whenever the native glue class changes.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668790);
            // Tokens continue at one per line: 100668791 and 100668792 for the two Static_
            // methods, then 100668793 for Instance___tostring just below.
            NativeMethodInfoPtr_Static_FocusedTextField_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668791);
            NativeMethodInfoPtr_Static_IsTextFieldFocused_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668792);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668793);
            // This is the first of 27 getter lookups, 100668794 to 100668820 (820 - 794 + 1 = 27).
            // A getter and its setter are not a fixed distance apart. showPlaceholderOnEmptyFocus
            // pairs 100668794 with 100668821, a gap of 27, while tripleClickSelectsLine pairs
            // 100668820 with 100668842, a gap of 22.
            NativeMethodInfoPtr_get_showPlaceholderOnEmptyFocus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668794);
            NativeMethodInfoPtr_get_autoCorrection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668795);
            NativeMethodInfoPtr_get_cursorIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668796);
            // cursorPosition takes 100668797 and has no setter. From the next getter on, each
            // getter therefore sits one token closer to its setter: disableAutocorrection pairs
            // 100668798 with 100668824, a gap of 26 instead of 27.
            NativeMethodInfoPtr_get_cursorPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668797);
            NativeMethodInfoPtr_get_disableAutocorrection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668798);
            NativeMethodInfoPtr_get_doubleClickSelectsWord_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668799);
            NativeMethodInfoPtr_get_emojiFallbackSupport_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668800);
            NativeMethodInfoPtr_get_enableMarkup_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668801);
            NativeMethodInfoPtr_get_hideMobileInput_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668802);
            NativeMethodInfoPtr_get_inputLengthLimit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668803);
            NativeMethodInfoPtr_get_isDelayed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668804);
            NativeMethodInfoPtr_get_isPasswordField_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668805);
            NativeMethodInfoPtr_get_isReadOnly_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668806);
            NativeMethodInfoPtr_get_label_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668807);
            // labelElement takes 100668808 and has no setter, which shrinks the gap again.
            // maskChar pairs 100668809 with 100668834, a gap of 25.
            NativeMethodInfoPtr_get_labelElement_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668808);
            NativeMethodInfoPtr_get_maskChar_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668809);
            NativeMethodInfoPtr_get_maxLength_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668810);
            NativeMethodInfoPtr_get_selectAllOnFocus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668811);
            NativeMethodInfoPtr_get_selectAllOnMouseUp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668812);
            NativeMethodInfoPtr_get_selectIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668813);
            NativeMethodInfoPtr_get_showClearButton_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668814);
            NativeMethodInfoPtr_get_showMixedValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668815);
            NativeMethodInfoPtr_get_showSearchIcon_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668816);
            // text, textEdition and textSelection take 100668817 to 100668819 and have no setters.
            // That is why tripleClickSelectsLine ends with a gap of 22 (25 - 3). Deriving a setter
            // token from a getter token by a fixed offset would therefore give the wrong method.
            NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668817);
            NativeMethodInfoPtr_get_textEdition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668818);
            NativeMethodInfoPtr_get_textSelection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668819);
            NativeMethodInfoPtr_get_tripleClickSelectsLine_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668820);
            // This is the first of 22 setter lookups, 100668821 to 100668842 (842 - 821 + 1 = 22),
            // in the same order as the setter fields above.
            NativeMethodInfoPtr_set_showPlaceholderOnEmptyFocus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668821);
            NativeMethodInfoPtr_set_autoCorrection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668822);
            NativeMethodInfoPtr_set_cursorIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668823);
            NativeMethodInfoPtr_set_disableAutocorrection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668824);
            NativeMethodInfoPtr_set_doubleClickSelectsWord_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668825);
            NativeMethodInfoPtr_set_emojiFallbackSupport_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668826);
            NativeMethodInfoPtr_set_enableMarkup_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668827);
            NativeMethodInfoPtr_set_hideMobileInput_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668828);
            NativeMethodInfoPtr_set_inputLengthLimit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668829);
            NativeMethodInfoPtr_set_isDelayed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668830);
            NativeMethodInfoPtr_set_isPasswordField_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668831);
            NativeMethodInfoPtr_set_isReadOnly_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668832);
            NativeMethodInfoPtr_set_label_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668833);
            NativeMethodInfoPtr_set_maskChar_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668834);
            NativeMethodInfoPtr_set_maxLength_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668835);
            NativeMethodInfoPtr_set_selectAllOnFocus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668836);
            NativeMethodInfoPtr_set_selectAllOnMouseUp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668837);
            NativeMethodInfoPtr_set_selectIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668838);
            NativeMethodInfoPtr_set_showClearButton_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668839);
            NativeMethodInfoPtr_set_showMixedValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668840);
            NativeMethodInfoPtr_set_showSearchIcon_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668841);
            NativeMethodInfoPtr_set_tripleClickSelectsLine_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668842);
            // This is the first of ten Instance_ lookups, 100668843 to 100668852.
            // SetValueWithoutNotify takes the last of these, which leaves 100668853 for
            // RegisterType.
            NativeMethodInfoPtr_Instance_BlurOnReturn_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668843);
            NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668844);
            NativeMethodInfoPtr_Instance_LeftTextMargin_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668845);
            NativeMethodInfoPtr_Instance_MeasureTextHeight_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668846);
            NativeMethodInfoPtr_Instance_SelectAll_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668847);
            NativeMethodInfoPtr_Instance_SelectNone_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668848);
            NativeMethodInfoPtr_Instance_SelectRange_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668849);
            NativeMethodInfoPtr_Instance_SetDecoratedValueWithoutNotify_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668850);
            NativeMethodInfoPtr_Instance_SetPlaceholderText_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668851);
            NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668852);
            // RegisterType takes the last token in the consecutive range. A new method added
            // natively after it would need its own lookup line here.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldGlue>.NativeClassPtr, 100668853);
        }

        /// <summary>
        /// CallerCount and CachedScanResults are descriptive attributes that no code in this file
        /// reads. Editing them does not change what the call does; the behaviour lives entirely in
        /// the invoke, the exception check and the unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489260, XrefRangeEnd = 489273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New(State* __ptr)
        {
            // obj is left unassigned here. The out parameter of il2cpp_runtime_invoke sets it to
            // the native exception, or to zero when the call completes normally.
            IntPtr obj;
            // The argument array lives on this stack frame. It is valid only for the duration of
            // il2cpp_runtime_invoke, and there is nothing to free afterwards. The slot holds the
            // state pointer value itself, not the address of a copy.
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            // IntPtr.Zero is the instance argument because every bound method is static on the
            // native side. The argument list is the one-slot array above, so the state pointer is
            // the only input the native method receives.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            // This must come before the unbox on the next line. When the native call throws, obj
            // holds the exception and the returned pointer is not a boxed Int32, so the order of
            // these two lines must not be swapped. The native exception reaches the managed caller
            // wrapped as an Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native method returns a boxed Int32, and this reads the 4-byte value out of the
            // box. The int is passed back to the caller unchanged; no managed code here interprets
            // it.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static_ wrappers are invoked exactly like Instance_ ones: no target object, only the
        /// state pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489273, XrefRangeEnd = 489283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Static_FocusedTextField(State* __ptr)
        {
            // The body has the same layout as New. Inside the body, the only difference between
            // any two int wrappers in this class is which NativeMethodInfoPtr field is passed to
            // the invoke.
            IntPtr obj;
            // One slot matches the single parameter of the native method. A native method with
            // more parameters would need a larger array, with one slot per argument in declaration
            // order.
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            // Every wrapper shares this signature, so passing another wrapper's method pointer
            // here would still compile and run, calling a different native method with no error at
            // this layer. When a wrapper is copied to make a new one, this pointer field is the
            // part that has to change.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_FocusedTextField_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            // RaiseExceptionIfNecessary does nothing when obj is zero, so on the normal path
            // control falls straight through to the unbox.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The dereference copies the 4 bytes into the return value. The caller then holds a
            // plain int that no longer refers to the boxed object.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The result is an int, not a bool. Any true or false is encoded by the native method and
        /// passed back untouched.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489283, XrefRangeEnd = 489291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Static_IsTextFieldFocused(State* __ptr)
        {
            // Nothing on the managed side identifies a text field. Only the state pointer crosses
            // over and the target is IntPtr.Zero, so any answer about focus is formed entirely in
            // native code.
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_IsTextFieldFocused_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The Instance_ prefix is part of the bound name only. The call still passes IntPtr.Zero
        /// as the target, so the object it acts on has to be reached through the state pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489291, XrefRangeEnd = 489303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(State* __ptr)
        {
            // Despite the name, no managed string comes back from this wrapper. The only result it
            // unboxes is an Int32, so any text the native method produces is not returned here.
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The get_ wrappers are plain static methods, not property accessors. The value read is
        /// delivered through the state, and the int returned is whatever the native method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489303, XrefRangeEnd = 489315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_showPlaceholderOnEmptyFocus(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            // This pointer is bound to token 100668794, the first in the getter run. Its setter,
            // set_showPlaceholderOnEmptyFocus, is bound to 100668821.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showPlaceholderOnEmptyFocus_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter reads through token 100668795. The matching set_autoCorrection is bound at
        /// 100668822, 27 tokens later, the same gap as the pairs on either side of it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489315, XrefRangeEnd = 489330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_autoCorrection(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_autoCorrection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668796 and pairs with set_cursorIndex at 100668823.
        /// cursorIndex and selectIndex are the two index values this class can both read and write.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489330, XrefRangeEnd = 489345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_cursorIndex(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cursorIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// No set_cursorPosition exists in this class. The position can be read here, while
        /// cursorIndex and selectIndex have setters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489345, XrefRangeEnd = 489362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_cursorPosition(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cursorPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// autoCorrection and disableAutocorrection are likewise distinct native methods with their
        /// own getters and setters. Neither wrapper derives its result from the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489362, XrefRangeEnd = 489374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_disableAutocorrection(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_disableAutocorrection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668799 and its setter 100668825, a gap of 26. Every pair from
        /// disableAutocorrection through label shares that gap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489374, XrefRangeEnd = 489389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_doubleClickSelectsWord(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doubleClickSelectsWord_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668800, and its setter uses 100668826. Like every getter here,
        /// the result is the raw Int32 the native method returns; the managed side does no
        /// conversion to bool or any other type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489389, XrefRangeEnd = 489404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_emojiFallbackSupport(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emojiFallbackSupport_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668801, and its setter uses 100668827. Nothing in this wrapper
        /// caches the value, so two calls in a row issue two separate native invocations.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489404, XrefRangeEnd = 489416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_enableMarkup(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enableMarkup_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668802, and its setter uses 100668828. The getter and setter
        /// share no managed state; any link between them exists only on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489416, XrefRangeEnd = 489431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_hideMobileInput(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hideMobileInput_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// inputLengthLimit and maxLength are separate native methods with separate tokens. They
        /// are bound independently and must not be merged into one wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489431, XrefRangeEnd = 489443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_inputLengthLimit(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputLengthLimit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668804, and its setter uses 100668830. The wrapper adds no
        /// check of its own, so a null __ptr is handed to the native method as a zero argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489443, XrefRangeEnd = 489458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_isDelayed(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDelayed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668805, and its setter uses 100668831. maskChar has its own
        /// getter and setter pair, which this wrapper neither reads nor sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489458, XrefRangeEnd = 489473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_isPasswordField(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPasswordField_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668806, and its setter uses 100668832. Managed code here makes
        /// no read-only check before any call, so the set_ wrappers can be invoked whatever this
        /// getter returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489473, XrefRangeEnd = 489488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_isReadOnly(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReadOnly_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668807, and set_label uses 100668833, the last pair with a gap
        /// of 26. label and labelElement are separate native methods, and only label has a setter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489488, XrefRangeEnd = 489503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_label(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_label_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668808 and is one of the five getters with no setter in this
        /// class. The element can be read through this wrapper but not replaced through any wrapper
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489503, XrefRangeEnd = 489520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_labelElement(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_labelElement_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668809, and set_maskChar uses 100668834, the first pair with a
        /// gap of 25.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489520, XrefRangeEnd = 489537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_maskChar(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maskChar_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668810, and its setter uses 100668835. get_inputLengthLimit is
        /// 100668803 and its setter 100668829, so the two lengths use four distinct pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489537, XrefRangeEnd = 489552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_maxLength(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxLength_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668811, and its setter uses 100668836. selectAllOnFocus and
        /// selectAllOnMouseUp are independent flags with adjacent tokens in both runs. Swapping
        /// their lookup lines would make each wrapper call the other's native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489552, XrefRangeEnd = 489567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_selectAllOnFocus(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectAllOnFocus_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489567, XrefRangeEnd = 489582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_selectAllOnMouseUp(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectAllOnMouseUp_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668813, and its setter uses 100668838. Instance_SelectRange is
        /// a separate native method; nothing here routes it through this getter or its setter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489582, XrefRangeEnd = 489597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_selectIndex(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668814, and its setter uses 100668839. showClearButton,
        /// showMixedValue and showSearchIcon occupy three consecutive tokens in both runs:
        /// 100668814 to 100668816 and 100668839 to 100668841.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489597, XrefRangeEnd = 489610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_showClearButton(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showClearButton_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489610, XrefRangeEnd = 489625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_showMixedValue(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showMixedValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668816, and its setter uses 100668841, the last pair with a
        /// gap of 25. The three getters without setters that follow reduce the final gap to 22.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489625, XrefRangeEnd = 489638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_showSearchIcon(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showSearchIcon_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// No set_text is bound in this class. Instance_SetValueWithoutNotify and
        /// Instance_SetDecoratedValueWithoutNotify are the wrappers in this file that write a
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489638, XrefRangeEnd = 489653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_text(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668818, between get_text at 100668817 and get_textSelection at
        /// 100668819. None of the three has a setter in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489653, XrefRangeEnd = 489670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_textEdition(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textEdition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter uses token 100668819, the last getter without a setter. No selection can be
        /// written through a set_textSelection here; set_cursorIndex and set_selectIndex are the
        /// setters bound for index values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489670, XrefRangeEnd = 489687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_textSelection(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSelection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Token 100668820 closes the getter run. set_tripleClickSelectsLine at 100668842 closes
        /// the setter run, 22 tokens later.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489687, XrefRangeEnd = 489702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_tripleClickSelectsLine(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tripleClickSelectsLine_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Despite the set_ name, this is not a C# property setter. It takes no value parameter, so
        /// the new value has to be present in the state before the call. The native int result is
        /// returned unchanged like every other wrapper's. The same holds for every set_ method
        /// below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489702, XrefRangeEnd = 489711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_showPlaceholderOnEmptyFocus(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_showPlaceholderOnEmptyFocus_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This setter uses token 100668822. It and set_disableAutocorrection at 100668824 are
        /// separate calls, so writing one from managed code does not write the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489711, XrefRangeEnd = 489723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_autoCorrection(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_autoCorrection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This setter uses token 100668823. No index is validated in managed code; whatever the
        /// state holds goes to the native method as it is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489723, XrefRangeEnd = 489735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_cursorIndex(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cursorIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489735, XrefRangeEnd = 489744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_disableAutocorrection(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_disableAutocorrection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This setter uses token 100668825 and pairs with get_doubleClickSelectsWord at 100668799.
        /// Reading the flag after this call is a second native invocation, since nothing is cached
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489744, XrefRangeEnd = 489756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_doubleClickSelectsWord(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_doubleClickSelectsWord_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489756, XrefRangeEnd = 489768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_emojiFallbackSupport(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_emojiFallbackSupport_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489768, XrefRangeEnd = 489778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_enableMarkup(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enableMarkup_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489778, XrefRangeEnd = 489790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_hideMobileInput(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hideMobileInput_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This setter uses token 100668829. set_maxLength at 100668835 is bound separately, so
        /// setting one length does not call the other's native setter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489790, XrefRangeEnd = 489799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_inputLengthLimit(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_inputLengthLimit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489799, XrefRangeEnd = 489811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_isDelayed(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isDelayed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This setter uses token 100668831. Any masking character is set through set_maskChar at
        /// 100668834, a separate call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489811, XrefRangeEnd = 489823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_isPasswordField(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isPasswordField_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489823, XrefRangeEnd = 489835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_isReadOnly(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isReadOnly_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This setter uses token 100668833, the last setter whose getter is 26 tokens earlier.
        /// set_maskChar, right after it, is 25 tokens from its getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489835, XrefRangeEnd = 489847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_label(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_label_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489847, XrefRangeEnd = 489861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_maskChar(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maskChar_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489861, XrefRangeEnd = 489873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_maxLength(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxLength_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489873, XrefRangeEnd = 489885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_selectAllOnFocus(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selectAllOnFocus_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489885, XrefRangeEnd = 489897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_selectAllOnMouseUp(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selectAllOnMouseUp_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This setter uses token 100668838 and pairs with get_selectIndex at 100668813, a gap of
        /// 25.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489897, XrefRangeEnd = 489909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_selectIndex(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selectIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489909, XrefRangeEnd = 489919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_showClearButton(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_showClearButton_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489919, XrefRangeEnd = 489931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_showMixedValue(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_showMixedValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489931, XrefRangeEnd = 489941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_showSearchIcon(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_showSearchIcon_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This setter uses token 100668842, the last setter and the last token before the
        /// Instance_ run begins at 100668843.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489941, XrefRangeEnd = 489953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_tripleClickSelectsLine(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tripleClickSelectsLine_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Like the other Instance_ wrappers, this has no managed this pointer. The state pointer
        /// is its whole input.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489953, XrefRangeEnd = 489962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_BlurOnReturn(State* __ptr)
        {
            // This pointer is bound to token 100668843, the first of the ten Instance_ methods.
            // Its Int32 result is returned raw, like every other wrapper's.
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_BlurOnReturn_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This forwards to the native method and releases nothing on the managed side. The wrapper
        /// object and the state stay as they were from this code's point of view.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489962, XrefRangeEnd = 489971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_Dispose(State* __ptr)
        {
            // This wrapper uses token 100668844. The call does not clear or reset any of the
            // static pointers, so from the managed side every wrapper in the class stays callable
            // afterwards.
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489971, XrefRangeEnd = 489984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_LeftTextMargin(State* __ptr)
        {
            // This wrapper uses token 100668845, next to MeasureTextHeight at 100668846. Both
            // return only the unboxed Int32, so a measured value that is not an Int32 cannot come
            // back as the return value of either wrapper.
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_LeftTextMargin_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489984, XrefRangeEnd = 489997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_MeasureTextHeight(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_MeasureTextHeight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489997, XrefRangeEnd = 490008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SelectAll(State* __ptr)
        {
            // Tokens 100668847, 100668848 and 100668849 bind SelectAll, SelectNone and SelectRange
            // in that order. Each wrapper must keep its own pointer field, because all three have
            // identical managed signatures.
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SelectAll_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490008, XrefRangeEnd = 490019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SelectNone(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SelectNone_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The range bounds are not parameters here. Any start and end values are taken by the
        /// native method from the state, so range checking happens there if at all.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490019, XrefRangeEnd = 490032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SelectRange(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SelectRange_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This and Instance_SetValueWithoutNotify are bound to different tokens and are not
        /// aliases of each other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490032, XrefRangeEnd = 490042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SetDecoratedValueWithoutNotify(State* __ptr)
        {
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetDecoratedValueWithoutNotify_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490042, XrefRangeEnd = 490052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SetPlaceholderText(State* __ptr)
        {
            // This wrapper's token, 100668851, sits between 100668850 and 100668852. An off-by-one
            // token on this lookup would bind it to one of the two value-writing methods instead.
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetPlaceholderText_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490052, XrefRangeEnd = 490061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SetValueWithoutNotify(State* __ptr)
        {
            // This wrapper uses token 100668852, the last of the 63 methods that return Int32.
            IntPtr obj;
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This is the only method with a recorded caller, and the only one with a void result. The
        /// other wrappers return an int and take the state pointer under the parameter name __ptr.
        /// RegisterType presumably has to run before scripts can reach the per-field functions
        /// below, but nothing in this file enforces that order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 490754, RefRangeEnd = 490755, XrefRangeStart = 490061, XrefRangeEnd = 490754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(State* state)
        {
            // Since there is no Int32 result to unbox, obj is the only output this method reads
            // after the call.
            IntPtr obj;
            // There is one slot, as in every wrapper; apart from its void return, RegisterType has
            // the same single-pointer native signature.
            IntPtr* param = stackalloc IntPtr[1];
            *param = (IntPtr)state;
            // This is the only wrapper whose native method returns void, so the invoke result is
            // discarded. The exception check on the next line still has to run, or a native
            // failure during registration would pass silently.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)param, out obj);
            // If registration throws, control leaves here through the exception and the method
            // never returns normally. A caller that carries on after RegisterType therefore knows
            // the native call completed without raising.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// This wraps an existing native object from its pointer and allocates nothing. The class
        /// is abstract, so managed code never creates a native UITextFieldGlue through this
        /// constructor directly.
        /// </summary>
        public UITextFieldGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This static property reads and writes the native field directly on every access. No
        /// managed copy is cached, so changes made by native code are visible on the next read.
        /// </summary>
        public unsafe static string LuaName
        {
            // Each get makes a fresh native field read and a fresh string conversion, so reading
            // the property repeatedly repeats both costs.
            get
            {
                // obj receives the raw pointer stored in the field, not a copy of the string data.
                IntPtr obj;
                // The static field holds a pointer to a native string. Its pointer-sized value is
                // copied into obj and then converted to a managed string, so each read produces a
                // new managed string rather than sharing one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &obj);
                // The conversion produces an immutable managed string, so the returned value stays
                // the same even if LuaName is set again later.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            // Each assignment builds a new native string from the managed value and stores its
            // pointer in the static field. Native code that reads LuaName afterwards sees the new
            // name, but nothing here re-runs RegisterType to apply it.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// This property is read-only from managed code and has no setter, so the value is only
        /// ever assigned on the native side.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            // Each access reads the native field anew; no managed copy is kept between reads.
            get
            {
                // il2cpp_field_static_get_value writes result through its address, so result needs
                // no initial value before the call.
                ulong result;
                // The native field is 64 bits wide, and exactly 8 bytes are copied into result.
                // Changing result to a narrower type would corrupt the stack frame.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
                // The value is returned exactly as stored in the native field, with no masking or
                // range check.
                return result;
            }
        }
    }
}
