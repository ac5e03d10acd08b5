/*
 * Holds a set of process-wide, pointer-sized values for an abstract glue type that derives from
 * Il2CppSystem.Object, with names tied to members such as GetColor, SetFloat, HasProperty, Clear
 * and isEmpty, matching UnityEngine.MaterialPropertyBlock accessors. The values form two banks,
 * one named NativeFieldInfoPtr and one named NativeMethodInfoPtr. Each suffixed field-info entry
 * has a method-info entry with the same accessor name and the same numeric suffix. Every field is
 * static readonly, so it can be set only during type initialization and is then shared by all
 * instances without further writes.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppSystem.IO;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable 1591
namespace JalmeTro.Lua.Glue
{
    public abstract unsafe partial class MaterialPropertyBlockGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Because it is static readonly, only a static field initializer or the type's static
        /// constructor can assign this value. Before that it reads as zero, and after that it
        /// cannot change.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LuaName;
        /// <summary>
        /// LuaName and TypeCode are the only two field-info entries without an accessor name and
        /// numeric suffix. Like everything else here, TypeCode is kept as a pointer-sized value,
        /// not as an enum or integer code.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// The Get block covers ten accessors, from GetColor to GetVectorArray, with two entries
        /// each. Every Get entry uses one of the same two numeric suffixes. Keep a new entry's
        /// suffix identical to its method-info twin further down so the two banks stay aligned by
        /// name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance_GetColor_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_GetColor_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_GetFloat_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_GetFloat_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_GetFloatArray_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_GetFloatArray_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_GetInt_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_GetInt_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_GetInteger_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_GetInteger_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_GetMatrix_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_GetMatrix_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_GetMatrixArray_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_GetMatrixArray_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_GetTexture_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_GetTexture_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_GetVector_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_GetVector_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_GetVectorArray_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_GetVectorArray_16392069775264320419;
        /// <summary>
        /// The Has block reuses exactly the two suffixes of the Get block across its ten accessors.
        /// HasBuffer, HasConstantBuffer and HasProperty have no Get or Set counterpart among these
        /// fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance_HasBuffer_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_HasBuffer_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_HasColor_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_HasColor_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_HasConstantBuffer_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_HasConstantBuffer_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_HasFloat_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_HasFloat_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_HasInt_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_HasInt_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_HasInteger_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_HasInteger_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_HasMatrix_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_HasMatrix_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_HasProperty_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_HasProperty_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_HasTexture_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_HasTexture_16392069775264320419;
        private static readonly nint NativeFieldInfoPtr__Instance_HasVector_799531979795876014;
        private static readonly nint NativeFieldInfoPtr__Instance_HasVector_16392069775264320419;
        /// <summary>
        /// The Set block does not share the Get/Has suffix pair. SetColor, SetFloatArray,
        /// SetMatrix, SetMatrixArray, SetTexture, SetVector and SetVectorArray each carry a pair of
        /// suffixes found on no other accessor here. As a result, a Set entry's name cannot be
        /// built from the matching Get name by swapping the prefix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance_SetColor_6440635917883933885;
        private static readonly nint NativeFieldInfoPtr__Instance_SetColor_6590106290599625640;
        /// <summary>
        /// SetFloat, SetInt and SetInteger all use this same pair of suffixes, 7195478692439745919
        /// and then 2938291487687051230. This is the one place in the Set block where accessors
        /// share numbers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance_SetFloat_7195478692439745919;
        private static readonly nint NativeFieldInfoPtr__Instance_SetFloat_2938291487687051230;
        private static readonly nint NativeFieldInfoPtr__Instance_SetFloatArray_649231983129797744;
        private static readonly nint NativeFieldInfoPtr__Instance_SetFloatArray_18227232190611180921;
        /// <summary>
        /// This is the same suffix pair and order as SetFloat above, so the two SetInt entries
        /// differ from SetFloat's only in the accessor name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance_SetInt_7195478692439745919;
        private static readonly nint NativeFieldInfoPtr__Instance_SetInt_2938291487687051230;
        private static readonly nint NativeFieldInfoPtr__Instance_SetInteger_7195478692439745919;
        private static readonly nint NativeFieldInfoPtr__Instance_SetInteger_2938291487687051230;
        /// <summary>
        /// SetMatrix's suffixes differ from SetMatrixArray's below, even though GetMatrix and
        /// GetMatrixArray share theirs. Matrix and matrix-array setters therefore have to be
        /// matched by full name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance_SetMatrix_10554953545720075882;
        private static readonly nint NativeFieldInfoPtr__Instance_SetMatrix_16190158619696807927;
        private static readonly nint NativeFieldInfoPtr__Instance_SetMatrixArray_12164537862322689087;
        private static readonly nint NativeFieldInfoPtr__Instance_SetMatrixArray_4935689410237873306;
        private static readonly nint NativeFieldInfoPtr__Instance_SetTexture_12713838820877661882;
        private static readonly nint NativeFieldInfoPtr__Instance_SetTexture_4678013277540534679;
        private static readonly nint NativeFieldInfoPtr__Instance_SetVector_6186310340833357807;
        private static readonly nint NativeFieldInfoPtr__Instance_SetVector_9837804813803489742;
        private static readonly nint NativeFieldInfoPtr__Instance_SetVectorArray_10530078765368964758;
        private static readonly nint NativeFieldInfoPtr__Instance_SetVectorArray_4577103967659266883;
        /// <summary>
        /// The method-info bank starts here. Every entry down to SetVectorArray ends in the
        /// identical Private_Static_Int32_ptr_State_0 tail. New is one of four entries, along with
        /// __tostring, get_isEmpty and Clear, that have no suffixed variants and no field-info
        /// twin.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Among the four unsuffixed entries, __tostring and Clear carry the Instance prefix, while
        /// New and get_isEmpty do not. The prefix must be kept exactly when a name is matched
        /// against these fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// The get_ prefix follows the C# property-getter naming form. This makes it the only entry
        /// in either bank named for a property, isEmpty, rather than a method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isEmpty_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Clear is the last entry before the accessor triples begin and, like New, has a single
        /// entry with no suffix.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_Clear_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// From here on, each accessor has three method entries in a fixed order: an unsuffixed
        /// one, then one per suffix in the same order the field bank lists them. For example,
        /// GetColor is followed by GetColor799531979795876014 and then
        /// GetColor16392069775264320419, and the last two match
        /// _Instance_GetColor_799531979795876014 and _Instance_GetColor_16392069775264320419 in the
        /// field bank.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_GetColor_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetColor799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetColor16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetFloat_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetFloat799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetFloat16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetFloatArray_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetFloatArray799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetFloatArray16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetInt_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetInt799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetInt16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetInteger_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetInteger799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetInteger16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetMatrix_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetMatrix799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetMatrix16392069775264320419_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// GetMatrixArray follows the same triple as GetMatrix, with the shared Get suffixes. Only
        /// the Set side splits the matrix suffixes apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_GetMatrixArray_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetMatrixArray799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetMatrixArray16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetTexture_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetTexture799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetTexture16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetVector_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetVector799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetVector16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetVectorArray_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetVectorArray799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_GetVectorArray16392069775264320419_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// The Has method entries keep the same three-entry order and the same two suffixes as the
        /// Get entries, so each Has field-info pair finds its method twin by matching the suffix.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_HasBuffer_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasBuffer799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasBuffer16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasColor_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasColor799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasColor16392069775264320419_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// HasConstantBuffer is listed separately from HasBuffer with its own full triple, so the
        /// two are distinct names in both banks and not variants of one accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_HasConstantBuffer_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasConstantBuffer799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasConstantBuffer16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasFloat_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasFloat799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasFloat16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasInt_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasInt799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasInt16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasInteger_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasInteger799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasInteger16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasMatrix_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasMatrix799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasMatrix16392069775264320419_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// HasProperty follows the same triple as the typed Has accessors, although it has no Get
        /// or Set relative in either bank.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_HasProperty_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasProperty799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasProperty16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasTexture_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasTexture799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasTexture16392069775264320419_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasVector_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasVector799531979795876014_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_HasVector16392069775264320419_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// In the Set method entries, the suffixes match the field-bank Set entries one for one.
        /// For example, SetColor6440635917883933885 pairs with
        /// _Instance_SetColor_6440635917883933885, and SetColor6590106290599625640 pairs with
        /// _Instance_SetColor_6590106290599625640.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_SetColor_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetColor6440635917883933885_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetColor6590106290599625640_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetFloat_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// These two suffixed SetFloat entries repeat with the same numbers under SetInt and
        /// SetInteger below. Only the accessor name distinguishes the three triples.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_SetFloat7195478692439745919_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetFloat2938291487687051230_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetFloatArray_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetFloatArray649231983129797744_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetFloatArray18227232190611180921_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetInt_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// SetInt repeats SetFloat's suffix pair in the same order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_SetInt7195478692439745919_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetInt2938291487687051230_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetInteger_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// SetInteger is the third triple on the shared suffix pair, after SetFloat and SetInt.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_SetInteger7195478692439745919_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetInteger2938291487687051230_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetMatrix_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetMatrix10554953545720075882_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetMatrix16190158619696807927_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// SetMatrixArray's suffixes, 12164537862322689087 and 4935689410237873306, differ from
        /// SetMatrix's. This mirrors the split seen in the field bank.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_SetMatrixArray_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetMatrixArray12164537862322689087_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetMatrixArray4935689410237873306_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetTexture_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// SetTexture's two suffixes appear on no other accessor in either bank.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_SetTexture12713838820877661882_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetTexture4678013277540534679_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetVector_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// SetVector and SetVectorArray below use unrelated suffix pairs, just as they do in the
        /// field bank.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_SetVector6186310340833357807_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetVector9837804813803489742_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetVectorArray_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// SetVectorArray is the last accessor triple and the last entry with the shared
        /// Private_Static_Int32_ptr_State_0 tail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_SetVectorArray10530078765368964758_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_SetVectorArray4577103967659266883_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// RegisterType stands apart from the rest of the method bank. It is the only entry whose
        /// name reads Public and Void, and it has neither the Instance prefix nor suffixed
        /// variants.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
#pragma warning restore 1591
