/*
 * Binds a managed proxy type to its class inside the IL2CPP runtime and caches raw native handles
 * to that class's members. The static constructor runs once, before the first use of any static
 * member. It first resolves the native class pointer and runs the class's runtime initialisation.
 * It then resolves 73 field handles by exact name and 142 method handles by ascending token,
 * storing each in a public static readonly IntPtr. Every lookup reads the class pointer stored in
 * the first step, so that step must stay first. Nothing here reads a field value or invokes a
 * method; the handles are only cached.
 */
using System;

namespace JalmeTro.Lua.Glue
{
	public abstract partial class MaterialGlue : Il2CppSystem.Object
	{
		/// <summary>
		/// These three handles point at native fields whose names carry no numeric suffix. Unlike
		/// the other 70 field handles, they do not pair with method handles of the same base name.
		/// Only the field's location is resolved here. Its value is never read, so what the native
		/// side stores in it plays no part in this class's setup.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_LuaName;
		public static readonly IntPtr NativeFieldInfoPtr_TypeCode;
		public static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
		/// <summary>
		/// This is the first of 70 suffixed field handles. Each one has a method handle further
		/// down with the same base name and the same numeric suffix, for example this field and the
		/// method handle for New with the same digits. Treat the suffix as part of an opaque name.
		/// It is copied verbatim into the lookup string in the static constructor, and nothing
		/// derives it or interprets it.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__New_10618564059387495005;
		public static readonly IntPtr NativeFieldInfoPtr__New_13662925231739918913;
		/// <summary>
		/// Every Get family in this block (Color, ColorArray, Float, FloatArray, Integer, Matrix,
		/// MatrixArray, Texture, TextureOffset, TextureScale, Vector, VectorArray) uses the same
		/// two suffixes, 16434901174913922452 and 5179835612713337345. The Has families below use
		/// the same pair. So a suffix repeats across families, and the base name is what tells two
		/// handles apart. A new family that follows this pattern would need both suffixed fields
		/// and both suffixed method handles.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetColor_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetColor_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetColorArray_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetColorArray_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetFloat_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetFloat_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetFloatArray_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetFloatArray_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetInteger_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetInteger_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetMatrix_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetMatrix_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetMatrixArray_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetMatrixArray_5179835612713337345;
		/// <summary>
		/// GetTag is the one Get family whose suffixes differ from the shared pair above:
		/// 2803420396130491455 and 463143196200117207. When you copy a neighbouring declaration as
		/// a template, copy the suffixes from the matching method handle, not from the line above.
		/// A wrong suffix in the lookup string finds a different field or none, and the compiler
		/// cannot catch that.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetTag_2803420396130491455;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetTag_463143196200117207;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetTexture_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetTexture_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetTextureOffset_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetTextureOffset_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetTextureScale_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetTextureScale_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetVector_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetVector_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetVectorArray_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_GetVectorArray_5179835612713337345;
		/// <summary>
		/// Nine Has families follow: Buffer, Color, ConstantBuffer, Float, Integer, Matrix,
		/// Property, Texture and Vector. Each has exactly two field handles with the shared suffix
		/// pair. Each also has three method handles further down: one without a suffix and one for
		/// each suffix.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasBuffer_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasBuffer_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasColor_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasColor_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasConstantBuffer_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasConstantBuffer_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasFloat_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasFloat_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasInteger_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasInteger_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasMatrix_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasMatrix_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasProperty_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasProperty_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasTexture_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasTexture_5179835612713337345;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasVector_16434901174913922452;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_HasVector_5179835612713337345;
		/// <summary>
		/// Unlike the Get and Has families, most Set families have their own suffix pair. Only two
		/// pairs are shared. SetFloat and SetInteger share 15801952701782672633 and
		/// 13748333141835245656. SetTextureOffset and SetTextureScale share 3973447288547103370 and
		/// 4215096573404384835. Every other Set family here has digits that appear nowhere else in
		/// the class.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetColor_11821559316753945075;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetColor_3227116879115159006;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetColorArray_12125770038414851660;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetColorArray_7926426105146370345;
		/// <summary>
		/// This pair's suffixes reappear on the SetInteger fields a few lines down. Because of the
		/// shared digits, a global search on a suffix finds handles from both families. Search on
		/// the base name plus the suffix when you look for one handle.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetFloat_15801952701782672633;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetFloat_13748333141835245656;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetFloatArray_1538424459928494134;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetFloatArray_7336433569906810247;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetInteger_15801952701782672633;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetInteger_13748333141835245656;
		/// <summary>
		/// The SetMatrix and SetMatrixArray families each have their own suffix pair. The matching
		/// method handles carry the same digits, so keep the two declarations and the lookup
		/// strings in step when renaming.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetMatrix_6090348766788371796;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetMatrix_10016095156932733809;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetMatrixArray_6919706696843850685;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetMatrixArray_3124643789407243632;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetTexture_1753296265625982476;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetTexture_16224239194956565809;
		/// <summary>
		/// The SetTextureOffset fields share both suffixes with the SetTextureScale fields declared
		/// just after. The static constructor looks each one up by its full string, so the shared
		/// digits cause no collision between them.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetTextureOffset_3973447288547103370;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetTextureOffset_4215096573404384835;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetTextureScale_3973447288547103370;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetTextureScale_4215096573404384835;
		/// <summary>
		/// These are the last suffixed field handles. SetVector and SetVectorArray each use a
		/// distinct suffix pair. Each has a method handle further down with the same base name and
		/// digits.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetVector_15069597520076912681;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetVector_10997433764912678120;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetVectorArray_4704724866756851360;
		public static readonly IntPtr NativeFieldInfoPtr__Instance_SetVectorArray_3821508325436058701;
		/// <summary>
		/// The method handles start here, declared in the same order as their assignments in the
		/// static constructor. They get consecutive tokens, from 100665676 for this first one to
		/// 100665817 for the last. New has three handles: this one without a suffix, and two whose
		/// suffixes match the two New field handles above. All 35 families that have suffixed field
		/// handles share that layout of one plain and two suffixed method handles.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_New10618564059387495005_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_New13662925231739918913_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// This handle is resolved by token alone, as are all method handles here. The text of the
		/// C# field name, including its odd prefix and tail, plays no part in which native method
		/// it points at. Renaming the C# field is harmless. Changing the token in the static
		/// constructor changes the target.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// These eleven get_ handles have no suffixed variants. Two of them, passCount and
		/// rawRenderQueue, have no matching set_ handle in the nine that follow. Code that pairs
		/// getters with setters by name must allow for those two.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_get_doubleSidedGI_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_get_enableInstancing_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_get_mainTexture_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_get_mainTextureOffset_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_get_mainTextureScale_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_get_passCount_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_get_rawRenderQueue_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_get_renderQueue_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_get_shader_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_get_shaderKeywords_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// The nine set_ handles mirror every get_ handle above except passCount and
		/// rawRenderQueue. Their tokens run straight on from the getters', so the getter and setter
		/// for one name sit eleven tokens apart in most cases. For example, get_color is looked up
		/// with 100665680 and set_color with 100665691.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_set_doubleSidedGI_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_set_enableInstancing_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_set_mainTexture_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_set_mainTextureOffset_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_set_mainTextureScale_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_set_renderQueue_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_set_shader_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_set_shaderKeywords_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// From here the handles named Instance_ follow. The first six (ComputeCRC, both Copy
		/// handles, both keyword toggles, FindPass) have no suffixed variants, and no field handles
		/// with their names exist above.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Instance_ComputeCRC_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_CopyMatchingPropertiesFromMaterial_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_CopyPropertiesFromMaterial_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_DisableKeyword_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_EnableKeyword_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_FindPass_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// The GetColor triple is the first Instance_ family with variants. The plain handle comes
		/// first, then the one with suffix 16434901174913922452, then 5179835612713337345. The same
		/// plain, then 164…, then 517… order repeats for every Get and Has family. Within a family
		/// the tokens therefore rise by one per handle.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetColor_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetColor16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetColor5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetColorArray_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetColorArray16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetColorArray5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetFloat_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetFloat16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetFloat5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetFloatArray_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetFloatArray16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetFloatArray5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetInteger_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetInteger16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetInteger5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetMatrix_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetMatrix16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetMatrix5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetMatrixArray_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetMatrixArray16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetMatrixArray5179835612713337345_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// GetPassName and GetShaderPassEnabled sit between the GetMatrixArray and GetTag families.
		/// They take the next two tokens and have no suffixed forms. Inserting a handle here by
		/// hand would need its own correct token, not a renumbering of the ones after it.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetPassName_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetShaderPassEnabled_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// The GetTag triple uses its own suffixes, matching the GetTag field handles rather than
		/// the shared Get/Has pair. Its plain handle has a token one above GetShaderPassEnabled's.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTag_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTag2803420396130491455_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTag463143196200117207_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTexture_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTexture16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTexture5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTextureOffset_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTextureOffset16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTextureOffset5179835612713337345_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// These two handles have no suffixed variants. They split the GetTextureOffset and
		/// GetTextureScale triples, which is why their tokens fall between those of the two
		/// families.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTexturePropertyNameIDs_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTexturePropertyNames_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTextureScale_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTextureScale16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetTextureScale5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetVector_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetVector16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetVector5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetVectorArray_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetVectorArray16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_GetVectorArray5179835612713337345_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// The nine Has triples follow in a row, each in plain, then 164…, then 517… order. That
		/// gives 27 handles with consecutive tokens from 100665749 to 100665775.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasBuffer_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasBuffer16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasBuffer5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasColor_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasColor16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasColor5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasConstantBuffer_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasConstantBuffer16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasConstantBuffer5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasFloat_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasFloat16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasFloat5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasInteger_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasInteger16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasInteger5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasMatrix_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasMatrix16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasMatrix5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasProperty_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasProperty16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasProperty5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasTexture_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasTexture16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasTexture5179835612713337345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasVector_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasVector16434901174913922452_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_HasVector5179835612713337345_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// IsKeywordEnabled and Lerp are single handles between the last Has triple and the first
		/// Set triple. They take tokens 100665776 and 100665777.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Instance_IsKeywordEnabled_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_Lerp_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// The Set triples repeat the plain-then-suffixed layout, but their suffix order is not
		/// numeric. SetColor lists 11821559316753945075 before 3227116879115159006, and each order
		/// matches the field handles above. Keep that order if you compare the two lists by
		/// position.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetColor_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetColor11821559316753945075_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetColor3227116879115159006_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetColorArray_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetColorArray12125770038414851660_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetColorArray7926426105146370345_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetFloat_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetFloat15801952701782672633_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetFloat13748333141835245656_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetFloatArray_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetFloatArray1538424459928494134_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetFloatArray7336433569906810247_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetInteger_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetInteger15801952701782672633_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetInteger13748333141835245656_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetMatrix_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetMatrix6090348766788371796_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetMatrix10016095156932733809_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetMatrixArray_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetMatrixArray6919706696843850685_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetMatrixArray3124643789407243632_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// SetOverrideTag, SetPass and SetShaderPassEnabled have no suffixed variants. They sit
		/// between the SetMatrixArray and SetTexture triples in both the declarations and the token
		/// sequence.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetOverrideTag_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetPass_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetShaderPassEnabled_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// The SetTexture, SetTextureOffset, SetTextureScale, SetVector and SetVectorArray triples
		/// finish the Set families. The Offset and Scale triples use the same two suffixes as each
		/// other.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetTexture_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetTexture1753296265625982476_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetTexture16224239194956565809_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetTextureOffset_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetTextureOffset3973447288547103370_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetTextureOffset4215096573404384835_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetTextureScale_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetTextureScale3973447288547103370_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetTextureScale4215096573404384835_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetVector_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetVector15069597520076912681_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetVector10997433764912678120_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetVectorArray_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetVectorArray4704724866756851360_Private_Static_Int32_ptr_State_0;
		public static readonly IntPtr NativeMethodInfoPtr_Instance_SetVectorArray3821508325436058701_Private_Static_Int32_ptr_State_0;
		/// <summary>
		/// This is the last handle declared and the last one assigned, with token 100665817. It is
		/// the only method handle whose name starts without the Private marker the others share.
		/// Like the rest, it is only resolved here and never invoked.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
		
