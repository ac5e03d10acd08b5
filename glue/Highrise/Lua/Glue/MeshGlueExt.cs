/*
 * Declares internal extension methods on UnityEngine.Mesh, one for each Mesh member that the
 * LuaExtensionMethod attribute names through OverrideManagedMember and classifies as Instance,
 * Getter or Setter. Several entries can share one member name, such as the three GetUVs. They
 * differ only by parameter list, so the argument types in a C# call decide which one applies. The
 * reader methods and property setters near the top carry LuaIgnore. The Set* instance methods that
 * follow carry EditorBrowsable(Never) instead. Every method is static and the class declares no
 * fields, so calls share no state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.Rendering;

namespace Highrise.Lua.Glue;
/// <summary>
/// Static and internal, so these extension methods can be called only from inside this assembly,
/// and nothing done in one call persists to the next.
/// </summary>
internal static class MeshGlueExt
{
	/// <summary>
	/// This is one of three GetTriangles entries. A call with a List&lt;int&gt; plus submesh and
	/// applyBaseVertex resolves here, while a two-argument List&lt;int&gt; call resolves to the
	/// shorter overload further down.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetTriangles", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetTriangles(this Mesh self, List<int> triangles, int submesh, bool applyBaseVertex)
	{
	}

	/// <summary>
	/// The three GetUVs entries all take channel first and differ only in the list's element type,
	/// so passing a List&lt;Vector2&gt; selects this one. In Unity's Mesh, channel 0 is the uv
	/// property and channel 7 is uv8, matching the uv through uv8 setters below.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetUVs", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetUVs(this Mesh self, int channel, List<Vector2> uvs)
	{
	}

	/// <summary>
	/// Selected when the caller passes a List&lt;Vector3&gt;.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetUVs", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetUVs(this Mesh self, int channel, List<Vector3> uvs)
	{
	}

	/// <summary>
	/// Selected when the caller passes a List&lt;Vector4&gt;.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetUVs", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetUVs(this Mesh self, int channel, List<Vector4> uvs)
	{
	}

	/// <summary>
	/// This is the only bindposes reader here; the matching Matrix4x4[] setter sits among the
	/// property setters.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetBindposes", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetBindposes(this Mesh self, List<Matrix4x4> bindposes)
	{
	}

	/// <summary>
	/// Tangents use Vector4 in this reader, in the tangents getter and setter, and in SetTangents,
	/// so all four share one element type.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetTangents", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetTangents(this Mesh self, List<Vector4> tangents)
	{
	}

	/// <summary>
	/// This two-argument GetIndices is chosen when no bool is passed; adding a bool moves the call
	/// to one of the next two overloads.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetIndices", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetIndices(this Mesh self, List<int> indices, int submesh)
	{
	}

	/// <summary>
	/// A List&lt;int&gt; with a bool resolves here, because a List&lt;int&gt; cannot convert to the
	/// List&lt;ushort&gt; that the next overload needs.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetIndices", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetIndices(this Mesh self, List<int> indices, int submesh, bool applyBaseVertex)
	{
	}

	/// <summary>
	/// This is the only GetIndices taking List&lt;ushort&gt;, and applyBaseVertex defaults to
	/// false. For example, self.__Instance_GetIndices(list16, 2) binds here with submesh 2 and
	/// applyBaseVertex false.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetIndices", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetIndices(this Mesh self, List<ushort> indices, int submesh, bool applyBaseVertex = false)
	{
	}

	/// <summary>
	/// Unlike the list-based readers, this takes three plain arrays for position, normal and
	/// tangent deltas, selected by shapeIndex and then frameIndex.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetBlendShapeFrameVertices", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetBlendShapeFrameVertices(this Mesh self, int shapeIndex, int frameIndex, Vector3[] deltaVertices, Vector3[] deltaNormals, Vector3[] deltaTangents)
	{
	}

	/// <summary>
	/// This two-argument List&lt;int&gt; form is picked whenever applyBaseVertex is left out.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetTriangles", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetTriangles(this Mesh self, List<int> triangles, int submesh)
	{
	}

	/// <summary>
	/// List&lt;ushort&gt; with a defaulted applyBaseVertex, so GetTriangles(list16, 1) resolves
	/// here with applyBaseVertex false, and no List&lt;int&gt; overload competes.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetTriangles", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetTriangles(this Mesh self, List<ushort> triangles, int submesh, bool applyBaseVertex = false)
	{
	}

	/// <summary>
	/// GetVertices, GetNormals and GetColors each take a single list and no submesh, unlike the
	/// index readers above.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetVertices", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetVertices(this Mesh self, List<Vector3> vertices)
	{
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetNormals", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetNormals(this Mesh self, List<Vector3> normals)
	{
	}

	/// <summary>
	/// Colors are Color rather than Color32 here, in the colors setter and in both SetColors
	/// entries.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "GetColors", MethodType = LuaMethodType.Instance)]
	internal static void __Instance_GetColors(this Mesh self, List<Color> colors)
	{
	}

	/// <summary>
	/// The uv through uv8 setters all take Vector2[] and have identical shapes. Only the method
	/// name and the OverrideManagedMember string tell them apart, so both must name the same
	/// channel.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "uv", MethodType = LuaMethodType.Setter)]
	internal static void __set_uv(this Mesh self, Vector2[] value)
	{
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "uv6", MethodType = LuaMethodType.Setter)]
	internal static void __set_uv6(this Mesh self, Vector2[] value)
	{
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "uv3", MethodType = LuaMethodType.Setter)]
	internal static void __set_uv3(this Mesh self, Vector2[] value)
	{
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "uv4", MethodType = LuaMethodType.Setter)]
	internal static void __set_uv4(this Mesh self, Vector2[] value)
	{
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "uv5", MethodType = LuaMethodType.Setter)]
	internal static void __set_uv5(this Mesh self, Vector2[] value)
	{
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "uv7", MethodType = LuaMethodType.Setter)]
	internal static void __set_uv7(this Mesh self, Vector2[] value)
	{
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "uv8", MethodType = LuaMethodType.Setter)]
	internal static void __set_uv8(this Mesh self, Vector2[] value)
	{
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "uv2", MethodType = LuaMethodType.Setter)]
	internal static void __set_uv2(this Mesh self, Vector2[] value)
	{
	}

	/// <summary>
	/// Takes Color[], the array counterpart of the List&lt;Color&gt; used by GetColors and
	/// SetColors.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "colors", MethodType = LuaMethodType.Setter)]
	internal static void __set_colors(this Mesh self, Color[] value)
	{
	}

	/// <summary>
	/// Takes the whole index array with no submesh parameter, unlike every SetTriangles entry
	/// below.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "triangles", MethodType = LuaMethodType.Setter)]
	internal static void __set_triangles(this Mesh self, int[] value)
	{
	}

	/// <summary>
	/// Tangents is the only member given both a Setter and a Getter entry in this class, and both
	/// use Vector4[].
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "tangents", MethodType = LuaMethodType.Setter)]
	internal static void __set_tangents(this Mesh self, Vector4[] value)
	{
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "tangents", MethodType = LuaMethodType.Getter)]
	internal static Vector4[] __get_tangents(this Mesh self)
	{
		return null;
	}

	/// <summary>
	/// Takes Matrix4x4[], the array form of what GetBindposes fills into a list.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "bindposes", MethodType = LuaMethodType.Setter)]
	internal static void __set_bindposes(this Mesh self, Matrix4x4[] value)
	{
	}

	/// <summary>
	/// Bounds is passed by value, and this is the only setter here whose value is not an array.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "bounds", MethodType = LuaMethodType.Setter)]
	internal static void __set_bounds(this Mesh self, Bounds value)
	{
	}

	/// <summary>
	/// Vertices and normals both use Vector3[], matching the List&lt;Vector3&gt; of GetVertices,
	/// GetNormals, SetVertices and SetNormals.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "vertices", MethodType = LuaMethodType.Setter)]
	internal static void __set_vertices(this Mesh self, Vector3[] value)
	{
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "normals", MethodType = LuaMethodType.Setter)]
	internal static void __set_normals(this Mesh self, Vector3[] value)
	{
	}

	/// <summary>
	/// From here on, entries drop LuaIgnore and carry EditorBrowsable(Never), which hides them from
	/// IDE completion while leaving them callable. SetColors, SetNormals, SetTangents, SetUVs and
	/// SetVertices each pair a whole-list overload with one that adds start and length.
	/// </summary>
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetColors", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetColors(this Mesh self, List<Color> inColors)
	{
	}

	/// <summary>
	/// Start and length follow the list argument. With 10 colors, start 2 and length 5 cover
	/// indices 2 through 6.
	/// </summary>
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetColors", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetColors(this Mesh self, List<Color> inColors, int start, int length)
	{
	}

	/// <summary>
	/// This whole-list form leaves out start and length entirely rather than defaulting them.
	/// </summary>
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetNormals", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetNormals(this Mesh self, List<Vector3> inNormals)
	{
	}

	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetNormals", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetNormals(this Mesh self, List<Vector3> inNormals, int start, int length)
	{
	}

	/// <summary>
	/// Uses the same Vector4 element type as GetTangents, so a list read there can be passed
	/// straight back.
	/// </summary>
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetTangents", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetTangents(this Mesh self, List<Vector4> inTangents)
	{
	}

	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetTangents", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetTangents(this Mesh self, List<Vector4> inTangents, int start, int length)
	{
	}

	/// <summary>
	/// C# picks among the four SetTriangles entries by argument types. A call (tris, 0, true, 0)
	/// has a bool third argument and lands here. A call (tris, 0, 3, 1) has an int third argument,
	/// so only the trianglesStart/trianglesLength overload fits.
	/// </summary>
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetTriangles", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetTriangles(this Mesh self, int[] triangles, int submesh, bool calculateBounds, int baseVertex)
	{
	}

	/// <summary>
	/// With just an array and a submesh, this two-argument form wins, since the longer overload
	/// needs at least four arguments.
	/// </summary>
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetTriangles", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetTriangles(this Mesh self, int[] triangles, int submesh)
	{
	}

	/// <summary>
	/// A bool third argument with no fourth selects this form over the four-argument one.
	/// </summary>
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetTriangles", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetTriangles(this Mesh self, int[] triangles, int submesh, bool calculateBounds)
	{
	}

	/// <summary>
	/// CalculateBounds and baseVertex default to false and 0. So (tris, 6, 3, 1) means
	/// trianglesStart 6, trianglesLength 3, submesh 1, calculateBounds false and baseVertex 0.
	/// </summary>
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetTriangles", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetTriangles(this Mesh self, int[] triangles, int trianglesStart, int trianglesLength, int submesh, bool calculateBounds = false, int baseVertex = 0)
	{
	}

	/// <summary>
	/// The six SetUVs entries cover Vector2, Vector3 and Vector4 lists, each with and without start
	/// and length. Channel comes first in all of them, as in GetUVs.
	/// </summary>
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetUVs", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetUVs(this Mesh self, int channel, List<Vector2> uvs)
	{
	}

	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetUVs", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetUVs(this Mesh self, int channel, List<Vector2> uvs, int start, int length)
	{
	}

	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetUVs", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetUVs(this Mesh self, int channel, List<Vector3> uvs)
	{
	}

	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetUVs", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetUVs(this Mesh self, int channel, List<Vector3> uvs, int start, int length)
	{
	}

	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetUVs", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetUVs(this Mesh self, int channel, List<Vector4> uvs)
	{
	}

	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetUVs", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetUVs(this Mesh self, int channel, List<Vector4> uvs, int start, int length)
	{
	}

	/// <summary>
	/// Vertices come only as List&lt;Vector3&gt; here; the Vector3[] form is the vertices setter
	/// above.
	/// </summary>
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetVertices", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetVertices(this Mesh self, List<Vector3> inVertices)
	{
	}

	/// <summary>
	/// With 8 vertices, start 4 and length 4 cover the last four entries, indices 4 through 7.
	/// </summary>
	[LuaExtensionMethod(typeof(Mesh), OverrideManagedMember = "SetVertices", MethodType = LuaMethodType.Instance)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static void __Instance_SetVertices(this Mesh self, List<Vector3> inVertices, int start, int length)
	{
	}
}
