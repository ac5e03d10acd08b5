/*
 * Describes Unity's Material type to the Lua layer: a Lua-visible name, two numeric type codes,
 * and a table of method signatures. Each signature is a LuaRuntimeMethodSignature built from a
 * method name, an ordered array of parameter types and, for methods that return a value, a return
 * type. Every member is static and set once when the type is initialized, so the class holds no
 * per-instance state and needs no call order. Most methods appear as a pair that differs only in
 * whether the second parameter is a string or an int. Two empty nested classes give Material
 * values and Material arrays their own property-value types, with all behavior inherited from
 * generic bases.
 */
using UnityEngine;

namespace Highrise.Lua.Glue
{
  /// <summary>
  /// Static and internal, so it is never instantiated and is reachable only inside this assembly;
  /// callers read its constants and fields directly.
  /// </summary>
  internal static class MaterialGlue
  {
    /// <summary>
    /// The name under which the type is exposed to Lua. Because it is a const, its value is copied
    /// into every call site when they are compiled, so changing it means recompiling everything
    /// that reads it.
    /// </summary>
    public const string LuaName = "Material";
    /// <summary>
    /// Identifies the single Material type, separate from ArrayTypeCode below. Like any const, the
    /// literal is baked into referencing code, so these two values must stay distinct and stable
    /// between builds that exchange them.
    /// </summary>
    public const ulong TypeCode = 12798265388312005056;
    /// <summary>
    /// Code for arrays of Material, paired with MaterialArrayLuaPropertyValue at the bottom of the
    /// class, just as TypeCode pairs with MaterialLuaPropertyValue.
    /// </summary>
    public const ulong ArrayTypeCode = 17331553265468763168;
    /// <summary>
    /// Static readonly fields are initialized in textual order when the class is first touched. If
    /// any LuaType.Get call in this block throws, the runtime reports a TypeInitializationException
    /// and the whole class stays unusable for the rest of the process. This first constructor form
    /// takes only the leading String entry that every signature in the table starts with, and it
    /// passes no return type.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _New_10618564059387495005 = new LuaRuntimeMethodSignature("constructor", new LuaPropertyType[1] { LuaPropertyType.String });
    /// <summary>
    /// Second constructor form: the same leading String entry plus a Shader, resolved through
    /// LuaType.Get. Mixing LuaPropertyType constants with LuaType.Get results inside one
    /// LuaPropertyType[] compiles only because Get returns a value assignable to LuaPropertyType.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _New_13662925231739918913 = new LuaRuntimeMethodSignature("constructor", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<Shader>() });
    /// <summary>
    /// Getter pattern used from here to the Has group: name, two parameters, then a return type as
    /// the third argument. The numeric suffix in the field name keeps overloads apart. It is the
    /// same for fields whose parameter arrays are equal, whatever their return type, so GetColor
    /// and HasBuffer with a string second parameter share a suffix.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_GetColor_16434901174913922452 = new LuaRuntimeMethodSignature("GetColor", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.Color);
    /// <summary>
    /// The int twin of the line above. Only the second parameter type changes, so the two differ by
    /// suffix alone.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_GetColor_5179835612713337345 = new LuaRuntimeMethodSignature("GetColor", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.Color);
    /// <summary>
    /// Array getters return the array form of the scalar kind, here ColorArray for Color.
    /// GetFloatArray likewise returns NumberArray.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_GetColorArray_16434901174913922452 = new LuaRuntimeMethodSignature("GetColorArray", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.ColorArray);
    private static readonly LuaRuntimeMethodSignature _Instance_GetColorArray_5179835612713337345 = new LuaRuntimeMethodSignature("GetColorArray", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.ColorArray);
    /// <summary>
    /// Float values come back as LuaPropertyType.Number.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_GetFloat_16434901174913922452 = new LuaRuntimeMethodSignature("GetFloat", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.Number);
    private static readonly LuaRuntimeMethodSignature _Instance_GetFloat_5179835612713337345 = new LuaRuntimeMethodSignature("GetFloat", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.Number);
    private static readonly LuaRuntimeMethodSignature _Instance_GetFloatArray_16434901174913922452 = new LuaRuntimeMethodSignature("GetFloatArray", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.NumberArray);
    private static readonly LuaRuntimeMethodSignature _Instance_GetFloatArray_5179835612713337345 = new LuaRuntimeMethodSignature("GetFloatArray", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.NumberArray);
    /// <summary>
    /// GetInteger also returns Number, the same return type as GetFloat, so the signatures for the
    /// two getters differ only by method name.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_GetInteger_16434901174913922452 = new LuaRuntimeMethodSignature("GetInteger", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.Number);
    private static readonly LuaRuntimeMethodSignature _Instance_GetInteger_5179835612713337345 = new LuaRuntimeMethodSignature("GetInteger", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.Number);
    /// <summary>
    /// Matrix has no LuaPropertyType constant here, so both the scalar and array forms resolve
    /// their types through LuaType.Get.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_GetMatrix_16434901174913922452 = new LuaRuntimeMethodSignature("GetMatrix", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaType.Get<Matrix4x4>());
    private static readonly LuaRuntimeMethodSignature _Instance_GetMatrix_5179835612713337345 = new LuaRuntimeMethodSignature("GetMatrix", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaType.Get<Matrix4x4>());
    private static readonly LuaRuntimeMethodSignature _Instance_GetMatrixArray_16434901174913922452 = new LuaRuntimeMethodSignature("GetMatrixArray", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaType.Get<Matrix4x4[]>());
    private static readonly LuaRuntimeMethodSignature _Instance_GetMatrixArray_5179835612713337345 = new LuaRuntimeMethodSignature("GetMatrixArray", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaType.Get<Matrix4x4[]>());
    /// <summary>
    /// GetTag breaks the string/int pairing. Its overloads differ in arity: this one has a String
    /// and a Boolean.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_GetTag_2803420396130491455 = new LuaRuntimeMethodSignature("GetTag", new LuaPropertyType[2] { LuaPropertyType.String, LuaPropertyType.Boolean }, LuaPropertyType.String);
    /// <summary>
    /// The three-parameter GetTag adds a trailing String after the Boolean. Both GetTag forms
    /// return String and carry their own suffixes, unlike the shared getter suffixes.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_GetTag_463143196200117207 = new LuaRuntimeMethodSignature("GetTag", new LuaPropertyType[3] { LuaPropertyType.String, LuaPropertyType.Boolean, LuaPropertyType.String }, LuaPropertyType.String);
    /// <summary>
    /// Texture getters return LuaType.Get&lt;Texture&gt;(). The offset and scale getters that
    /// follow return LuaType.Get&lt;Vector2&gt;().
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_GetTexture_16434901174913922452 = new LuaRuntimeMethodSignature("GetTexture", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaType.Get<Texture>());
    private static readonly LuaRuntimeMethodSignature _Instance_GetTexture_5179835612713337345 = new LuaRuntimeMethodSignature("GetTexture", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaType.Get<Texture>());
    private static readonly LuaRuntimeMethodSignature _Instance_GetTextureOffset_16434901174913922452 = new LuaRuntimeMethodSignature("GetTextureOffset", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaType.Get<Vector2>());
    private static readonly LuaRuntimeMethodSignature _Instance_GetTextureOffset_5179835612713337345 = new LuaRuntimeMethodSignature("GetTextureOffset", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaType.Get<Vector2>());
    private static readonly LuaRuntimeMethodSignature _Instance_GetTextureScale_16434901174913922452 = new LuaRuntimeMethodSignature("GetTextureScale", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaType.Get<Vector2>());
    private static readonly LuaRuntimeMethodSignature _Instance_GetTextureScale_5179835612713337345 = new LuaRuntimeMethodSignature("GetTextureScale", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaType.Get<Vector2>());
    /// <summary>
    /// The single vector getter returns LuaPropertyType.Coordinate, but its array form on the next
    /// pair uses LuaType.Get&lt;Vector4[]&gt;(), so scalar and array vectors are described by
    /// different mechanisms.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_GetVector_16434901174913922452 = new LuaRuntimeMethodSignature("GetVector", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.Coordinate);
    private static readonly LuaRuntimeMethodSignature _Instance_GetVector_5179835612713337345 = new LuaRuntimeMethodSignature("GetVector", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.Coordinate);
    private static readonly LuaRuntimeMethodSignature _Instance_GetVectorArray_16434901174913922452 = new LuaRuntimeMethodSignature("GetVectorArray", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaType.Get<Vector4[]>());
    private static readonly LuaRuntimeMethodSignature _Instance_GetVectorArray_5179835612713337345 = new LuaRuntimeMethodSignature("GetVectorArray", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaType.Get<Vector4[]>());
    /// <summary>
    /// Every Has* entry from here through HasVector returns Boolean. Each is paired by string or
    /// int second parameter and reuses the same two suffixes as the getters.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_HasBuffer_16434901174913922452 = new LuaRuntimeMethodSignature("HasBuffer", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasBuffer_5179835612713337345 = new LuaRuntimeMethodSignature("HasBuffer", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasColor_16434901174913922452 = new LuaRuntimeMethodSignature("HasColor", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasColor_5179835612713337345 = new LuaRuntimeMethodSignature("HasColor", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasConstantBuffer_16434901174913922452 = new LuaRuntimeMethodSignature("HasConstantBuffer", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasConstantBuffer_5179835612713337345 = new LuaRuntimeMethodSignature("HasConstantBuffer", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasFloat_16434901174913922452 = new LuaRuntimeMethodSignature("HasFloat", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasFloat_5179835612713337345 = new LuaRuntimeMethodSignature("HasFloat", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasInteger_16434901174913922452 = new LuaRuntimeMethodSignature("HasInteger", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasInteger_5179835612713337345 = new LuaRuntimeMethodSignature("HasInteger", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasMatrix_16434901174913922452 = new LuaRuntimeMethodSignature("HasMatrix", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasMatrix_5179835612713337345 = new LuaRuntimeMethodSignature("HasMatrix", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.Boolean);
    /// <summary>
    /// HasProperty follows the same shape as the typed Has* checks, with no kind-specific return
    /// type.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_HasProperty_16434901174913922452 = new LuaRuntimeMethodSignature("HasProperty", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasProperty_5179835612713337345 = new LuaRuntimeMethodSignature("HasProperty", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasTexture_16434901174913922452 = new LuaRuntimeMethodSignature("HasTexture", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasTexture_5179835612713337345 = new LuaRuntimeMethodSignature("HasTexture", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasVector_16434901174913922452 = new LuaRuntimeMethodSignature("HasVector", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<string>() }, LuaPropertyType.Boolean);
    private static readonly LuaRuntimeMethodSignature _Instance_HasVector_5179835612713337345 = new LuaRuntimeMethodSignature("HasVector", new LuaPropertyType[2] { LuaPropertyType.String, LuaType.Get<int>() }, LuaPropertyType.Boolean);
    /// <summary>
    /// Setters take three parameters, ending with the value type, and pass no return type. Their
    /// suffixes differ from the getters', and from each other, whenever the value type differs.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_SetColor_11821559316753945075 = new LuaRuntimeMethodSignature("SetColor", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<string>(), LuaPropertyType.Color });
    private static readonly LuaRuntimeMethodSignature _Instance_SetColor_3227116879115159006 = new LuaRuntimeMethodSignature("SetColor", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<int>(), LuaPropertyType.Color });
    /// <summary>
    /// SetColorArray's suffixes differ from SetColor's because the third parameter is ColorArray
    /// rather than Color.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_SetColorArray_12125770038414851660 = new LuaRuntimeMethodSignature("SetColorArray", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<string>(), LuaPropertyType.ColorArray });
    private static readonly LuaRuntimeMethodSignature _Instance_SetColorArray_7926426105146370345 = new LuaRuntimeMethodSignature("SetColorArray", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<int>(), LuaPropertyType.ColorArray });
    /// <summary>
    /// SetFloat and SetInteger both take a Number value, so their parameter arrays match and they
    /// share the same pair of suffixes.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_SetFloat_15801952701782672633 = new LuaRuntimeMethodSignature("SetFloat", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<string>(), LuaPropertyType.Number });
    private static readonly LuaRuntimeMethodSignature _Instance_SetFloat_13748333141835245656 = new LuaRuntimeMethodSignature("SetFloat", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<int>(), LuaPropertyType.Number });
    private static readonly LuaRuntimeMethodSignature _Instance_SetFloatArray_1538424459928494134 = new LuaRuntimeMethodSignature("SetFloatArray", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<string>(), LuaPropertyType.NumberArray });
    private static readonly LuaRuntimeMethodSignature _Instance_SetFloatArray_7336433569906810247 = new LuaRuntimeMethodSignature("SetFloatArray", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<int>(), LuaPropertyType.NumberArray });
    private static readonly LuaRuntimeMethodSignature _Instance_SetInteger_15801952701782672633 = new LuaRuntimeMethodSignature("SetInteger", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<string>(), LuaPropertyType.Number });
    private static readonly LuaRuntimeMethodSignature _Instance_SetInteger_13748333141835245656 = new LuaRuntimeMethodSignature("SetInteger", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<int>(), LuaPropertyType.Number });
    /// <summary>
    /// Matrix setters describe the value with LuaType.Get&lt;Matrix4x4&gt;(), the same type
    /// GetMatrix returns.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_SetMatrix_6090348766788371796 = new LuaRuntimeMethodSignature("SetMatrix", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<string>(), LuaType.Get<Matrix4x4>() });
    private static readonly LuaRuntimeMethodSignature _Instance_SetMatrix_10016095156932733809 = new LuaRuntimeMethodSignature("SetMatrix", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<int>(), LuaType.Get<Matrix4x4>() });
    private static readonly LuaRuntimeMethodSignature _Instance_SetMatrixArray_6919706696843850685 = new LuaRuntimeMethodSignature("SetMatrixArray", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<string>(), LuaType.Get<Matrix4x4[]>() });
    private static readonly LuaRuntimeMethodSignature _Instance_SetMatrixArray_3124643789407243632 = new LuaRuntimeMethodSignature("SetMatrixArray", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<int>(), LuaType.Get<Matrix4x4[]>() });
    /// <summary>
    /// Texture setters end with LuaType.Get&lt;Texture&gt;(), the same type GetTexture returns.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_SetTexture_1753296265625982476 = new LuaRuntimeMethodSignature("SetTexture", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<string>(), LuaType.Get<Texture>() });
    private static readonly LuaRuntimeMethodSignature _Instance_SetTexture_16224239194956565809 = new LuaRuntimeMethodSignature("SetTexture", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<int>(), LuaType.Get<Texture>() });
    /// <summary>
    /// SetTextureOffset and SetTextureScale both end with a Vector2, so they share suffixes across
    /// the two method names.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_SetTextureOffset_3973447288547103370 = new LuaRuntimeMethodSignature("SetTextureOffset", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<string>(), LuaType.Get<Vector2>() });
    private static readonly LuaRuntimeMethodSignature _Instance_SetTextureOffset_4215096573404384835 = new LuaRuntimeMethodSignature("SetTextureOffset", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<int>(), LuaType.Get<Vector2>() });
    private static readonly LuaRuntimeMethodSignature _Instance_SetTextureScale_3973447288547103370 = new LuaRuntimeMethodSignature("SetTextureScale", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<string>(), LuaType.Get<Vector2>() });
    private static readonly LuaRuntimeMethodSignature _Instance_SetTextureScale_4215096573404384835 = new LuaRuntimeMethodSignature("SetTextureScale", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<int>(), LuaType.Get<Vector2>() });
    /// <summary>
    /// SetVector takes a Coordinate, matching GetVector's return type.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_SetVector_15069597520076912681 = new LuaRuntimeMethodSignature("SetVector", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<string>(), LuaPropertyType.Coordinate });
    private static readonly LuaRuntimeMethodSignature _Instance_SetVector_10997433764912678120 = new LuaRuntimeMethodSignature("SetVector", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<int>(), LuaPropertyType.Coordinate });
    /// <summary>
    /// The last pair ends with Vector4[], matching GetVectorArray's return type and completing the
    /// string/int pairing for every setter.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance_SetVectorArray_4704724866756851360 = new LuaRuntimeMethodSignature("SetVectorArray", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<string>(), LuaType.Get<Vector4[]>() });
    private static readonly LuaRuntimeMethodSignature _Instance_SetVectorArray_3821508325436058701 = new LuaRuntimeMethodSignature("SetVectorArray", new LuaPropertyType[3] { LuaPropertyType.String, LuaType.Get<int>(), LuaType.Get<Vector4[]>() });

    /// <summary>
    /// The body is empty, so all behavior for a single Material value comes from
    /// UnityObjectLuaPropertyValue&lt;Material&gt;. The nested class exists only to give that
    /// closed generic a named type inside this class.
    /// </summary>
    public class MaterialLuaPropertyValue : UnityObjectLuaPropertyValue<Material>
    {
    }

    /// <summary>
    /// Empty counterpart for arrays of Material. All of its behavior comes from
    /// ArrayLuaPropertyValue&lt;Material&gt;.
    /// </summary>
    public class MaterialArrayLuaPropertyValue : ArrayLuaPropertyValue<Material>
    {
    }
  }
}
