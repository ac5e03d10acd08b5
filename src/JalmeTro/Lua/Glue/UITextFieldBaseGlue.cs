/*
 * Makes a native UI text-field glue class callable from managed code. A static constructor finds
 * the native class, runs its class initializer, and caches handles to six static fields and
 * seventy static methods. LuaName, TypeCode and the four signature properties read or write those
 * native static fields directly. Every other public method passes a Lua state pointer to one
 * cached method through InvokeNative and, for the Int32-returning ones, InvokeNativeInt32. No
 * instance state is used: every wrapper is static and shares only the cached handles, so the
 * static constructor, which C# runs before the first static member access, must finish before any
 * wrapper can work.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed proxy over the native class; it derives from the interop Object base so an
/// instance wraps a native pointer, but none of its own members touch an instance, and being
/// abstract it can only be created through a derived type's pointer constructor.
/// </summary>
public abstract unsafe class UITextFieldBaseGlue : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles for the native static fields, filled once by the static constructor from
    /// field names; being readonly they never change after that, and the properties below pass them
    /// to the field get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LuaName;
    private static readonly nint NativeFieldInfoPtr_TypeCode;
    /// <summary>
    /// Four handles for signature-valued static fields; each pairs with the property of the same
    /// name further down, and the digits are used only as part of the name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__New_14695981039346656037;
    private static readonly nint NativeFieldInfoPtr__New_4657393082024027563;
    private static readonly nint NativeFieldInfoPtr__New_1967928981973637289;
    private static readonly nint NativeFieldInfoPtr__New_10562333981430524055;
    /// <summary>
    /// Method-info handles, one per native static method, resolved by metadata token in the static
    /// constructor in the same order as declared here; the field name records the intended member,
    /// but only the token decides which native method is called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_emojiParser_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_inputUssClassName_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_labelUssClassName_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_emojiParser_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_New4657393082024027563_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_New10562333981430524055_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_autoCorrection_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_cursorIndex_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_cursorPosition_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_doubleClickSelectsWord_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_emojiFallbackSupport_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_fontSize_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_fontStyle_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_hideMobileInput_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_inputPattern_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_isDelayed_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_isPasswordField_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_isReadOnly_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_isShiftReturnModeEnabled_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_label_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_labelElement_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_maskChar_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_maxLength_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_multiline_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_originalValue_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_selectAllOnFocus_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_selectAllOnMouseUp_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_selectIndex_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_showMixedValue_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_textAlign_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_textEdition_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_textElement_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_textSelection_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_tripleClickSelectsLine_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_autoCorrection_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_cursorIndex_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_doubleClickSelectsWord_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_emojiFallbackSupport_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_fontSize_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_hideMobileInput_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_inputPattern_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_isDelayed_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_isPasswordField_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_isReadOnly_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_isShiftReturnModeEnabled_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_label_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_maskChar_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_maxLength_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_multiline_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_selectAllOnFocus_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_selectAllOnMouseUp_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_selectIndex_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_showMixedValue_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_textAlign_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_tripleClickSelectsLine_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_ReplaceSelection_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_SelectAll_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_SelectNone_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_SelectRange_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_SelectTextEnd_Private_Static_Int32_ptr_State_0;
    private static readonly nint NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// The only handle whose wrapper returns nothing: RegisterType passes it to InvokeNative and
    /// discards the result instead of unboxing it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Runs once, before the first use of any static member, and must complete before any wrapper
    /// works, since every handle is read from the fields it fills; the class lookup comes first
    /// because every later lookup takes the class pointer, and fields are found by name while
    /// methods are found by token.
    /// </summary>
    static UITextFieldBaseGlue()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // interop's per-type class pointer store; storing must come before the next line, which
        // reads it back from that store.
        Il2CppClassPointerStore<UITextFieldBaseGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UITextFieldBaseGlue");
        nint classPtr = Il2CppClassPointerStore<UITextFieldBaseGlue>.NativeClassPtr;
        // Forces the native class initializer to run now, so the static fields read by LuaName,
        // TypeCode and the signature properties are initialized before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are resolved by exact field name, so renaming a native field means
        // changing the string here; the matching C# property name plays no part in the lookup.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
        NativeFieldInfoPtr__New_14695981039346656037 = IL2CPP.GetIl2CppField(classPtr, "_New_14695981039346656037");
        NativeFieldInfoPtr__New_4657393082024027563 = IL2CPP.GetIl2CppField(classPtr, "_New_4657393082024027563");
        NativeFieldInfoPtr__New_1967928981973637289 = IL2CPP.GetIl2CppField(classPtr, "_New_1967928981973637289");
        NativeFieldInfoPtr__New_10562333981430524055 = IL2CPP.GetIl2CppField(classPtr, "_New_10562333981430524055");
        // Tokens run consecutively from 100668719 here to 100668788 for RegisterType, 100668788 −
        // 100668719 + 1 = 70 handles, in the same order the fields are declared; inserting or
        // dropping one line shifts every pairing after it, and nothing at this point would report
        // the mismatch.
        NativeMethodInfoPtr_get_emojiParser_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668719);
        NativeMethodInfoPtr_get_inputUssClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668720);
        NativeMethodInfoPtr_get_labelUssClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668721);
        NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668722);
        NativeMethodInfoPtr_set_emojiParser_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668723);
        // New takes 100668724, directly before the four numbered variants, which take 100668725
        // through 100668728 in the order their fields are declared.
        NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668724);
        NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668725);
        NativeMethodInfoPtr_New4657393082024027563_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668726);
        NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668727);
        NativeMethodInfoPtr_New10562333981430524055_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668728);
        // Instance___tostring takes 100668729, the token between the last numbered New variant and
        // the first property getter; its triple underscore is kept exactly as named.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668729);
        // Getters occupy 100668730 through 100668759, thirty tokens, one for each get_ handle
        // declared from get_autoCorrection to get_value.
        NativeMethodInfoPtr_get_autoCorrection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668730);
        NativeMethodInfoPtr_get_cursorIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668731);
        NativeMethodInfoPtr_get_cursorPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668732);
        NativeMethodInfoPtr_get_doubleClickSelectsWord_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668733);
        NativeMethodInfoPtr_get_emojiFallbackSupport_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668734);
        NativeMethodInfoPtr_get_fontSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668735);
        NativeMethodInfoPtr_get_fontStyle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668736);
        NativeMethodInfoPtr_get_hideMobileInput_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668737);
        NativeMethodInfoPtr_get_inputPattern_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668738);
        NativeMethodInfoPtr_get_isDelayed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668739);
        NativeMethodInfoPtr_get_isPasswordField_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668740);
        NativeMethodInfoPtr_get_isReadOnly_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668741);
        NativeMethodInfoPtr_get_isShiftReturnModeEnabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668742);
        NativeMethodInfoPtr_get_label_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668743);
        NativeMethodInfoPtr_get_labelElement_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668744);
        NativeMethodInfoPtr_get_maskChar_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668745);
        NativeMethodInfoPtr_get_maxLength_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668746);
        NativeMethodInfoPtr_get_multiline_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668747);
        NativeMethodInfoPtr_get_originalValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668748);
        NativeMethodInfoPtr_get_selectAllOnFocus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668749);
        NativeMethodInfoPtr_get_selectAllOnMouseUp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668750);
        NativeMethodInfoPtr_get_selectIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668751);
        NativeMethodInfoPtr_get_showMixedValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668752);
        NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668753);
        NativeMethodInfoPtr_get_textAlign_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668754);
        NativeMethodInfoPtr_get_textEdition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668755);
        NativeMethodInfoPtr_get_textElement_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668756);
        NativeMethodInfoPtr_get_textSelection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668757);
        NativeMethodInfoPtr_get_tripleClickSelectsLine_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668758);
        NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668759);
        // Setters occupy 100668760 through 100668781, twenty-two tokens; that is eight fewer than
        // the getters, since cursorPosition, fontStyle, labelElement, originalValue, text,
        // textEdition, textElement and textSelection have no setter handle.
        NativeMethodInfoPtr_set_autoCorrection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668760);
        NativeMethodInfoPtr_set_cursorIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668761);
        NativeMethodInfoPtr_set_doubleClickSelectsWord_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668762);
        NativeMethodInfoPtr_set_emojiFallbackSupport_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668763);
        NativeMethodInfoPtr_set_fontSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668764);
        NativeMethodInfoPtr_set_hideMobileInput_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668765);
        NativeMethodInfoPtr_set_inputPattern_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668766);
        NativeMethodInfoPtr_set_isDelayed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668767);
        NativeMethodInfoPtr_set_isPasswordField_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668768);
        NativeMethodInfoPtr_set_isReadOnly_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668769);
        NativeMethodInfoPtr_set_isShiftReturnModeEnabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668770);
        NativeMethodInfoPtr_set_label_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668771);
        NativeMethodInfoPtr_set_maskChar_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668772);
        NativeMethodInfoPtr_set_maxLength_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668773);
        NativeMethodInfoPtr_set_multiline_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668774);
        NativeMethodInfoPtr_set_selectAllOnFocus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668775);
        NativeMethodInfoPtr_set_selectAllOnMouseUp_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668776);
        NativeMethodInfoPtr_set_selectIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668777);
        NativeMethodInfoPtr_set_showMixedValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668778);
        NativeMethodInfoPtr_set_textAlign_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668779);
        NativeMethodInfoPtr_set_tripleClickSelectsLine_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668780);
        NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668781);
        // The six Instance_ handles take 100668782 through 100668787, leaving the final token for
        // RegisterType.
        NativeMethodInfoPtr_Instance_ReplaceSelection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668782);
        NativeMethodInfoPtr_Instance_SelectAll_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668783);
        NativeMethodInfoPtr_Instance_SelectNone_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668784);
        NativeMethodInfoPtr_Instance_SelectRange_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668785);
        NativeMethodInfoPtr_Instance_SelectTextEnd_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668786);
        NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668787);
        // RegisterType's handle is resolved last; C# code cannot call RegisterType before this
        // constructor has finished, because touching the type runs it first.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668788);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the base constructor does the wrapping, and nothing
    /// here uses the cached handles.
    /// </summary>
    public UITextFieldBaseGlue(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static LuaName string field on every access; nothing is cached
    /// on the managed side, so a change made natively shows up on the next get.
    /// </summary>
    public static unsafe string LuaName
    {
        get
        {
            // The field holds a reference, so a pointer-sized slot receives the native string
            // pointer, which is then converted to a managed string.
            nint pointer = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set
        {
            // The managed string is first converted to a native string, and that pointer is stored
            // into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only view of the native TypeCode static field; with no setter, managed code cannot
    /// change it through this class.
    /// </summary>
    public static unsafe ulong TypeCode
    {
        get
        {
            // il2cpp_field_static_get_value writes the field's full width into this local's
            // address, so the local must be at least as wide as the native field.
            ulong typeCode = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &typeCode);
            return typeCode;
        }
    }

    /// <summary>
    /// Static method-signature object held in the native field of the same name; get and set go
    /// through the shared helpers below, so the four signature properties behave alike.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _New_14695981039346656037
    {
        get => GetSignature(NativeFieldInfoPtr__New_14695981039346656037);
        set => SetSignature(NativeFieldInfoPtr__New_14695981039346656037, value);
    }

    /// <summary>
    /// Same pattern as the property above, bound to its own field handle; using another property's
    /// handle here would read and overwrite that other field instead.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _New_4657393082024027563
    {
        get => GetSignature(NativeFieldInfoPtr__New_4657393082024027563);
        set => SetSignature(NativeFieldInfoPtr__New_4657393082024027563, value);
    }

    /// <summary>
    /// Same get and set pattern again; the digits in the property name, field name and handle name
    /// must stay identical for the pairing to be clear to readers, since the code links them only
    /// through the handle.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _New_1967928981973637289
    {
        get => GetSignature(NativeFieldInfoPtr__New_1967928981973637289);
        set => SetSignature(NativeFieldInfoPtr__New_1967928981973637289, value);
    }

    /// <summary>
    /// Last of the four signature properties; like the others, it has a matching numbered New
    /// wrapper below, but nothing in this class connects the property to that wrapper.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _New_10562333981430524055
    {
        get => GetSignature(NativeFieldInfoPtr__New_10562333981430524055);
        set => SetSignature(NativeFieldInfoPtr__New_10562333981430524055, value);
    }

    /// <summary>
    /// Reads a reference-typed static field and wraps it: a zero pointer becomes null, and any
    /// other pointer is turned into a managed wrapper through the interop object pool.
    /// </summary>
    private static LuaRuntimeMethodSignature GetSignature(nint field)
    {
        nint pointer = 0;
        IL2CPP.il2cpp_field_static_get_value(field, &pointer);
        // The zero check makes an unset field come back as null rather than being handed to the
        // pool.
        return pointer == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(pointer);
    }

    /// <summary>
    /// Writes the native pointer behind the given wrapper into the static field; no managed copy is
    /// kept, so native code reading that field sees the new value at once.
    /// </summary>
    private static void SetSignature(nint field, LuaRuntimeMethodSignature value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Shared call path for every wrapper: it builds a one-slot argument array, calls the cached
    /// method with a zero instance pointer because every bound method is static, and raises any
    /// native exception before returning the raw result pointer.
    /// </summary>
    private static nint InvokeNative(nint method, LuaInterop.State* state)
    {
        nint exception;
        // stackalloc keeps the argument array on this frame, valid for the synchronous invoke
        // below and released on return; its single entry holds the state pointer, matching the one
        // parameter that each bound method takes.
        nint* arguments = stackalloc nint[1];
        *arguments = (nint)state;
        // Zero as the instance argument means there is no this object; il2cpp_runtime_invoke
        // reports a thrown native exception through the out parameter rather than unwinding into
        // managed code.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)arguments, out exception);
        // Checked before returning so no caller ever uses the result of a call that threw; a
        // non-zero exception pointer is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Runs InvokeNative and reads the Int32 out of the boxed result; every wrapper except
    /// RegisterType goes through here, so each returns the native method's integer unchanged.
    /// </summary>
    private static int InvokeNativeInt32(nint method, LuaInterop.State* state)
    {
        nint result = InvokeNative(method, state);
        // il2cpp_object_unbox gives a pointer to the value inside the box, and four bytes are read
        // from it, so the bound method's return type must be Int32 for the value to mean anything.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// First of the wrappers; it calls the method resolved from token 100668719 with the given
    /// state pointer and returns its integer. The signature matches Lua's C-function shape, but the
    /// integer is passed through without being interpreted.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487571, XrefRangeEnd = 487584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_emojiParser(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_emojiParser_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668720; like every wrapper here it passes only the state
    /// pointer, so any input the native side needs has to be reachable from that state.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487584, XrefRangeEnd = 487595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_inputUssClassName(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_inputUssClassName_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668721; a native exception surfaces as a managed exception
    /// from InvokeNative before any result is unboxed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487595, XrefRangeEnd = 487606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_labelUssClassName(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_labelUssClassName_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668722, the last of the four accessors resolved before
    /// set_emojiParser.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487606, XrefRangeEnd = 487617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_ussClassName(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_ussClassName_Private_Static_Int32_ptr_State_0, __ptr);
    }
    
    /// <summary>
    /// Calls the method from token 100668723; the value being set is not a parameter here, so it
    /// can only reach the native method through the Lua state.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487617, XrefRangeEnd = 487636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_emojiParser(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_emojiParser_Private_Static_Int32_ptr_State_0, __ptr);
    }
    
    /// <summary>
    /// Calls the method from token 100668724. It has no digit suffix, unlike the four New wrappers
    /// that follow.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487636, XrefRangeEnd = 487697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, __ptr);
    }
    
    /// <summary>
    /// Calls the method from token 100668725; the signature property with the same digits reads a
    /// separate native static field, and nothing in this class links the two.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 487710, RefRangeEnd = 487712, XrefRangeStart = 487697, XrefRangeEnd = 487710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New14695981039346656037(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0, __ptr);
    }
    
    /// <summary>
    /// Calls the method from token 100668726; it behaves exactly like the other New variants,
    /// differing only in which cached handle it passes.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 487731, RefRangeEnd = 487733, XrefRangeStart = 487712, XrefRangeEnd = 487731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New4657393082024027563(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_New4657393082024027563_Private_Static_Int32_ptr_State_0, __ptr);
    }
    
    /// <summary>
    /// Calls the method from token 100668727; swapping the handle with a neighbouring New variant
    /// would compile unchanged but call a different native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 487747, RefRangeEnd = 487749, XrefRangeStart = 487733, XrefRangeEnd = 487747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New1967928981973637289(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0, __ptr);
    }
    
    /// <summary>
    /// Calls the method from token 100668728, the last of the numbered New variants.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 487769, RefRangeEnd = 487771, XrefRangeStart = 487749, XrefRangeEnd = 487769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int New10562333981430524055(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_New10562333981430524055_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668729; despite the Instance prefix it is static, and any
    /// object it works on must come through the state pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487771, XrefRangeEnd = 487783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance___tostring(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668730; its setter counterpart is set_autoCorrection,
    /// resolved thirty tokens later at 100668760.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487783, XrefRangeEnd = 487798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_autoCorrection(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_autoCorrection_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668731; the matching setter uses 100668761, again thirty
    /// tokens on.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487798, XrefRangeEnd = 487813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_cursorIndex(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_cursorIndex_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668732; there is no set_cursorPosition handle, so this class
    /// offers it only as a getter.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487813, XrefRangeEnd = 487830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_cursorPosition(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_cursorPosition_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668733; the paired setter is at 100668762, since the gap
    /// narrows after each getter that has no setter.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487830, XrefRangeEnd = 487845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_doubleClickSelectsWord(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_doubleClickSelectsWord_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668734, paired with set_emojiFallbackSupport at 100668763.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487845, XrefRangeEnd = 487860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_emojiFallbackSupport(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_emojiFallbackSupport_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668735, paired with set_fontSize at 100668764.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487860, XrefRangeEnd = 487875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_fontSize(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_fontSize_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668736; there is no set_fontStyle handle, so it is read-only
    /// from this class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487875, XrefRangeEnd = 487890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_fontStyle(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_fontStyle_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668737, paired with set_hideMobileInput at 100668765.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487890, XrefRangeEnd = 487905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_hideMobileInput(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_hideMobileInput_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668738, paired with set_inputPattern at 100668766.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487905, XrefRangeEnd = 487918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_inputPattern(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_inputPattern_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668739, paired with set_isDelayed at 100668767.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487918, XrefRangeEnd = 487933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_isDelayed(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_isDelayed_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668740, paired with set_isPasswordField at 100668768.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487933, XrefRangeEnd = 487946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_isPasswordField(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_isPasswordField_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668741, paired with set_isReadOnly at 100668769.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487946, XrefRangeEnd = 487961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_isReadOnly(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_isReadOnly_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668742, paired with set_isShiftReturnModeEnabled at
    /// 100668770.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487961, XrefRangeEnd = 487973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_isShiftReturnModeEnabled(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_isShiftReturnModeEnabled_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668743, paired with set_label at 100668771; labelElement,
    /// next, has no setter.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487973, XrefRangeEnd = 487988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_label(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_label_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668744; no set_labelElement handle exists, so only reading is
    /// offered.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487988, XrefRangeEnd = 488005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_labelElement(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_labelElement_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668745, paired with set_maskChar at 100668772.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488005, XrefRangeEnd = 488022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_maskChar(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_maskChar_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668746, paired with set_maxLength at 100668773.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488022, XrefRangeEnd = 488037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_maxLength(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_maxLength_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668747, paired with set_multiline at 100668774.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488037, XrefRangeEnd = 488050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_multiline(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_multiline_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668748; there is no set_originalValue handle, so it is
    /// read-only here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488050, XrefRangeEnd = 488063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_originalValue(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_originalValue_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668749, paired with set_selectAllOnFocus at 100668775.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488063, XrefRangeEnd = 488078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_selectAllOnFocus(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_selectAllOnFocus_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668750, paired with set_selectAllOnMouseUp at 100668776.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488078, XrefRangeEnd = 488093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_selectAllOnMouseUp(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_selectAllOnMouseUp_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668751, paired with set_selectIndex at 100668777.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488093, XrefRangeEnd = 488108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_selectIndex(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_selectIndex_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668752, paired with set_showMixedValue at 100668778.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488108, XrefRangeEnd = 488123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_showMixedValue(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_showMixedValue_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668753; there is no set_text handle, so writing goes through
    /// set_value or the Instance_ methods instead, if at all.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488123, XrefRangeEnd = 488138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_text(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668754, paired with set_textAlign at 100668779.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488138, XrefRangeEnd = 488153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_textAlign(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_textAlign_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668755; it is one of three consecutive getters without
    /// setters, with textElement and textSelection.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488153, XrefRangeEnd = 488170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_textEdition(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_textEdition_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668756; read-only from this class, like its neighbours.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488170, XrefRangeEnd = 488185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_textElement(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_textElement_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668757; read-only from this class, the last of the eight
    /// getters without a setter.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488185, XrefRangeEnd = 488202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_textSelection(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_textSelection_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668758, paired with set_tripleClickSelectsLine at 100668780.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488202, XrefRangeEnd = 488217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_tripleClickSelectsLine(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_tripleClickSelectsLine_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668759, the last getter, paired with set_value at 100668781.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488217, XrefRangeEnd = 488229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int get_value(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// First setter wrapper, calling the method from token 100668760; the new value has no
    /// parameter of its own and must be supplied through the Lua state.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488229, XrefRangeEnd = 488241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_autoCorrection(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_autoCorrection_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668761; the integer it returns comes from the native method
    /// and is not checked here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488241, XrefRangeEnd = 488253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_cursorIndex(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_cursorIndex_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668762; like all setters here it takes only the state
    /// pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488253, XrefRangeEnd = 488265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_doubleClickSelectsWord(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_doubleClickSelectsWord_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668763; a native exception is raised as a managed one before
    /// its result is read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488265, XrefRangeEnd = 488277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_emojiFallbackSupport(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_emojiFallbackSupport_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668764, paired with get_fontSize at 100668735.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488277, XrefRangeEnd = 488289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_fontSize(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_fontSize_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668765, paired with get_hideMobileInput at 100668737.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488289, XrefRangeEnd = 488301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_hideMobileInput(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_hideMobileInput_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668766, paired with get_inputPattern at 100668738.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488301, XrefRangeEnd = 488311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_inputPattern(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_inputPattern_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668767, paired with get_isDelayed at 100668739.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488311, XrefRangeEnd = 488323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_isDelayed(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_isDelayed_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668768, paired with get_isPasswordField at 100668740.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488323, XrefRangeEnd = 488333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_isPasswordField(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_isPasswordField_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668769, paired with get_isReadOnly at 100668741.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488333, XrefRangeEnd = 488345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_isReadOnly(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_isReadOnly_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668770, paired with get_isShiftReturnModeEnabled at
    /// 100668742.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488345, XrefRangeEnd = 488354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_isShiftReturnModeEnabled(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_isShiftReturnModeEnabled_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668771, paired with get_label at 100668743.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488354, XrefRangeEnd = 488366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_label(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_label_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668772, paired with get_maskChar at 100668745.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488366, XrefRangeEnd = 488380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_maskChar(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_maskChar_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668773, paired with get_maxLength at 100668746.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488380, XrefRangeEnd = 488392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_maxLength(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_maxLength_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668774, paired with get_multiline at 100668747.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488392, XrefRangeEnd = 488402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_multiline(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_multiline_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668775, paired with get_selectAllOnFocus at 100668749.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488402, XrefRangeEnd = 488414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_selectAllOnFocus(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_selectAllOnFocus_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668776, paired with get_selectAllOnMouseUp at 100668750.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488414, XrefRangeEnd = 488426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_selectAllOnMouseUp(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_selectAllOnMouseUp_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668777, paired with get_selectIndex at 100668751.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488426, XrefRangeEnd = 488438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_selectIndex(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_selectIndex_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668778, paired with get_showMixedValue at 100668752.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488438, XrefRangeEnd = 488450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_showMixedValue(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_showMixedValue_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668779, paired with get_textAlign at 100668754.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488450, XrefRangeEnd = 488462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_textAlign(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_textAlign_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668780, paired with get_tripleClickSelectsLine at 100668758.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488462, XrefRangeEnd = 488474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_tripleClickSelectsLine(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_tripleClickSelectsLine_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Last setter, calling the method from token 100668781, paired with get_value at 100668759.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488474, XrefRangeEnd = 488483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int set_value(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668782; the selection and replacement text are not
    /// parameters, so both can only come through the state.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488483, XrefRangeEnd = 488493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_ReplaceSelection(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_Instance_ReplaceSelection_Private_Static_Int32_ptr_State_0, __ptr);
    }
    
    /// <summary>
    /// Calls the method from token 100668783; it is static, so the target field must be identified
    /// through the state.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488493, XrefRangeEnd = 488504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_SelectAll(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_Instance_SelectAll_Private_Static_Int32_ptr_State_0, __ptr);
    }
    
    /// <summary>
    /// Calls the method from token 100668784; same single-argument call path as SelectAll.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488504, XrefRangeEnd = 488515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_SelectNone(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_Instance_SelectNone_Private_Static_Int32_ptr_State_0, __ptr);
    }
    
    /// <summary>
    /// Calls the method from token 100668785; any range bounds have to be supplied through the
    /// state, since the state pointer is the only argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488515, XrefRangeEnd = 488528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_SelectRange(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_Instance_SelectRange_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668786; same call path as the other Instance_ wrappers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488528, XrefRangeEnd = 488537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_SelectTextEnd(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_Instance_SelectTextEnd_Private_Static_Int32_ptr_State_0, __ptr);
    }
    
    /// <summary>
    /// Calls the method from token 100668787, the last Int32-returning wrapper; the value to set
    /// reaches the native method only through the state.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488537, XrefRangeEnd = 488546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int Instance_SetValueWithoutNotify(LuaInterop.State* __ptr)
    {
        return InvokeNativeInt32(NativeMethodInfoPtr_Instance_SetValueWithoutNotify_Private_Static_Int32_ptr_State_0, __ptr);
    }

    /// <summary>
    /// Calls the method from token 100668788 through InvokeNative directly, because it returns
    /// void; no unboxing is done and the raw result is dropped, but a native exception is still
    /// raised here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 489259, RefRangeEnd = 489260, XrefRangeStart = 488546, XrefRangeEnd = 489259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RegisterType(LuaInterop.State* state)
    {
        InvokeNative(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, state);
    }
}