		/// <summary>
		/// The runtime runs this static constructor once per process, on first access to any static
		/// member of MaterialGlue, and guards it against concurrent first use. Static readonly
		/// fields can only be assigned here or in their initialisers. Any new handle must therefore
		/// be declared above and assigned in this body. If any call in this body throws, the type
		/// fails to initialise. Every later access to it then throws a TypeInitializationException
		/// instead of retrying.
		/// </summary>
		static MaterialGlue()
		{
			// This step resolves the native class from its assembly file name, namespace and class
			// name, and stores it in the per-type slot of Il2CppClassPointerStore. That is a
			// generic static class, so each closed type, here MaterialGlue, gets its own slot.
			// Every later lookup in this constructor reads that slot. Moving this line below any
			// of them would pass an unset class pointer to those lookups.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "MaterialGlue");
			// This runs the native class's runtime initialisation, using the pointer just stored.
			// It comes after the class is resolved and before any member handle is fetched, so the
			// native side is initialised by the time the handles below are obtained.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr);
			// Field handles are resolved by the string passed here, not by the C# identifier on
			// the left. The two are spelled the same, but only the string must match the native
			// field name exactly. A mistyped string is not a compile error and only shows up at
			// run time.
			MaterialGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "LuaName");
			MaterialGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "TypeCode");
			MaterialGlue.NativeFieldInfoPtr_ArrayTypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "ArrayTypeCode");
			// The suffixed field lookups begin. Each string is the C# field name without the
			// NativeFieldInfoPtr_ prefix, so the pattern NativeFieldInfoPtr_ plus the native name
			// holds for every field handle in the class. Following the same pattern keeps a new
			// handle easy to match against its lookup.
			MaterialGlue.NativeFieldInfoPtr__New_10618564059387495005 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_New_10618564059387495005");
			MaterialGlue.NativeFieldInfoPtr__New_13662925231739918913 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_New_13662925231739918913");
			// The Get-family lookups keep the declaration order, plain suffix pair by pair.
			// Because assignment order here has no effect on the result, reordering these lines is
			// harmless. Only the class-pointer setup above has to come first.
			MaterialGlue.NativeFieldInfoPtr__Instance_GetColor_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetColor_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetColor_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetColor_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetColorArray_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetColorArray_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetColorArray_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetColorArray_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetFloat_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetFloat_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetFloat_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetFloat_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetFloatArray_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetFloatArray_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetFloatArray_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetFloatArray_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetInteger_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetInteger_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetInteger_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetInteger_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetMatrix_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetMatrix_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetMatrix_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetMatrix_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetMatrixArray_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetMatrixArray_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetMatrixArray_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetMatrixArray_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetTag_2803420396130491455 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetTag_2803420396130491455");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetTag_463143196200117207 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetTag_463143196200117207");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetTexture_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetTexture_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetTexture_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetTexture_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetTextureOffset_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetTextureOffset_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetTextureOffset_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetTextureOffset_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetTextureScale_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetTextureScale_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetTextureScale_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetTextureScale_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetVector_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetVector_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetVector_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetVector_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetVectorArray_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetVectorArray_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_GetVectorArray_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_GetVectorArray_5179835612713337345");
			// The Has-family field lookups follow, with the same shared suffix pair as the Get
			// families. Each string must keep its exact digits. Two strings that differ only in
			// the suffix name two separate native fields.
			MaterialGlue.NativeFieldInfoPtr__Instance_HasBuffer_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasBuffer_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasBuffer_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasBuffer_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasColor_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasColor_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasColor_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasColor_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasConstantBuffer_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasConstantBuffer_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasConstantBuffer_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasConstantBuffer_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasFloat_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasFloat_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasFloat_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasFloat_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasInteger_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasInteger_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasInteger_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasInteger_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasMatrix_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasMatrix_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasMatrix_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasMatrix_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasProperty_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasProperty_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasProperty_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasProperty_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasTexture_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasTexture_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasTexture_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasTexture_5179835612713337345");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasVector_16434901174913922452 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasVector_16434901174913922452");
			MaterialGlue.NativeFieldInfoPtr__Instance_HasVector_5179835612713337345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_HasVector_5179835612713337345");
			// These are the Set-family field lookups. They use the per-family suffix pairs, except
			// SetFloat/SetInteger and SetTextureOffset/SetTextureScale, which share theirs. The
			// full string with its base name still picks one field.
			MaterialGlue.NativeFieldInfoPtr__Instance_SetColor_11821559316753945075 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetColor_11821559316753945075");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetColor_3227116879115159006 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetColor_3227116879115159006");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetColorArray_12125770038414851660 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetColorArray_12125770038414851660");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetColorArray_7926426105146370345 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetColorArray_7926426105146370345");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetFloat_15801952701782672633 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetFloat_15801952701782672633");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetFloat_13748333141835245656 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetFloat_13748333141835245656");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetFloatArray_1538424459928494134 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetFloatArray_1538424459928494134");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetFloatArray_7336433569906810247 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetFloatArray_7336433569906810247");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetInteger_15801952701782672633 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetInteger_15801952701782672633");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetInteger_13748333141835245656 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetInteger_13748333141835245656");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetMatrix_6090348766788371796 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetMatrix_6090348766788371796");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetMatrix_10016095156932733809 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetMatrix_10016095156932733809");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetMatrixArray_6919706696843850685 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetMatrixArray_6919706696843850685");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetMatrixArray_3124643789407243632 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetMatrixArray_3124643789407243632");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetTexture_1753296265625982476 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetTexture_1753296265625982476");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetTexture_16224239194956565809 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetTexture_16224239194956565809");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetTextureOffset_3973447288547103370 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetTextureOffset_3973447288547103370");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetTextureOffset_4215096573404384835 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetTextureOffset_4215096573404384835");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetTextureScale_3973447288547103370 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetTextureScale_3973447288547103370");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetTextureScale_4215096573404384835 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetTextureScale_4215096573404384835");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetVector_15069597520076912681 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetVector_15069597520076912681");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetVector_10997433764912678120 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetVector_10997433764912678120");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetVectorArray_4704724866756851360 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetVectorArray_4704724866756851360");
			MaterialGlue.NativeFieldInfoPtr__Instance_SetVectorArray_3821508325436058701 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "_Instance_SetVectorArray_3821508325436058701");
			// Method handles are resolved by metadata token, not by name. Tokens run from
			// 100665676 upward by one per line, in declaration order, ending at 100665817 for 142
			// handles. Because only the number selects the method, the C# field name cannot make a
			// lookup fail. If the tokens and the native metadata ever disagree, a handle points at
			// whichever method holds that number.
			MaterialGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665676);
			MaterialGlue.NativeMethodInfoPtr_New10618564059387495005_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665677);
			MaterialGlue.NativeMethodInfoPtr_New13662925231739918913_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665678);
			// One token after the three New handles. The lookup is the same call shape as every
			// other method lookup in this body: the stored class pointer plus one integer.
			MaterialGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665679);
			// The 11 get_ lookups take tokens 100665680 through 100665690, and the 9 set_ lookups
			// take 100665691 through 100665699. Adding a property handle here means taking its
			// actual token, not shifting these values.
			MaterialGlue.NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665680);
			MaterialGlue.NativeMethodInfoPtr_get_doubleSidedGI_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665681);
			MaterialGlue.NativeMethodInfoPtr_get_enableInstancing_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665682);
			MaterialGlue.NativeMethodInfoPtr_get_mainTexture_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665683);
			MaterialGlue.NativeMethodInfoPtr_get_mainTextureOffset_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665684);
			MaterialGlue.NativeMethodInfoPtr_get_mainTextureScale_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665685);
			MaterialGlue.NativeMethodInfoPtr_get_passCount_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665686);
			MaterialGlue.NativeMethodInfoPtr_get_rawRenderQueue_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665687);
			MaterialGlue.NativeMethodInfoPtr_get_renderQueue_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665688);
			MaterialGlue.NativeMethodInfoPtr_get_shader_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665689);
			MaterialGlue.NativeMethodInfoPtr_get_shaderKeywords_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665690);
			MaterialGlue.NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665691);
			MaterialGlue.NativeMethodInfoPtr_set_doubleSidedGI_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665692);
			MaterialGlue.NativeMethodInfoPtr_set_enableInstancing_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665693);
			MaterialGlue.NativeMethodInfoPtr_set_mainTexture_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665694);
			MaterialGlue.NativeMethodInfoPtr_set_mainTextureOffset_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665695);
			MaterialGlue.NativeMethodInfoPtr_set_mainTextureScale_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665696);
			MaterialGlue.NativeMethodInfoPtr_set_renderQueue_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665697);
			MaterialGlue.NativeMethodInfoPtr_set_shader_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665698);
			MaterialGlue.NativeMethodInfoPtr_set_shaderKeywords_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665699);
			// The Instance_ operations start at token 100665700 with ComputeCRC. They then run
			// unbroken through the Get families to the end of the list.
			MaterialGlue.NativeMethodInfoPtr_Instance_ComputeCRC_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665700);
			MaterialGlue.NativeMethodInfoPtr_Instance_CopyMatchingPropertiesFromMaterial_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665701);
			MaterialGlue.NativeMethodInfoPtr_Instance_CopyPropertiesFromMaterial_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665702);
			MaterialGlue.NativeMethodInfoPtr_Instance_DisableKeyword_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665703);
			MaterialGlue.NativeMethodInfoPtr_Instance_EnableKeyword_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665704);
			MaterialGlue.NativeMethodInfoPtr_Instance_FindPass_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665705);
			// Each Get triple takes three consecutive tokens in plain, 164…, then 517… order.
			// GetColor takes 100665706 to 100665708 and GetColorArray the next three. Checking
			// that a triple's tokens are consecutive is a quick way to catch a pasted line with
			// the wrong number.
			MaterialGlue.NativeMethodInfoPtr_Instance_GetColor_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665706);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetColor16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665707);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetColor5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665708);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetColorArray_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665709);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetColorArray16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665710);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetColorArray5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665711);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetFloat_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665712);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetFloat16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665713);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetFloat5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665714);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetFloatArray_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665715);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetFloatArray16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665716);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetFloatArray5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665717);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetInteger_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665718);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetInteger16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665719);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetInteger5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665720);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetMatrix_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665721);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetMatrix16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665722);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetMatrix5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665723);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetMatrixArray_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665724);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetMatrixArray16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665725);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetMatrixArray5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665726);
			// GetPassName and GetShaderPassEnabled take single tokens, 100665727 and 100665728,
			// breaking the run of triples before GetTag resumes at 100665729.
			MaterialGlue.NativeMethodInfoPtr_Instance_GetPassName_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665727);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetShaderPassEnabled_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665728);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTag_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665729);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTag2803420396130491455_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665730);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTag463143196200117207_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665731);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTexture_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665732);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTexture16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665733);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTexture5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665734);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTextureOffset_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665735);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTextureOffset16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665736);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTextureOffset5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665737);
			// The two GetTextureProperty lookups take 100665738 and 100665739, between the
			// GetTextureOffset triple ending at 100665737 and the GetTextureScale triple starting
			// at 100665740.
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTexturePropertyNameIDs_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665738);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTexturePropertyNames_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665739);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTextureScale_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665740);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTextureScale16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665741);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetTextureScale5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665742);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetVector_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665743);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetVector16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665744);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetVector5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665745);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetVectorArray_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665746);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetVectorArray16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665747);
			MaterialGlue.NativeMethodInfoPtr_Instance_GetVectorArray5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665748);
			// The Has triples fill tokens 100665749 to 100665775 without a gap. HasBuffer takes
			// the first three and HasVector the last three.
			MaterialGlue.NativeMethodInfoPtr_Instance_HasBuffer_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665749);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasBuffer16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665750);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasBuffer5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665751);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasColor_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665752);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasColor16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665753);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasColor5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665754);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasConstantBuffer_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665755);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasConstantBuffer16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665756);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasConstantBuffer5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665757);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasFloat_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665758);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasFloat16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665759);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasFloat5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665760);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasInteger_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665761);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasInteger16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665762);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasInteger5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665763);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasMatrix_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665764);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasMatrix16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665765);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasMatrix5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665766);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasProperty_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665767);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasProperty16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665768);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasProperty5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665769);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasTexture_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665770);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasTexture16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665771);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasTexture5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665772);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasVector_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665773);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasVector16434901174913922452_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665774);
			MaterialGlue.NativeMethodInfoPtr_Instance_HasVector5179835612713337345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665775);
			// IsKeywordEnabled takes 100665776 and Lerp 100665777. SetColor's triple then begins
			// at 100665778.
			MaterialGlue.NativeMethodInfoPtr_Instance_IsKeywordEnabled_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665776);
			MaterialGlue.NativeMethodInfoPtr_Instance_Lerp_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665777);
			// The Set triples take three consecutive tokens each, in the same suffix order as
			// their declarations. For example, SetColor takes the plain handle at 100665778,
			// 11821559316753945075 at 100665779 and 3227116879115159006 at 100665780.
			MaterialGlue.NativeMethodInfoPtr_Instance_SetColor_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665778);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetColor11821559316753945075_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665779);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetColor3227116879115159006_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665780);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetColorArray_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665781);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetColorArray12125770038414851660_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665782);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetColorArray7926426105146370345_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665783);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetFloat_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665784);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetFloat15801952701782672633_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665785);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetFloat13748333141835245656_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665786);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetFloatArray_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665787);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetFloatArray1538424459928494134_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665788);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetFloatArray7336433569906810247_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665789);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetInteger_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665790);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetInteger15801952701782672633_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665791);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetInteger13748333141835245656_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665792);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetMatrix_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665793);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetMatrix6090348766788371796_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665794);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetMatrix10016095156932733809_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665795);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetMatrixArray_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665796);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetMatrixArray6919706696843850685_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665797);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetMatrixArray3124643789407243632_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665798);
			// The three single Set-style handles take 100665799 to 100665801, after the
			// SetMatrixArray triple and before SetTexture at 100665802.
			MaterialGlue.NativeMethodInfoPtr_Instance_SetOverrideTag_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665799);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetPass_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665800);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetShaderPassEnabled_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665801);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetTexture_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665802);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetTexture1753296265625982476_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665803);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetTexture16224239194956565809_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665804);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetTextureOffset_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665805);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetTextureOffset3973447288547103370_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665806);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetTextureOffset4215096573404384835_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665807);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetTextureScale_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665808);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetTextureScale3973447288547103370_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665809);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetTextureScale4215096573404384835_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665810);
			// The SetVector and SetVectorArray triples take tokens 100665811 to 100665816, ending
			// the Instance_ handles.
			MaterialGlue.NativeMethodInfoPtr_Instance_SetVector_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665811);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetVector15069597520076912681_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665812);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetVector10997433764912678120_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665813);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetVectorArray_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665814);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetVectorArray4704724866756851360_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665815);
			MaterialGlue.NativeMethodInfoPtr_Instance_SetVectorArray3821508325436058701_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665816);
			// This is the final lookup, with token 100665817. When it returns, every static field
			// of the class has been assigned once, and the values stay fixed for the life of the
			// process.
			MaterialGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, 100665817);
		}
	}
}
