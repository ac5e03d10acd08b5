/*
 * Declares the Lua binding surface for Unity's Mesh type. It holds a Lua name and two type codes,
 * wrappers for single-mesh and mesh-list property values, and method-signature fields. It also has
 * one static callback per exposed constructor, property accessor and instance method, plus a
 * RegisterType entry point that takes a Lua state pointer. Every callback is marked for
 * LuaInterop.MethodDelegate and returns 0 without reading its State pointer. The only shared state
 * is the static readonly signature fields, which the empty static constructor leaves null.
 */
using AOT;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace Highrise.Lua.Glue
{
	/// <summary>
	/// Being static, the class cannot be instantiated and every member is reached through the type
	/// name; being internal, it is visible only inside its own assembly.
	/// </summary>
	internal static class MeshGlue
	{
		/// <summary>
		/// Declares no members, so all behaviour comes from
		/// UnityObjectLuaPropertyValue&lt;Mesh&gt;; only the implicit parameterless constructor
		/// exists, which compiles only because the base has an accessible one.
		/// </summary>
		public class MeshLuaPropertyValue : UnityObjectLuaPropertyValue<Mesh>
		{
		}

		/// <summary>
		/// Closes ArrayLuaPropertyValue over Mesh for list-shaped values, with one constructor and
		/// one override.
		/// </summary>
		public class MeshArrayLuaPropertyValue : ArrayLuaPropertyValue<Mesh>
		{
			/// <summary>
			/// The value argument is never read: the base always receives default(object), which is
			/// null, whether the list passed is full, empty or null.
			/// </summary>
			public MeshArrayLuaPropertyValue(List<Mesh> value)
				: base(default(object))
			{
			}

			/// <summary>
			/// Returns default(LuaPropertyValue), which is null for a reference type, so any caller
			/// of Clone on this type receives null and must handle that.
			/// </summary>
			public override LuaPropertyValue Clone()
			{
				return default(LuaPropertyValue);
			}
		}

		/// <summary>
		/// A const string is copied into each assembly that reads it when that assembly is built,
		/// so changing it means rebuilding those readers or they keep the old value.
		/// </summary>
		public const string LuaName = "Mesh";

		/// <summary>
		/// Also a compile-time constant taken as written; nothing in this class computes or checks
		/// it, and the same rebuild rule as LuaName applies.
		/// </summary>
		public const ulong TypeCode = 7904390942753393308uL;

		/// <summary>
		/// Paired with TypeCode under the Array name; as a const ulong it is inlined into readers
		/// exactly like TypeCode.
		/// </summary>
		public const ulong ArrayTypeCode = 11170430229547862700uL;

		/// <summary>
		/// Static readonly fields can be assigned only in a field initializer or the static
		/// constructor; neither assigns any of these, so every one holds null.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_Clear_1773808495662553290;

		/// <summary>
		/// Each signature field's numeric tail matches a like-named callback further down, here
		/// Instance_Clear17381559870088399172; that pairing of name and tail holds for every field
		/// in this list.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_Clear_17381559870088399172;

		private static readonly LuaRuntimeMethodSignature _Instance_GetIndices_4764504413453413627;

		private static readonly LuaRuntimeMethodSignature _Instance_GetIndices_379011389554319773;

		/// <summary>
		/// GetTriangles uses the same two numeric tails as GetIndices above, so only the name part
		/// tells these field pairs apart.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_GetTriangles_4764504413453413627;

		private static readonly LuaRuntimeMethodSignature _Instance_GetTriangles_379011389554319773;

		private static readonly LuaRuntimeMethodSignature _Instance_SetColors_1981772218753392906;

		private static readonly LuaRuntimeMethodSignature _Instance_SetColors_14735553279898961190;

		private static readonly LuaRuntimeMethodSignature _Instance_SetNormals_16570357246764140690;

		private static readonly LuaRuntimeMethodSignature _Instance_SetNormals_6149787270933188814;

		private static readonly LuaRuntimeMethodSignature _Instance_SetTangents_13180743183425482634;

		private static readonly LuaRuntimeMethodSignature _Instance_SetTangents_6466333962419708326;

		private static readonly LuaRuntimeMethodSignature _Instance_SetTriangles_6310541291785791505;

		private static readonly LuaRuntimeMethodSignature _Instance_SetTriangles_9084794483725311407;

		private static readonly LuaRuntimeMethodSignature _Instance_SetTriangles_6268560200764840506;

		private static readonly LuaRuntimeMethodSignature _Instance_SetTriangles_13322544277451640190;

		private static readonly LuaRuntimeMethodSignature _Instance_SetUVs_3982823057789291553;

		private static readonly LuaRuntimeMethodSignature _Instance_SetUVs_9434907679837000221;

		private static readonly LuaRuntimeMethodSignature _Instance_SetUVs_400891669427146391;

		private static readonly LuaRuntimeMethodSignature _Instance_SetUVs_8634481445943513075;

		private static readonly LuaRuntimeMethodSignature _Instance_SetUVs_1486192322708804971;

		private static readonly LuaRuntimeMethodSignature _Instance_SetUVs_10163026106135549335;

		/// <summary>
		/// SetVertices uses the same two numeric tails as the SetNormals fields, so again only the
		/// name part distinguishes them.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance_SetVertices_16570357246764140690;

		private static readonly LuaRuntimeMethodSignature _Instance_SetVertices_6149787270933188814;

		/// <summary>
		/// MonoPInvokeCallback ties this static method to LuaInterop.MethodDelegate so
		/// ahead-of-time runtimes can let native code call it through that delegate; the method
		/// must stay static for that to work. The body returns 0 in every case.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int New(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// Named after Lua's __tostring metamethod; as in every callback here, __ptr is never
		/// dereferenced, so the body runs the same for any pointer value.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// From here through get_vertices, each accessor is named after a Mesh property but reads
		/// neither a mesh nor the state and returns 0, so its body yields no property value.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_bindposeCount(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_bindposes(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_blendShapeCount(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_bounds(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_colors(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_isReadable(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_normals(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_subMeshCount(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_triangles(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// get_uv through get_uv8 are eight accessors with identical bodies, so nothing in them
		/// distinguishes one UV channel from another.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_uv(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_uv2(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_uv3(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_uv4(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_uv5(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_uv6(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_uv7(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_uv8(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_vertexAttributeCount(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_vertexBufferCount(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_vertexCount(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_vertices(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// The only setter in the class; it returns 0 and does not change any mesh's subMeshCount.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_subMeshCount(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// Clear comes as one unsuffixed callback plus two suffixed ones. GetIndices, GetTriangles,
		/// SetColors, SetNormals, SetTangents and SetVertices follow the same pattern, while
		/// SetTriangles has four suffixed variants and SetUVs six.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_Clear(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_Clear1773808495662553290(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_Clear17381559870088399172(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_ClearBlendShapes(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// GetBaseVertex, like the other Get callbacks below, takes nothing off __ptr, so any
		/// arguments a caller supplies are ignored and the result is 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetBaseVertex(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetBlendShapeFrameCount(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// The blend-shape callbacks read no shape index or frame index, so out-of-range or missing
		/// arguments make no difference to the 0 they return.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetBlendShapeFrameWeight(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetBlendShapeIndex(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetBlendShapeName(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// GetIndexCount and GetIndexStart read no submesh number from __ptr, so every call,
		/// whatever it passes, ends with the same 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetIndexCount(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetIndexStart(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetIndices(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetIndices4764504413453413627(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetIndices379011389554319773(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetTriangles(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetTriangles4764504413453413627(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetTriangles379011389554319773(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetUVDistributionMetric(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetVertexBufferStride(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// MarkDynamic, MarkModified and the three Optimize callbacks return 0 and leave every mesh
		/// as it was.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_MarkDynamic(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_MarkModified(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_Optimize(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_OptimizeIndexBuffers(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_OptimizeReorderVertexBuffer(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// The four Recalculate callbacks leave bounds, normals, tangents and UV distribution
		/// metrics unchanged; each returns 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_RecalculateBounds(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_RecalculateNormals(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_RecalculateTangents(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_RecalculateUVDistributionMetric(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_RecalculateUVDistributionMetrics(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// SetColors and its two suffixed variants carry the same tails as the two SetColors
		/// signature fields, declared in the same order.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetColors(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetColors1981772218753392906(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetColors14735553279898961190(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetNormals(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetNormals16570357246764140690(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetNormals6149787270933188814(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetTangents(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetTangents13180743183425482634(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetTangents6466333962419708326(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// The four suffixed SetTriangles callbacks that follow match their signature fields' tails
		/// in the same declaration order.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetTriangles(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetTriangles6310541291785791505(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetTriangles9084794483725311407(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetTriangles6268560200764840506(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetTriangles13322544277451640190(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// The six suffixed SetUVs callbacks likewise match the six SetUVs fields, tail for tail
		/// and in the same order.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetUVs(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetUVs3982823057789291553(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetUVs9434907679837000221(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetUVs400891669427146391(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetUVs8634481445943513075(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetUVs1486192322708804971(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetUVs10163026106135549335(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// SetVertices and its variants end the grouped overloads; their tails are the same two
		/// that SetNormals uses.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetVertices(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetVertices16570357246764140690(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetVertices6149787270933188814(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// The last instance callback; it returns 0 and sends no mesh data anywhere.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_UploadMeshData(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// Takes a raw State pointer but has an empty body, so calling it with any pointer,
		/// including null, leaves the state untouched and installs no callbacks.
		/// </summary>
		public unsafe static void RegisterType(LuaInterop.State* state)
		{
		}

		/// <summary>
		/// Runs once, before the first access to a non-const static member or call into MeshGlue;
		/// reading LuaName, TypeCode or ArrayTypeCode never triggers it because consts are inlined,
		/// and its empty body assigns none of the readonly fields.
		/// </summary>
		static MeshGlue()
		{
		}
	}
}
