/*
 * Binds the managed wrapper type to its native IL2CPP class by resolving, once, the native class
 * handle and the native field and method handles used by the wrapper's members. The class handle
 * comes first: it is stored in Il2CppInterop's per-type pointer slot and initialized in the native
 * runtime. Every later lookup reads that same slot, so those steps must stay ahead of the rest.
 * Sixty-two fields are then found by their exact native names and ninety-five methods by fixed
 * metadata tokens. The results go into static pointer fields, so callers read them instead of
 * repeating the lookups.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2PP = Il2CppInterop.Runtime;
using System;
namespace JalmeTro.Lua.Glue
{
    public abstract partial class MaterialPropertyBlockGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this static constructor at most once, before the first access to a
        /// static member of the type or the first instance being created, and other threads wait
        /// until it finishes. If any step throws, the type is left unusable and later accesses
        /// raise a TypeInitializationException wrapping that error. The field and method lookups
        /// only fill static slots and do not depend on one another, but all of them depend on the
        /// class handle set first.
        /// </summary>
        static MaterialPropertyBlockGlue()
        {
            // The native class is matched by assembly file name, namespace and class name, each a
            // literal string. The handle goes into the generic static slot keyed by this wrapper
            // type, so there is one value per type, shared by everything that reads
            // Il2CppClassPointerStore<MaterialPropertyBlockGlue>. Every lookup below passes that
            // slot as its first argument, so this assignment has to come before them.
            Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr = Il2PP.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "MaterialPropertyBlockGlue");
            // The IL2CPP runtime runs the native class's own static initialization here, so
            // whatever the native class sets up statically is in place before this constructor
            // returns and the wrapper starts working through the handles resolved below.
            Il2PP.IL2CPP.il2cpp_runtime_class_init(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr);
            // Field handles are resolved by exact native name against the class stored above. Each
            // string must match the native field's name character for character, including case
            // and the leading underscores used in the lines that follow.
            NativeFieldInfoPtr_LuaName = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "LuaName");
            // TypeCode is resolved the same way as LuaName; these two are the only field names
            // here with neither the _Instance_ prefix nor a numeric suffix.
            NativeFieldInfoPtr_TypeCode = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "TypeCode");
            // From here through the HasVector pair, each operation name gets exactly two field
            // handles whose names end in the same two suffixes, 799531979795876014 then
            // 16392069775264320419. The numbers are part of the names and are used as they stand,
            // so changing one digit looks up a different name.
            NativeFieldInfoPtr__Instance_GetColor_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetColor_799531979795876014");
            NativeFieldInfoPtr__Instance_GetColor_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetColor_16392069775264320419");
            // GetFloat's pair differs from GetColor's only in the operation word inside the
            // string; the suffix pair repeats. The forty lines from GetColor to HasVector
            // therefore form twenty pairs, ten Get and ten Has.
            NativeFieldInfoPtr__Instance_GetFloat_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetFloat_799531979795876014");
            NativeFieldInfoPtr__Instance_GetFloat_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetFloat_16392069775264320419");
            // Array variants such as GetFloatArray are separate native fields with their own
            // names. They are not derived from the scalar GetFloat handles above, so each needs
            // its own lookup.
            NativeFieldInfoPtr__Instance_GetFloatArray_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetFloatArray_799531979795876014");
            NativeFieldInfoPtr__Instance_GetFloatArray_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetFloatArray_16392069775264320419");
            // GetInt and GetInteger are distinct names and therefore distinct lookups. Treating
            // them as one would leave one of the two static slots unfilled.
            NativeFieldInfoPtr__Instance_GetInt_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetInt_799531979795876014");
            NativeFieldInfoPtr__Instance_GetInt_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetInt_16392069775264320419");
            NativeFieldInfoPtr__Instance_GetInteger_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetInteger_799531979795876014");
            NativeFieldInfoPtr__Instance_GetInteger_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetInteger_16392069775264320419");
            NativeFieldInfoPtr__Instance_GetMatrix_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetMatrix_799531979795876014");
            NativeFieldInfoPtr__Instance_GetMatrix_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetMatrix_16392069775264320419");
            NativeFieldInfoPtr__Instance_GetMatrixArray_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetMatrixArray_799531979795876014");
            NativeFieldInfoPtr__Instance_GetMatrixArray_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetMatrixArray_16392069775264320419");
            // Every Get lookup is resolved against the same class handle, and none uses the result
            // of another. The block can be reordered freely, as long as each string stays paired
            // with its own static slot; swapping two strings would silently give a slot another
            // field's handle.
            NativeFieldInfoPtr__Instance_GetTexture_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetTexture_799531979795876014");
            NativeFieldInfoPtr__Instance_GetTexture_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetTexture_16392069775264320419");
            NativeFieldInfoPtr__Instance_GetVector_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetVector_799531979795876014");
            NativeFieldInfoPtr__Instance_GetVector_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetVector_16392069775264320419");
            NativeFieldInfoPtr__Instance_GetVectorArray_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetVectorArray_799531979795876014");
            NativeFieldInfoPtr__Instance_GetVectorArray_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_GetVectorArray_16392069775264320419");
            // The Has block mirrors the Get block with the same two suffixes. It also contains
            // three names with no Get counterpart here: HasBuffer, HasConstantBuffer and
            // HasProperty. It has no array variants, so its ten operations differ from the ten Get
            // operations.
            NativeFieldInfoPtr__Instance_HasBuffer_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasBuffer_799531979795876014");
            NativeFieldInfoPtr__Instance_HasBuffer_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasBuffer_16392069775264320419");
            NativeFieldInfoPtr__Instance_HasColor_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasColor_799531979795876014");
            NativeFieldInfoPtr__Instance_HasColor_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasColor_16392069775264320419");
            NativeFieldInfoPtr__Instance_HasConstantBuffer_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasConstantBuffer_799531979795876014");
            NativeFieldInfoPtr__Instance_HasConstantBuffer_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasConstantBuffer_16392069775264320419");
            NativeFieldInfoPtr__Instance_HasFloat_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasFloat_799531979795876014");
            NativeFieldInfoPtr__Instance_HasFloat_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasFloat_16392069775264320419");
            NativeFieldInfoPtr__Instance_HasInt_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasInt_799531979795876014");
            NativeFieldInfoPtr__Instance_HasInt_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasInt_16392069775264320419");
            NativeFieldInfoPtr__Instance_HasInteger_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasInteger_799531979795876014");
            NativeFieldInfoPtr__Instance_HasInteger_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasInteger_16392069775264320419");
            NativeFieldInfoPtr__Instance_HasMatrix_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasMatrix_799531979795876014");
            NativeFieldInfoPtr__Instance_HasMatrix_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasMatrix_16392069775264320419");
            NativeFieldInfoPtr__Instance_HasProperty_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasProperty_799531979795876014");
            NativeFieldInfoPtr__Instance_HasProperty_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasProperty_16392069775264320419");
            NativeFieldInfoPtr__Instance_HasTexture_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasTexture_799531979795876014");
            NativeFieldInfoPtr__Instance_HasTexture_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasTexture_16392069775264320419");
            NativeFieldInfoPtr__Instance_HasVector_799531979795876014 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasVector_799531979795876014");
            NativeFieldInfoPtr__Instance_HasVector_16392069775264320419 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_HasVector_16392069775264320419");
            // Set field names use suffix pairs that differ from the Get and Has pair, and mostly
            // from each other. SetColor ends in 6440635917883933885 and 6590106290599625640, while
            // SetFloatArray, SetMatrix, SetMatrixArray, SetTexture, SetVector and SetVectorArray
            // each have a pair of their own.
            NativeFieldInfoPtr__Instance_SetColor_6440635917883933885 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetColor_6440635917883933885");
            NativeFieldInfoPtr__Instance_SetColor_6590106290599625640 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetColor_6590106290599625640");
            // SetFloat, SetInt and SetInteger are the only Set names that share one suffix pair,
            // 7195478692439745919 followed by 2938291487687051230, across the six lines from here.
            // The shared numbers still sit inside three different field names, so these are three
            // separate pairs of lookups.
            NativeFieldInfoPtr__Instance_SetFloat_7195478692439745919 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetFloat_7195478692439745919");
            NativeFieldInfoPtr__Instance_SetFloat_2938291487687051230 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetFloat_2938291487687051230");
            // SetFloatArray's suffixes differ from SetFloat's. An array setter entry therefore
            // cannot be made by inserting the word Array into a scalar one; both the operation
            // word and the suffix have to be right.
            NativeFieldInfoPtr__Instance_SetFloatArray_649231983129797744 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetFloatArray_649231983129797744");
            NativeFieldInfoPtr__Instance_SetFloatArray_18227232190611180921 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetFloatArray_18227232190611180921");
            NativeFieldInfoPtr__Instance_SetInt_7195478692439745919 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetInt_7195478692439745919");
            NativeFieldInfoPtr__Instance_SetInt_2938291487687051230 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetInt_2938291487687051230");
            NativeFieldInfoPtr__Instance_SetInteger_7195478692439745919 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetInteger_7195478692439745919");
            NativeFieldInfoPtr__Instance_SetInteger_2938291487687051230 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetInteger_2938291487687051230");
            // SetMatrix and SetMatrixArray use four different numbers between them. When adding or
            // checking a Set entry, neighbouring lines are no guide to the suffix, unlike in the
            // Get and Has blocks.
            NativeFieldInfoPtr__Instance_SetMatrix_10554953545720075882 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetMatrix_10554953545720075882");
            NativeFieldInfoPtr__Instance_SetMatrix_16190158619696807927 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetMatrix_16190158619696807927");
            NativeFieldInfoPtr__Instance_SetMatrixArray_12164537862322689087 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetMatrixArray_12164537862322689087");
            NativeFieldInfoPtr__Instance_SetMatrixArray_4935689410237873306 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetMatrixArray_4935689410237873306");
            NativeFieldInfoPtr__Instance_SetTexture_12713838820877661882 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetTexture_12713838820877661882");
            NativeFieldInfoPtr__Instance_SetTexture_4678013277540534679 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetTexture_4678013277540534679");
            NativeFieldInfoPtr__Instance_SetVector_6186310340833357807 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetVector_6186310340833357807");
            NativeFieldInfoPtr__Instance_SetVector_9837804813803489742 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetVector_9837804813803489742");
            // SetVectorArray ends the field lookups. By this point sixty _Instance_ handles are
            // resolved, two for each of the thirty operation names, plus LuaName and TypeCode.
            NativeFieldInfoPtr__Instance_SetVectorArray_10530078765368964758 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetVectorArray_10530078765368964758");
            NativeFieldInfoPtr__Instance_SetVectorArray_4577103967659266883 = Il2PP.IL2CPP.GetIl2CppField(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, "_Instance_SetVectorArray_4577103967659266883");
            // Method handles are found by metadata token instead of by name; each token is a fixed
            // integer that must equal the token the loaded native assembly gives that method. The
            // tokens run from 100665823 here to 100665917 on the last line, one higher on each
            // line. That makes a misplaced or missing line visible as a gap or repeat in the
            // sequence.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665823);
            // New, __tostring, get_isEmpty and Clear each get a single handle. Together with
            // RegisterType on the last line, these are the five method handles not grouped in
            // threes.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665824);
            NativeMethodInfoPtr_get_isEmpty_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665825);
            NativeMethodInfoPtr_Instance_Clear_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665826);
            // From here each of the thirty operations gets three consecutive tokens: the plain
            // name, then the name with the first field suffix, then the name with the second, in
            // the same order as its two field handles. For GetColor that is 100665827, 100665828
            // and 100665829, and GetFloat starts three higher at 100665830. The thirty groups span
            // ninety tokens, 100665827 through 100665916.
            NativeMethodInfoPtr_Instance_GetColor_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665827);
            // In the suffixed method slot names the number follows the operation word directly, as
            // in GetColor799531979795876014. The field names above put an underscore between them,
            // so the two spellings cannot be copied from one block to the other unchanged.
            NativeMethodInfoPtr_Instance_GetColor799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665828);
            NativeMethodInfoPtr_Instance_GetColor16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665829);
            NativeMethodInfoPtr_Instance_GetFloat_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665830);
            NativeMethodInfoPtr_Instance_GetFloat799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665831);
            NativeMethodInfoPtr_Instance_GetFloat16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665832);
            // GetFloatArray takes 100665833 to 100665835, between GetFloat and GetInt. The method
            // groups follow the same operation order as the field pairs, so lining the two blocks
            // up entry by entry is a direct check that they agree.
            NativeMethodInfoPtr_Instance_GetFloatArray_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665833);
            NativeMethodInfoPtr_Instance_GetFloatArray799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665834);
            NativeMethodInfoPtr_Instance_GetFloatArray16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665835);
            NativeMethodInfoPtr_Instance_GetInt_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665836);
            NativeMethodInfoPtr_Instance_GetInt799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665837);
            NativeMethodInfoPtr_Instance_GetInt16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665838);
            NativeMethodInfoPtr_Instance_GetInteger_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665839);
            NativeMethodInfoPtr_Instance_GetInteger799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665840);
            NativeMethodInfoPtr_Instance_GetInteger16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr_Instance_GetMatrix_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665842);
            NativeMethodInfoPtr_Instance_GetMatrix799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665843);
            NativeMethodInfoPtr_Instance_GetMatrix16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665844);
            NativeMethodInfoPtr_Instance_GetMatrixArray_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665845);
            NativeMethodInfoPtr_Instance_GetMatrixArray799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665846);
            NativeMethodInfoPtr_Instance_GetMatrixArray16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665847);
            NativeMethodInfoPtr_Instance_GetTexture_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665848);
            NativeMethodInfoPtr_Instance_GetTexture799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665849);
            NativeMethodInfoPtr_Instance_GetTexture16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665850);
            NativeMethodInfoPtr_Instance_GetVector_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665851);
            NativeMethodInfoPtr_Instance_GetVector799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665852);
            NativeMethodInfoPtr_Instance_GetVector16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665853);
            // This is the last of the ten Get groups, which together cover thirty tokens,
            // 100665827 through 100665856.
            NativeMethodInfoPtr_Instance_GetVectorArray_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665854);
            NativeMethodInfoPtr_Instance_GetVectorArray799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665855);
            NativeMethodInfoPtr_Instance_GetVectorArray16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665856);
            // The Has groups start at 100665857 with HasBuffer and use the same two suffixes as
            // the Has field handles. HasVector's group ends the block at 100665886.
            NativeMethodInfoPtr_Instance_HasBuffer_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665857);
            NativeMethodInfoPtr_Instance_HasBuffer799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665858);
            NativeMethodInfoPtr_Instance_HasBuffer16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665859);
            NativeMethodInfoPtr_Instance_HasColor_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665860);
            NativeMethodInfoPtr_Instance_HasColor799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665861);
            NativeMethodInfoPtr_Instance_HasColor16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665862);
            NativeMethodInfoPtr_Instance_HasConstantBuffer_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665863);
            NativeMethodInfoPtr_Instance_HasConstantBuffer799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665864);
            NativeMethodInfoPtr_Instance_HasConstantBuffer16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665865);
            NativeMethodInfoPtr_Instance_HasFloat_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665866);
            NativeMethodInfoPtr_Instance_HasFloat799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665867);
            NativeMethodInfoPtr_Instance_HasFloat16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665868);
            NativeMethodInfoPtr_Instance_HasInt_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665869);
            NativeMethodInfoPtr_Instance_HasInt799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665870);
            NativeMethodInfoPtr_Instance_HasInt16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665871);
            NativeMethodInfoPtr_Instance_HasInteger_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665872);
            NativeMethodInfoPtr_Instance_HasInteger799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665873);
            NativeMethodInfoPtr_Instance_HasInteger16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665874);
            NativeMethodInfoPtr_Instance_HasMatrix_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665875);
            NativeMethodInfoPtr_Instance_HasMatrix799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665876);
            NativeMethodInfoPtr_Instance_HasMatrix16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665877);
            NativeMethodInfoPtr_Instance_HasProperty_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665878);
            NativeMethodInfoPtr_Instance_HasProperty799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665879);
            NativeMethodInfoPtr_Instance_HasProperty16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665880);
            NativeMethodInfoPtr_Instance_HasTexture_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665881);
            NativeMethodInfoPtr_Instance_HasTexture799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665882);
            NativeMethodInfoPtr_Instance_HasTexture16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665883);
            NativeMethodInfoPtr_Instance_HasVector_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665884);
            NativeMethodInfoPtr_Instance_HasVector799531979795876014_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665885);
            NativeMethodInfoPtr_Instance_HasVector16392069775264320419_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665886);
            // In the Set groups, the second and third names use that setter's own suffixes from
            // the Set field block, not the Get and Has pair. SetColor's group takes 100665887 to
            // 100665889, with 6440635917883933885 before 6590106290599625640, as in its field
            // lookups.
            NativeMethodInfoPtr_Instance_SetColor_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665887);
            NativeMethodInfoPtr_Instance_SetColor6440635917883933885_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665888);
            NativeMethodInfoPtr_Instance_SetColor6590106290599625640_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665889);
            // SetFloat, SetInt and SetInteger repeat their shared suffixes here too. Their plain
            // names sit at tokens 100665890, 100665896 and 100665899, each followed by the two
            // suffixed names in the same order.
            NativeMethodInfoPtr_Instance_SetFloat_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665890);
            NativeMethodInfoPtr_Instance_SetFloat7195478692439745919_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665891);
            NativeMethodInfoPtr_Instance_SetFloat2938291487687051230_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665892);
            NativeMethodInfoPtr_Instance_SetFloatArray_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665893);
            NativeMethodInfoPtr_Instance_SetFloatArray649231983129797744_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665894);
            NativeMethodInfoPtr_Instance_SetFloatArray18227232190611180921_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665895);
            NativeMethodInfoPtr_Instance_SetInt_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665896);
            NativeMethodInfoPtr_Instance_SetInt7195478692439745919_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665897);
            NativeMethodInfoPtr_Instance_SetInt2938291487687051230_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665898);
            NativeMethodInfoPtr_Instance_SetInteger_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665899);
            NativeMethodInfoPtr_Instance_SetInteger7195478692439745919_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665900);
            NativeMethodInfoPtr_Instance_SetInteger2938291487687051230_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665901);
            NativeMethodInfoPtr_Instance_SetMatrix_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665902);
            NativeMethodInfoPtr_Instance_SetMatrix10554953545720075882_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665903);
            NativeMethodInfoPtr_Instance_SetMatrix16190158619696807927_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665904);
            // SetMatrixArray's handles, 100665905 to 100665907, keep its field suffixes
            // 12164537862322689087 and 4935689410237873306 in the same order as the field pair.
            NativeMethodInfoPtr_Instance_SetMatrixArray_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665905);
            NativeMethodInfoPtr_Instance_SetMatrixArray12164537862322689087_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665906);
            NativeMethodInfoPtr_Instance_SetMatrixArray4935689410237873306_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665907);
            NativeMethodInfoPtr_Instance_SetTexture_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665908);
            NativeMethodInfoPtr_Instance_SetTexture12713838820877661882_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665909);
            NativeMethodInfoPtr_Instance_SetTexture4678013277540534679_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665910);
            NativeMethodInfoPtr_Instance_SetVector_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665911);
            NativeMethodInfoPtr_Instance_SetVector6186310340833357807_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665912);
            NativeMethodInfoPtr_Instance_SetVector9837804813803489742_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665913);
            // SetVectorArray's group, 100665914 to 100665916, is the last group of three and
            // closes the thirty operations.
            NativeMethodInfoPtr_Instance_SetVectorArray_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665914);
            NativeMethodInfoPtr_Instance_SetVectorArray10530078765368964758_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665915);
            NativeMethodInfoPtr_Instance_SetVectorArray4577103967659266883_Private_Static_Int32_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665916);
            // RegisterType is the only handle here whose slot name carries Public_Static_Void
            // rather than Private_Static_Int32, and it takes the last token, 100665917, one past
            // the final Set group. Like every handle in this constructor, it is only resolved
            // here, not called.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2PP.IL2CPP.GetIl2CppMethodByToken(Il2PP.Il2CppClassPointerStore<MaterialPropertyBlockGlue>.NativeClassPtr, 100665917);
        }
    }
}
