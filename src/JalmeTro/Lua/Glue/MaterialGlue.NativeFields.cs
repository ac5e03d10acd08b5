/*
 * Declares the native handles the MaterialGlue wrapper keeps for working with the IL2CPP runtime:
 * 73 field handles and 142 method handles, all static readonly IntPtr values, with no instance
 * state. In Il2CppInterop's wrapper pattern, pointers of this shape identify native field and
 * method metadata and are passed to runtime calls; they are not invoked from C#. Each overloaded
 * entry point (New, the Get and Has families and the Set families) gets one unnumbered method
 * handle, plus a numbered method handle and a same-numbered field handle for each variant. Because
 * the fields are readonly statics, they are fixed once type initialization of MaterialGlue
 * finishes, and after that every partial declaration and every thread shares them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class MaterialGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Being static readonly, this handle starts as IntPtr.Zero and can only be assigned by a
        /// static initializer or the static constructor of MaterialGlue. Any read that happens
        /// before that assignment sees the zero value. This field, TypeCode and ArrayTypeCode are
        /// the only field handles in the file with no overload number attached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// The runtime runs a type initializer once, and other threads block until it completes, so
        /// these readonly handles need no locking when read. Private access still lets every
        /// partial declaration of MaterialGlue read them, so a rename affects every part that does.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

        private static readonly System.IntPtr NativeFieldInfoPtr_ArrayTypeCode;

        /// <summary>
        /// Field handles spell a variant as underscore, member name, underscore, number. The
        /// matching method handle joins the number straight onto the name, so this field pairs with
        /// NativeMethodInfoPtr_New10618564059387495005 further down. Searching by the number is the
        /// reliable way to follow one variant across both blocks.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__New_10618564059387495005;

        /// <summary>
        /// This is the second New variant, and its method handle is New13662925231739918913. Both
        /// variants sit beside an unnumbered New method handle, so each further variant would add
        /// one field handle and one numbered method handle in the same pattern.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__New_13662925231739918913;

        /// <summary>
        /// The number pair used here, 16434901174913922452 and 5179835612713337345, recurs on every
        /// Get and Has family except GetTag. A number alone therefore does not identify a handle;
        /// the member name and the number do together. For example, GetColor_16434901174913922452
        /// and GetFloat_16434901174913922452 are distinct fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetColor_16434901174913922452;

        /// <summary>
        /// In every Get and Has pair, the 16434901174913922452 handle is listed before the
        /// 5179835612713337345 one, and the method handles below keep the same order. Because the
        /// order is the same throughout, a pair entered backwards or with mismatched members stands
        /// out when the blocks are compared.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetColor_5179835612713337345;

        /// <summary>
        /// Get and Set both have array variants for Color, Float, Matrix and Vector, each with its
        /// own pair of field handles. No array variant is declared for Integer or Texture, so this
        /// class has no handle for an integer or texture array.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetColorArray_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetColorArray_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetFloat_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetFloat_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetFloatArray_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetFloatArray_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetInteger_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetInteger_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetMatrix_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetMatrix_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetMatrixArray_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetMatrixArray_5179835612713337345;

        /// <summary>
        /// GetTag is the only Get family with its own numbers, 2803420396130491455 and
        /// 463143196200117207. It has no Has counterpart, and the write side for tags is the single
        /// unnumbered SetOverrideTag method handle, not a numbered Set family.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetTag_2803420396130491455;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetTag_463143196200117207;

        /// <summary>
        /// GetTexture, GetTextureOffset and GetTextureScale all reuse the common Get numbers, but
        /// their Set counterparts use different numbers. SetTexture's numbers also differ from the
        /// pair shared by SetTextureOffset and SetTextureScale, so a number taken from one family
        /// does not carry over to its read or write partner.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetTexture_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetTexture_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetTextureOffset_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetTextureOffset_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetTextureScale_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetTextureScale_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetVector_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetVector_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetVectorArray_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_GetVectorArray_5179835612713337345;

        /// <summary>
        /// The Has family has nine members, HasBuffer through HasVector, and each uses the same two
        /// numbers as the Get families. A Get handle and a Has handle with equal numbers therefore
        /// differ only by member name. HasBuffer, HasConstantBuffer and HasProperty have no Get
        /// counterpart in this class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasBuffer_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasBuffer_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasColor_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasColor_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasConstantBuffer_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasConstantBuffer_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasFloat_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasFloat_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasInteger_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasInteger_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasMatrix_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasMatrix_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasProperty_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasProperty_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasTexture_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasTexture_5179835612713337345;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasVector_16434901174913922452;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_HasVector_5179835612713337345;

        /// <summary>
        /// Unlike Get and Has, the Set families mostly carry numbers of their own; SetColor's two
        /// numbers appear nowhere else in the file. The only shared pairs are SetFloat with
        /// SetInteger and SetTextureOffset with SetTextureScale, and each of those shares its
        /// numbers in the same order.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetColor_11821559316753945075;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetColor_3227116879115159006;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetColorArray_12125770038414851660;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetColorArray_7926426105146370345;

        /// <summary>
        /// SetFloat and SetInteger both use 15801952701782672633 followed by 13748333141835245656.
        /// When editing one of these four fields, or their four method handles, check that the
        /// change lands on the intended member name and not just the matching number.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetFloat_15801952701782672633;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetFloat_13748333141835245656;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetFloatArray_1538424459928494134;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetFloatArray_7336433569906810247;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetInteger_15801952701782672633;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetInteger_13748333141835245656;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetMatrix_6090348766788371796;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetMatrix_10016095156932733809;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetMatrixArray_6919706696843850685;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetMatrixArray_3124643789407243632;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetTexture_1753296265625982476;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetTexture_16224239194956565809;

        /// <summary>
        /// Shares both numbers, in the same order, with the SetTextureScale pair just below, so
        /// only the member name tells the two apart. The Get side of offset and scale uses the
        /// common Get numbers instead.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetTextureOffset_3973447288547103370;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetTextureOffset_4215096573404384835;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetTextureScale_3973447288547103370;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetTextureScale_4215096573404384835;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetVector_15069597520076912681;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetVector_10997433764912678120;

        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetVectorArray_4704724866756851360;

        /// <summary>
        /// This is the last field handle, which closes the block of 73. Every numbered field above
        /// has a method handle with the same member name and number in the block that follows.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_SetVectorArray_3821508325436058701;

        /// <summary>
        /// The method handles start here. New has three: this unnumbered one and one for each
        /// numbered variant. Every overloaded family below has the same three-handle shape, while
        /// plain members such as the accessors, ComputeCRC or Lerp get exactly one handle and no
        /// field handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_New10618564059387495005_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_New13662925231739918913_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Accessor handles come as get_ and set_ pairs for color, doubleSidedGI, enableInstancing,
        /// mainTexture, mainTextureOffset, mainTextureScale, renderQueue, shader and
        /// shaderKeywords. None of these accessors has a field handle or a numbered variant.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_doubleSidedGI_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_enableInstancing_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_mainTexture_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_mainTextureOffset_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_mainTextureScale_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// passCount has a getter handle and no setter handle, so this class can only read it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_passCount_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// rawRenderQueue is also getter-only here; set_renderQueue is the only render-queue write
        /// handle this class declares.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_rawRenderQueue_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_renderQueue_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_shader_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_shaderKeywords_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_doubleSidedGI_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_enableInstancing_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_mainTexture_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_mainTextureOffset_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_mainTextureScale_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_renderQueue_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_shader_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_shaderKeywords_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// From ComputeCRC onward, the Instance_ handles run in ordinal alphabetical order, with
        /// the overloaded families placed among the single-handle members. ComputeCRC and the two
        /// Copy…FromMaterial entries each have one handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_ComputeCRC_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_CopyMatchingPropertiesFromMaterial_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_CopyPropertiesFromMaterial_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// The keyword handles are spread by that sort order: DisableKeyword and EnableKeyword sit
        /// here and IsKeywordEnabled further down. None of them is overloaded.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_DisableKeyword_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_EnableKeyword_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// FindPass is one of four pass-related single handles, with get_passCount, GetPassName and
        /// SetPass. GetShaderPassEnabled and SetShaderPassEnabled form a separate single-handle
        /// pair.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_FindPass_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// This is the unnumbered GetColor handle. The two numbered handles right after it follow
        /// the same number order as the GetColor field handles above, and this three-line layout
        /// repeats through SetVectorArray.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetColor_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetColor16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetColor5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetColorArray_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetColorArray16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetColorArray5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetFloat_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetFloat16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetFloat5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetFloatArray_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetFloatArray16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetFloatArray5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetInteger_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetInteger16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetInteger5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetMatrix_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetMatrix16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetMatrix5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetMatrixArray_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetMatrixArray16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetMatrixArray5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetPassName_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetShaderPassEnabled_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTag_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTag2803420396130491455_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTag463143196200117207_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTexture_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTexture16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTexture5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTextureOffset_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTextureOffset16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTextureOffset5179835612713337345_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// GetTexturePropertyNameIDs and GetTexturePropertyNames sit between the GetTextureOffset
        /// and GetTextureScale families only because of the sort order. Unlike those families, each
        /// has a single handle and no field handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTexturePropertyNameIDs_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTexturePropertyNames_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTextureScale_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTextureScale16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetTextureScale5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetVector_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetVector16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetVector5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetVectorArray_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetVectorArray16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_GetVectorArray5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasBuffer_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasBuffer16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasBuffer5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasColor_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasColor16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasColor5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasConstantBuffer_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasConstantBuffer16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasConstantBuffer5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasFloat_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasFloat16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasFloat5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasInteger_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasInteger16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasInteger5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasMatrix_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasMatrix16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasMatrix5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasProperty_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasProperty16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasProperty5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasTexture_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasTexture16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasTexture5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasVector_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasVector16434901174913922452_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_HasVector5179835612713337345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_IsKeywordEnabled_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Lerp_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetColor_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetColor11821559316753945075_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetColor3227116879115159006_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetColorArray_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetColorArray12125770038414851660_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetColorArray7926426105146370345_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetFloat_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetFloat15801952701782672633_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetFloat13748333141835245656_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetFloatArray_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetFloatArray1538424459928494134_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetFloatArray7336433569906810247_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetInteger_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetInteger15801952701782672633_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetInteger13748333141835245656_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetMatrix_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetMatrix6090348766788371796_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetMatrix10016095156932733809_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetMatrixArray_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetMatrixArray6919706696843850685_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetMatrixArray3124643789407243632_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetOverrideTag_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetPass_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetShaderPassEnabled_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetTexture_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetTexture1753296265625982476_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetTexture16224239194956565809_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetTextureOffset_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetTextureOffset3973447288547103370_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetTextureOffset4215096573404384835_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetTextureScale_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetTextureScale3973447288547103370_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetTextureScale4215096573404384835_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetVector_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetVector15069597520076912681_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetVector10997433764912678120_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetVectorArray_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetVectorArray4704724866756851360_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// This is the last numbered method handle. Its number matches the field handle
        /// SetVectorArray_3821508325436058701, which closes the Set families.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetVectorArray3821508325436058701_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// RegisterType is the final handle and the only one named Public_Static_Void; every other
        /// method handle here is named Private_Static_Int32_ptr_State_0. It has no field handle and
        /// no numbered variants.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
