// Stand-in for the engine's assets of geometry and shading: Mesh, Material, Shader, MaterialPropertyBlock, TextAsset, Font, Graphics and GL.
// Data is held in memory and read back; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace UnityEngine
{
	/// <summary>
	/// Keeps meshes, shaders, materials, property blocks, buffers, text and fonts as plain
	/// in-memory data that can be set and read back. Mesh holds vertex arrays, UV channels keyed by
	/// channel number, and a list of submeshes, each an index array with a topology; its array
	/// properties copy on get and set. Shader hands out property ids from one process-wide table
	/// and keeps global values in a shared PropertyStore. Material and MaterialPropertyBlock each
	/// keep their own PropertyStore, keyed by those same ids. Graphics.Blit, Graphics.CopyTexture
	/// and GL.Clear act only on Texture2D pixel buffers, including the one behind a RenderTexture;
	/// draw calls and Blit without a destination do nothing.
	/// </summary>
	public enum MeshTopology { Triangles = 0, Quads = 2, Lines = 3, LineStrip = 4, Points = 5 }

	[Serializable]
	public struct BoneWeight
	{
		public float weight0, weight1, weight2, weight3;
		public int boneIndex0, boneIndex1, boneIndex2, boneIndex3;
	}

	[Serializable]
	public struct BoneWeight1
	{
		public float weight;
		public int boneIndex;
	}

	public struct CombineInstance
	{
		public Mesh mesh { get; set; }
		public int subMeshIndex { get; set; }
		public Matrix4x4 transform { get; set; }
		public Vector4 lightmapScaleOffset { get; set; }
	}

	public sealed class Mesh : Object
	{
		Vector3[] m_Vertices = Array.Empty<Vector3>();
		Vector3[] m_Normals = Array.Empty<Vector3>();
		Vector4[] m_Tangents = Array.Empty<Vector4>();
		Color[] m_Colors = Array.Empty<Color>();
		readonly Dictionary<int, List<Vector4>> m_UVs = new Dictionary<int, List<Vector4>>();
		readonly List<(int[] indices, MeshTopology topology)> m_SubMeshes = new List<(int[], MeshTopology)> { (Array.Empty<int>(), MeshTopology.Triangles) };

		public Mesh() { }

		public Bounds bounds { get; set; }
		public UnityEngine.Rendering.IndexFormat indexFormat { get; set; } = UnityEngine.Rendering.IndexFormat.UInt16;

		// Vertices from any blittable element type, read as packed Vector3s (the engine reinterprets the data the same way).
		public void SetVertices<T>(Unity.Collections.NativeArray<T> inVertices) where T : struct => SetVertices(inVertices, 0, inVertices.Length);
		public void SetVertices<T>(Unity.Collections.NativeArray<T> inVertices, int start, int length) where T : struct
		{
			T[] items = inVertices.ToArray();
			var bytes = System.Runtime.InteropServices.MemoryMarshal.AsBytes(new ReadOnlySpan<T>(items, start, Math.Max(0, Math.Min(length, items.Length - start))));
			m_Vertices = System.Runtime.InteropServices.MemoryMarshal.Cast<byte, Vector3>(bytes).ToArray();
		}
		public void SetIndices<T>(Unity.Collections.NativeArray<T> indices, MeshTopology topology, int submesh, bool calculateBounds = true, int baseVertex = 0) where T : struct
		{
			T[] items = indices.ToArray();
			int[] ints = new int[items.Length];
			for (int i = 0; i < items.Length; i++) ints[i] = Convert.ToInt32(items[i]) + baseVertex;
			SetIndices(ints, topology, submesh, calculateBounds);
		}
		public void CombineMeshes(CombineInstance[] combine) => CombineMeshes(combine, true, true);
		public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes) => CombineMeshes(combine, mergeSubMeshes, true);
		/// <summary>
		/// Unity also merges UVs, colors and tangents, but here only positions, normals and indices
		/// survive. Normals are kept only when every combined mesh supplied one per vertex. Each
		/// instance contributes one submesh, clamped to its last, with Triangles topology. Null
		/// meshes are skipped, lightmapScaleOffset is ignored, and bounds are recalculated at the
		/// end.
		/// </summary>
		public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices)
		{
			var verts = new List<Vector3>(); var norms = new List<Vector3>(); var subs = new List<int[]>(); var merged = new List<int>();
			foreach (CombineInstance ci in combine)
			{
				if (ci.mesh == null) continue;
				int offset = verts.Count;
				Matrix4x4 m = useMatrices ? ci.transform : Matrix4x4.identity;
				verts.AddRange(ci.mesh.m_Vertices.Select(v => m.MultiplyPoint3x4(v)));
				norms.AddRange(ci.mesh.m_Normals.Select(n => m.MultiplyVector(n).normalized));
				int[] idx = ci.mesh.GetIndices(Math.Min(ci.subMeshIndex, ci.mesh.subMeshCount - 1)).Select(i => i + offset).ToArray();
				if (mergeSubMeshes) merged.AddRange(idx); else subs.Add(idx);
			}
			Clear();
			m_Vertices = verts.ToArray();
			if (norms.Count == verts.Count) m_Normals = norms.ToArray();
			if (mergeSubMeshes) SetIndices(merged.ToArray(), MeshTopology.Triangles, 0);
			else for (int i = 0; i < subs.Count; i++) SetIndices(subs[i], MeshTopology.Triangles, i);
			RecalculateBounds();
		}
		/// <summary>
		/// The stub always reports true, even after UploadMeshData(true), which in Unity makes the
		/// mesh no longer readable.
		/// </summary>
		public bool isReadable => true;
		public int vertexCount => m_Vertices.Length;
		public BoneWeight[] boneWeights { get; set; } = Array.Empty<BoneWeight>();
		public Matrix4x4[] bindposes { get; set; } = Array.Empty<Matrix4x4>();
		public int blendShapeCount => 0;
		public Vector3[] vertices { get => (Vector3[])m_Vertices.Clone(); set => m_Vertices = (Vector3[])(value ?? Array.Empty<Vector3>()).Clone(); }
		public Vector3[] normals { get => (Vector3[])m_Normals.Clone(); set => m_Normals = (Vector3[])(value ?? Array.Empty<Vector3>()).Clone(); }
		public Vector4[] tangents { get => (Vector4[])m_Tangents.Clone(); set => m_Tangents = (Vector4[])(value ?? Array.Empty<Vector4>()).Clone(); }
		public Color[] colors { get => (Color[])m_Colors.Clone(); set => m_Colors = (Color[])(value ?? Array.Empty<Color>()).Clone(); }
		public Color32[] colors32 { get => Array.ConvertAll(m_Colors, c => (Color32)c); set => m_Colors = Array.ConvertAll(value ?? Array.Empty<Color32>(), c => (Color)c); }
		public Vector2[] uv { get => GetUV2(0); set => SetUVs(0, value); }
		public Vector2[] uv2 { get => GetUV2(1); set => SetUVs(1, value); }
		public Vector2[] uv3 { get => GetUV2(2); set => SetUVs(2, value); }
		public Vector2[] uv4 { get => GetUV2(3); set => SetUVs(3, value); }
		Vector2[] GetUV2(int ch) => m_UVs.TryGetValue(ch, out var l) ? l.Select(v => (Vector2)v).ToArray() : Array.Empty<Vector2>();
		public int[] triangles
		{
			get => m_SubMeshes.SelectMany(s => s.indices).ToArray();
			set { m_SubMeshes.Clear(); m_SubMeshes.Add(((int[])value.Clone(), MeshTopology.Triangles)); }
		}
		public int subMeshCount
		{
			get => m_SubMeshes.Count;
			set { while (m_SubMeshes.Count < value) m_SubMeshes.Add((Array.Empty<int>(), MeshTopology.Triangles)); while (m_SubMeshes.Count > value && value > 0) m_SubMeshes.RemoveAt(m_SubMeshes.Count - 1); }
		}

		public void Clear() => Clear(true);
		public void Clear(bool keepVertexLayout)
		{
			m_Vertices = Array.Empty<Vector3>(); m_Normals = Array.Empty<Vector3>(); m_Tangents = Array.Empty<Vector4>(); m_Colors = Array.Empty<Color>();
			m_UVs.Clear(); m_SubMeshes.Clear(); m_SubMeshes.Add((Array.Empty<int>(), MeshTopology.Triangles));
			bounds = default;
		}
		public void SetVertices(List<Vector3> inVertices) => m_Vertices = inVertices.ToArray();
		public void SetVertices(Vector3[] inVertices) => vertices = inVertices;
		public void SetVertices(Vector3[] inVertices, int start, int length) => m_Vertices = inVertices.Skip(start).Take(length).ToArray();
		public void SetVertices(List<Vector3> inVertices, int start, int length) => m_Vertices = inVertices.Skip(start).Take(length).ToArray();
		public void GetVertices(List<Vector3> result) { result.Clear(); result.AddRange(m_Vertices); }
		public void SetNormals(List<Vector3> inNormals) => m_Normals = inNormals.ToArray();
		public void SetNormals(Vector3[] inNormals) => normals = inNormals;
		public void GetNormals(List<Vector3> result) { result.Clear(); result.AddRange(m_Normals); }
		public void SetTangents(List<Vector4> inTangents) => m_Tangents = inTangents.ToArray();
		public void SetTangents(Vector4[] inTangents) => tangents = inTangents;
		public void SetColors(List<Color> inColors) => m_Colors = inColors.ToArray();
		public void SetColors(Color[] inColors) => colors = inColors;
		public void SetColors(List<Color32> inColors) => colors32 = inColors.ToArray();
		public void SetColors(Color32[] inColors) => colors32 = inColors;
		public void GetColors(List<Color> result) { result.Clear(); result.AddRange(m_Colors); }
		public void SetUVs(int channel, List<Vector2> uvs) => m_UVs[channel] = uvs.Select(v => (Vector4)v).ToList();
		public void SetUVs(int channel, Vector2[] uvs) => m_UVs[channel] = (uvs ?? Array.Empty<Vector2>()).Select(v => (Vector4)v).ToList();
		public void SetUVs(int channel, List<Vector3> uvs) => m_UVs[channel] = uvs.Select(v => (Vector4)v).ToList();
		public void SetUVs(int channel, Vector3[] uvs) => m_UVs[channel] = uvs.Select(v => (Vector4)v).ToList();
		public void SetUVs(int channel, List<Vector4> uvs) => m_UVs[channel] = uvs.ToList();
		public void SetUVs(int channel, Vector4[] uvs) => m_UVs[channel] = uvs.ToList();
		public void SetUVs(int channel, List<Vector2> uvs, int start, int length) => SetUVs(channel, uvs.GetRange(start, length));
		public void SetUVs(int channel, Vector2[] uvs, int start, int length) => SetUVs(channel, uvs.Skip(start).Take(length).ToArray());
		public void SetUVs(int channel, List<Vector4> uvs, int start, int length) => SetUVs(channel, uvs.GetRange(start, length));
		// Elements of 12 or 16 bytes are read as Vector3/Vector4; any other layout as packed Vector2s (the engine reinterprets the data alike).
		public void SetUVs<T>(int channel, Unity.Collections.NativeArray<T> uvs) where T : struct => SetUVs(channel, uvs, 0, uvs.Length);
		public void SetUVs<T>(int channel, Unity.Collections.NativeArray<T> uvs, int start, int length) where T : struct
		{
			T[] items = uvs.ToArray();
			var bytes = System.Runtime.InteropServices.MemoryMarshal.AsBytes(new ReadOnlySpan<T>(items, start, Math.Max(0, Math.Min(length, items.Length - start))));
			int size = System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
			if (size == 16) m_UVs[channel] = System.Runtime.InteropServices.MemoryMarshal.Cast<byte, Vector4>(bytes).ToArray().ToList();
			else if (size == 12) m_UVs[channel] = System.Runtime.InteropServices.MemoryMarshal.Cast<byte, Vector3>(bytes).ToArray().Select(v => (Vector4)v).ToList();
			else m_UVs[channel] = System.Runtime.InteropServices.MemoryMarshal.Cast<byte, Vector2>(bytes).ToArray().Select(v => (Vector4)v).ToList();
		}
		public void GetUVs(int channel, List<Vector2> uvs) { uvs.Clear(); if (m_UVs.TryGetValue(channel, out var l)) uvs.AddRange(l.Select(v => (Vector2)v)); }
		public void GetUVs(int channel, List<Vector4> uvs) { uvs.Clear(); if (m_UVs.TryGetValue(channel, out var l)) uvs.AddRange(l); }

		/// <summary>
		/// Unity's overload defaults calculateBounds to true, but this two-argument form leaves
		/// bounds unchanged. Call the three-argument form or RecalculateBounds after changing
		/// indices.
		/// </summary>
		public void SetTriangles(int[] tris, int submesh) => SetIndices(tris, MeshTopology.Triangles, submesh);
		public void SetTriangles(int[] tris, int submesh, bool calculateBounds) { SetIndices(tris, MeshTopology.Triangles, submesh); if (calculateBounds) RecalculateBounds(); }
		public void SetTriangles(List<int> tris, int submesh) => SetIndices(tris.ToArray(), MeshTopology.Triangles, submesh);
		public void SetTriangles(List<int> tris, int submesh, bool calculateBounds) => SetTriangles(tris.ToArray(), submesh, calculateBounds);
		public int[] GetTriangles(int submesh) => (int[])m_SubMeshes[submesh].indices.Clone();
		public void GetTriangles(List<int> triangles, int submesh) { triangles.Clear(); triangles.AddRange(m_SubMeshes[submesh].indices); }
		/// <summary>
		/// This overload does not recalculate bounds, unlike Unity's, whose calculateBounds
		/// defaults to true. A submesh index past the end grows subMeshCount, padding with empty
		/// Triangles submeshes.
		/// </summary>
		public void SetIndices(int[] indices, MeshTopology topology, int submesh)
		{
			if (submesh >= m_SubMeshes.Count) subMeshCount = submesh + 1;
			m_SubMeshes[submesh] = ((int[])indices.Clone(), topology);
		}
		public void SetIndices(int[] indices, MeshTopology topology, int submesh, bool calculateBounds) { SetIndices(indices, topology, submesh); if (calculateBounds) RecalculateBounds(); }
		public void SetIndices(List<int> indices, MeshTopology topology, int submesh, bool calculateBounds = true) => SetIndices(indices.ToArray(), topology, submesh, calculateBounds);
		public int[] GetIndices(int submesh) => (int[])m_SubMeshes[submesh].indices.Clone();
		public MeshTopology GetTopology(int submesh) => m_SubMeshes[submesh].topology;
		public uint GetIndexCount(int submesh) => (uint)m_SubMeshes[submesh].indices.Length;

		public void RecalculateBounds()
		{
			if (m_Vertices.Length == 0) { bounds = default; return; }
			Vector3 min = m_Vertices[0], max = m_Vertices[0];
			foreach (Vector3 v in m_Vertices) { min = Vector3.Min(min, v); max = Vector3.Max(max, v); }
			var b = new Bounds(); b.SetMinMax(min, max); bounds = b;
		}
		public void RecalculateNormals()
		{
			var n = new Vector3[m_Vertices.Length];
			foreach (var (indices, topology) in m_SubMeshes)
			{
				if (topology != MeshTopology.Triangles) continue;
				for (int i = 0; i + 2 < indices.Length; i += 3)
				{
					int a = indices[i], b = indices[i + 1], c = indices[i + 2];
					Vector3 fn = Vector3.Cross(m_Vertices[b] - m_Vertices[a], m_Vertices[c] - m_Vertices[a]);
					n[a] += fn; n[b] += fn; n[c] += fn;
				}
			}
			for (int i = 0; i < n.Length; i++) n[i] = n[i].normalized;
			m_Normals = n;
		}
		/// <summary>
		/// Unity derives tangents from UVs and normals. The stub gives every vertex the same
		/// tangent (1, 0, 0, 1), whatever its geometry.
		/// </summary>
		public void RecalculateTangents() { m_Tangents = new Vector4[m_Vertices.Length]; for (int i = 0; i < m_Tangents.Length; i++) m_Tangents[i] = new Vector4(1f, 0f, 0f, 1f); }
		public void MarkDynamic() { }
		public void Optimize() { }
		/// <summary>
		/// These do nothing here. In particular the mesh stays readable and keeps its arrays.
		/// </summary>
		public void UploadMeshData(bool markNoLongerReadable) { }
	}

	public class Shader : Object
	{
		static readonly Dictionary<string, int> s_Ids = new Dictionary<string, int>();
		static readonly Dictionary<string, Shader> s_Shaders = new Dictionary<string, Shader>();
		internal static readonly PropertyStore s_Globals = new PropertyStore();
		static readonly HashSet<string> s_GlobalKeywords = new HashSet<string>();

		// Ids are handed out in order of first use and stay stable for the process.
		public static int PropertyToID(string name)
		{
			lock (s_Ids)
			{
				if (!s_Ids.TryGetValue(name, out int id)) s_Ids[name] = id = s_Ids.Count + 1;
				return id;
			}
		}
		internal static string IdToName(int id) { lock (s_Ids) return s_Ids.FirstOrDefault(p => p.Value == id).Key; }

		// Any shader name is found: a blank shader of that name.
		public static Shader Find(string name)
		{
			// Unity returns null for a shader it cannot find. Here an unknown name creates and
			// caches a blank shader, so later calls with that name return the same instance.
			lock (s_Shaders)
			{
				if (!s_Shaders.TryGetValue(name, out var s)) s_Shaders[name] = s = new Shader { name = name };
				return s;
			}
		}

		public bool isSupported => true;
		public int subshaderCount => 1;
		public int GetPassCountInSubshader(int subshaderIndex) => subshaderIndex == 0 ? 1 : throw new ArgumentOutOfRangeException(nameof(subshaderIndex));
		public Shader GetDependency(string name) => null;
		public bool FindTextureStack(int propertyIndex, out string stackName, out int layerIndex) { stackName = null; layerIndex = 0; return false; }
		public bool FindTextureStack(string name, out int index) { index = -1; return false; }
		// A blank shader declares no properties: counts are zero and an index is always out of range.
		public int GetPropertyCount() => 0;
		public int FindPropertyIndex(string propertyName) => -1;
		static ArgumentOutOfRangeException NoProperty(int i) => new ArgumentOutOfRangeException("propertyIndex", i, "The shader has no properties.");
		public string GetPropertyName(int propertyIndex) => throw NoProperty(propertyIndex);
		public int GetPropertyNameId(int propertyIndex) => throw NoProperty(propertyIndex);
		public string GetPropertyDescription(int propertyIndex) => throw NoProperty(propertyIndex);
		public string[] GetPropertyAttributes(int propertyIndex) => throw NoProperty(propertyIndex);
		public float GetPropertyDefaultFloatValue(int propertyIndex) => throw NoProperty(propertyIndex);
		public int GetPropertyDefaultIntValue(int propertyIndex) => throw NoProperty(propertyIndex);
		public Vector4 GetPropertyDefaultVectorValue(int propertyIndex) => throw NoProperty(propertyIndex);
		public Vector2 GetPropertyRangeLimits(int propertyIndex) => throw NoProperty(propertyIndex);
		public string GetPropertyTextureDefaultName(int propertyIndex) => throw NoProperty(propertyIndex);
		/// <summary>
		/// A fixed value: Unity reports the queue declared by the shader.
		/// </summary>
		public int renderQueue => 2000;
		public int passCount => 1;
		public int maximumLOD { get; set; } = -1;
		public static int globalMaximumLOD { get; set; } = int.MaxValue;

		public static void SetGlobalFloat(string name, float value) => s_Globals.Set(PropertyToID(name), value);
		public static void SetGlobalFloat(int nameID, float value) => s_Globals.Set(nameID, value);
		public static void SetGlobalInt(string name, int value) => s_Globals.Set(PropertyToID(name), (float)value);
		public static void SetGlobalInt(int nameID, int value) => s_Globals.Set(nameID, (float)value);
		public static void SetGlobalColor(string name, Color value) => s_Globals.Set(PropertyToID(name), value);
		public static void SetGlobalColor(int nameID, Color value) => s_Globals.Set(nameID, value);
		public static void SetGlobalVector(string name, Vector4 value) => s_Globals.Set(PropertyToID(name), value);
		public static void SetGlobalVector(int nameID, Vector4 value) => s_Globals.Set(nameID, value);
		public static void SetGlobalMatrix(string name, Matrix4x4 value) => s_Globals.Set(PropertyToID(name), value);
		public static void SetGlobalMatrix(int nameID, Matrix4x4 value) => s_Globals.Set(nameID, value);
		public static void SetGlobalTexture(string name, Texture value) => s_Globals.Set(PropertyToID(name), value);
		public static void SetGlobalTexture(int nameID, Texture value) => s_Globals.Set(nameID, value);
		public static float GetGlobalFloat(string name) => s_Globals.Get(PropertyToID(name), 0f);
		public static float GetGlobalFloat(int nameID) => s_Globals.Get(nameID, 0f);
		public static Color GetGlobalColor(int nameID) => s_Globals.Get(nameID, Color.clear);
		public static Vector4 GetGlobalVector(int nameID) => s_Globals.Get(nameID, Vector4.zero);
		public static Texture GetGlobalTexture(int nameID) => s_Globals.Get<Texture>(nameID, null);
		public static void EnableKeyword(string keyword) { lock (s_GlobalKeywords) s_GlobalKeywords.Add(keyword); }
		public static void DisableKeyword(string keyword) { lock (s_GlobalKeywords) s_GlobalKeywords.Remove(keyword); }
		public static bool IsKeywordEnabled(string keyword) { lock (s_GlobalKeywords) return s_GlobalKeywords.Contains(keyword); }
		public static void WarmupAllShaders() { }
	}

	// Shader property values by id.
	internal sealed class PropertyStore
	{
		readonly Dictionary<int, object> m_Values = new Dictionary<int, object>();
		public void Set(int id, object value) => m_Values[id] = value;
		public bool Has(int id) => m_Values.ContainsKey(id);
		public T Get<T>(int id, T fallback) => m_Values.TryGetValue(id, out var v) && v is T t ? t : fallback;
		public void Clear() => m_Values.Clear();
		public bool IsEmpty => m_Values.Count == 0;
		public IEnumerable<int> Ids => m_Values.Keys;
		public void CopyFrom(PropertyStore other) { foreach (var p in other.m_Values) m_Values[p.Key] = p.Value; }
	}

	public class Material : Object
	{
		internal PropertyStore m_Props = new PropertyStore();
		HashSet<string> m_Keywords = new HashSet<string>();
		Dictionary<string, string> m_Tags = new Dictionary<string, string>();
		static readonly int s_Color = Shader.PropertyToID("_Color"), s_MainTex = Shader.PropertyToID("_MainTex");

		public Material(Shader shader) { this.shader = shader; name = shader?.name ?? string.Empty; }
		public Material(Material source)
		{
			shader = source.shader;
			name = source.name;
			m_Props.CopyFrom(source.m_Props);
			m_Keywords = new HashSet<string>(source.m_Keywords);
			m_Tags = new Dictionary<string, string>(source.m_Tags);
			renderQueue = source.renderQueue;
		}
		internal Material() { }

		public Shader shader { get; set; }
		public int renderQueue { get; set; } = -1;
		public bool enableInstancing { get; set; }
		/// <summary>
		/// Unity takes the pass count from the shader. Here it is fixed at one, and SetPass always
		/// reports success.
		/// </summary>
		public int passCount => 1;
		public Color color { get => GetColor(s_Color); set => SetColor(s_Color, value); }
		public Texture mainTexture { get => GetTexture(s_MainTex); set => SetTexture(s_MainTex, value); }
		public Vector2 mainTextureOffset { get => GetTextureOffset(s_MainTex); set => SetTextureOffset(s_MainTex, value); }
		public Vector2 mainTextureScale { get => GetTextureScale(s_MainTex); set => SetTextureScale(s_MainTex, value); }
		public string[] shaderKeywords { get => m_Keywords.ToArray(); set => m_Keywords = new HashSet<string>(value ?? Array.Empty<string>()); }

		/// <summary>
		/// Unity checks whether the material's shader declares the property. Here the answer is
		/// true only once a value has been set under that id, so a fresh material reports no
		/// properties.
		/// </summary>
		public bool HasProperty(string name) => m_Props.Has(Shader.PropertyToID(name));
		public bool HasProperty(int nameID) => m_Props.Has(nameID);
		public bool HasFloat(string name) => HasProperty(name);
		public bool HasFloat(int nameID) => HasProperty(nameID);
		public bool HasColor(int nameID) => HasProperty(nameID);
		public bool HasColor(string name) => HasProperty(name);
		public bool HasVector(int nameID) => HasProperty(nameID);
		public bool HasTexture(string name) => HasProperty(name);
		public bool HasTexture(int nameID) => HasProperty(nameID);
		public bool HasInt(int nameID) => HasProperty(nameID);

		public void SetFloat(string name, float value) => m_Props.Set(Shader.PropertyToID(name), value);
		public void SetFloat(int nameID, float value) => m_Props.Set(nameID, value);
		public float GetFloat(string name) => GetFloat(Shader.PropertyToID(name));
		public float GetFloat(int nameID) => m_Props.Get(nameID, 0f);
		public void SetInt(string name, int value) => SetFloat(name, value);
		public void SetInt(int nameID, int value) => SetFloat(nameID, value);
		public int GetInt(string name) => (int)GetFloat(name);
		public int GetInt(int nameID) => (int)GetFloat(nameID);
		public void SetInteger(string name, int value) => SetFloat(name, value);
		public void SetInteger(int nameID, int value) => SetFloat(nameID, value);
		public int GetInteger(int nameID) => (int)GetFloat(nameID);
		public void SetColor(string name, Color value) => m_Props.Set(Shader.PropertyToID(name), value);
		public void SetColor(int nameID, Color value) => m_Props.Set(nameID, value);
		public Color GetColor(string name) => GetColor(Shader.PropertyToID(name));
		public Color GetColor(int nameID) => m_Props.Get(nameID, m_Props.Has(nameID) ? (Color)m_Props.Get(nameID, Vector4.zero) : Color.clear);
		public void SetVector(string name, Vector4 value) => m_Props.Set(Shader.PropertyToID(name), value);
		public void SetVector(int nameID, Vector4 value) => m_Props.Set(nameID, value);
		public Vector4 GetVector(string name) => GetVector(Shader.PropertyToID(name));
		public Vector4 GetVector(int nameID) => m_Props.Get(nameID, m_Props.Has(nameID) ? (Vector4)m_Props.Get(nameID, Color.clear) : Vector4.zero);
		public void SetMatrix(string name, Matrix4x4 value) => m_Props.Set(Shader.PropertyToID(name), value);
		public void SetMatrix(int nameID, Matrix4x4 value) => m_Props.Set(nameID, value);
		public Matrix4x4 GetMatrix(int nameID) => m_Props.Get(nameID, Matrix4x4.identity);
		public void SetTexture(string name, Texture value) => m_Props.Set(Shader.PropertyToID(name), value);
		public void SetTexture(int nameID, Texture value) => m_Props.Set(nameID, value);
		public Texture GetTexture(string name) => GetTexture(Shader.PropertyToID(name));
		public Texture GetTexture(int nameID) => m_Props.Get<Texture>(nameID, null);
		public void SetTextureOffset(string name, Vector2 value) => SetTextureOffset(Shader.PropertyToID(name), value);
		public void SetTextureOffset(int nameID, Vector2 value) => m_Props.Set(-nameID * 2, value);
		public Vector2 GetTextureOffset(string name) => GetTextureOffset(Shader.PropertyToID(name));
		public Vector2 GetTextureOffset(int nameID) => m_Props.Get(-nameID * 2, Vector2.zero);
		public void SetTextureScale(string name, Vector2 value) => SetTextureScale(Shader.PropertyToID(name), value);
		public void SetTextureScale(int nameID, Vector2 value) => m_Props.Set(-nameID * 2 - 1, value);
		public Vector2 GetTextureScale(string name) => GetTextureScale(Shader.PropertyToID(name));
		public Vector2 GetTextureScale(int nameID) => m_Props.Get(-nameID * 2 - 1, Vector2.one);
		public void SetFloatArray(string name, float[] values) => m_Props.Set(Shader.PropertyToID(name), values);
		public void SetFloatArray(int nameID, float[] values) => m_Props.Set(nameID, values);
		public void SetVectorArray(string name, Vector4[] values) => m_Props.Set(Shader.PropertyToID(name), values);
		public void SetVectorArray(int nameID, Vector4[] values) => m_Props.Set(nameID, values);
		public void SetMatrixArray(int nameID, Matrix4x4[] values) => m_Props.Set(nameID, values);
		public void SetMatrixArray(string name, Matrix4x4[] values) => m_Props.Set(Shader.PropertyToID(name), values);
		public void SetColorArray(int nameID, Color[] values) => m_Props.Set(nameID, values);
		public void SetColorArray(string name, Color[] values) => m_Props.Set(Shader.PropertyToID(name), values);
		public void SetColorArray(int nameID, List<Color> values) => m_Props.Set(nameID, values.ToArray());
		public void SetColorArray(string name, List<Color> values) => m_Props.Set(Shader.PropertyToID(name), values.ToArray());
		public float[] GetFloatArray(int nameID) => m_Props.Get<float[]>(nameID, null);
		public float[] GetFloatArray(string name) => GetFloatArray(Shader.PropertyToID(name));
		public void GetFloatArray(int nameID, List<float> values) { values.Clear(); var a = GetFloatArray(nameID); if (a != null) values.AddRange(a); }
		public void GetFloatArray(string name, List<float> values) => GetFloatArray(Shader.PropertyToID(name), values);
		public Vector4[] GetVectorArray(int nameID) => m_Props.Get<Vector4[]>(nameID, null);
		public Vector4[] GetVectorArray(string name) => GetVectorArray(Shader.PropertyToID(name));
		public void GetVectorArray(int nameID, List<Vector4> values) { values.Clear(); var a = GetVectorArray(nameID); if (a != null) values.AddRange(a); }
		public void GetVectorArray(string name, List<Vector4> values) => GetVectorArray(Shader.PropertyToID(name), values);
		public Color[] GetColorArray(int nameID) => m_Props.Get<Color[]>(nameID, null);
		public Color[] GetColorArray(string name) => GetColorArray(Shader.PropertyToID(name));
		public void GetColorArray(int nameID, List<Color> values) { values.Clear(); var a = GetColorArray(nameID); if (a != null) values.AddRange(a); }
		public void GetColorArray(string name, List<Color> values) => GetColorArray(Shader.PropertyToID(name), values);
		public Matrix4x4[] GetMatrixArray(int nameID) => m_Props.Get<Matrix4x4[]>(nameID, null);
		public Matrix4x4[] GetMatrixArray(string name) => GetMatrixArray(Shader.PropertyToID(name));
		public void GetMatrixArray(int nameID, List<Matrix4x4> values) { values.Clear(); var a = GetMatrixArray(nameID); if (a != null) values.AddRange(a); }
		public void GetMatrixArray(string name, List<Matrix4x4> values) => GetMatrixArray(Shader.PropertyToID(name), values);
		public void SetBuffer(int nameID, GraphicsBuffer value) => m_Props.Set(nameID, value);
		public void SetBuffer(string name, GraphicsBuffer value) => m_Props.Set(Shader.PropertyToID(name), value);
		public string[] GetTexturePropertyNames() => m_Props.Ids.Where(id => id > 0 && m_Props.Get<Texture>(id, null) != null).Select(Shader.IdToName).ToArray();
		public int[] GetTexturePropertyNameIDs() => m_Props.Ids.Where(id => id > 0 && m_Props.Get<Texture>(id, null) != null).ToArray();
		public void GetTexturePropertyNames(List<string> outNames) { outNames.Clear(); outNames.AddRange(GetTexturePropertyNames()); }
		public void GetTexturePropertyNameIDs(List<int> outNames) { outNames.Clear(); outNames.AddRange(GetTexturePropertyNameIDs()); }

		public void EnableKeyword(string keyword) => m_Keywords.Add(keyword);
		public void DisableKeyword(string keyword) => m_Keywords.Remove(keyword);
		public bool IsKeywordEnabled(string keyword) => m_Keywords.Contains(keyword);
		public void SetOverrideTag(string tag, string val) => m_Tags[tag] = val;
		public string GetTag(string tag, bool searchFallbacks) => GetTag(tag, searchFallbacks, string.Empty);
		public string GetTag(string tag, bool searchFallbacks, string defaultValue) => m_Tags.TryGetValue(tag, out var v) ? v : defaultValue;
		public void CopyPropertiesFromMaterial(Material mat)
		{
			m_Props.CopyFrom(mat.m_Props);
			m_Keywords = new HashSet<string>(mat.m_Keywords);
		}
		public void Lerp(Material start, Material end, float t)
		{
			foreach (int id in start.m_Props.Ids.Intersect(end.m_Props.Ids).ToArray())
			{
				object a = start.m_Props.Get<object>(id, null), b = end.m_Props.Get<object>(id, null);
				if (a is float fa && b is float fb) m_Props.Set(id, Mathf.Lerp(fa, fb, t));
				else if (a is Color ca && b is Color cb) m_Props.Set(id, Color.Lerp(ca, cb, t));
				else if (a is Vector4 va && b is Vector4 vb) m_Props.Set(id, Vector4.Lerp(va, vb, t));
			}
		}
		public bool SetPass(int pass) => true;
	}

	public sealed class MaterialPropertyBlock
	{
		internal readonly PropertyStore m_Props = new PropertyStore();

		public bool isEmpty => m_Props.IsEmpty;
		public void Clear() => m_Props.Clear();
		public bool HasProperty(int nameID) => m_Props.Has(nameID);
		public bool HasProperty(string name) => m_Props.Has(Shader.PropertyToID(name));
		public void SetFloat(string name, float value) => m_Props.Set(Shader.PropertyToID(name), value);
		public void SetFloat(int nameID, float value) => m_Props.Set(nameID, value);
		public float GetFloat(string name) => m_Props.Get(Shader.PropertyToID(name), 0f);
		public float GetFloat(int nameID) => m_Props.Get(nameID, 0f);
		public void SetInt(string name, int value) => SetFloat(name, value);
		public void SetInt(int nameID, int value) => SetFloat(nameID, value);
		public int GetInt(int nameID) => (int)GetFloat(nameID);
		public void SetColor(string name, Color value) => m_Props.Set(Shader.PropertyToID(name), value);
		public void SetColor(int nameID, Color value) => m_Props.Set(nameID, value);
		public Color GetColor(string name) => m_Props.Get(Shader.PropertyToID(name), Color.clear);
		public Color GetColor(int nameID) => m_Props.Get(nameID, Color.clear);
		public void SetVector(string name, Vector4 value) => m_Props.Set(Shader.PropertyToID(name), value);
		public void SetVector(int nameID, Vector4 value) => m_Props.Set(nameID, value);
		public Vector4 GetVector(string name) => m_Props.Get(Shader.PropertyToID(name), Vector4.zero);
		public Vector4 GetVector(int nameID) => m_Props.Get(nameID, Vector4.zero);
		public Vector4[] GetVectorArray(int nameID) => m_Props.Get<Vector4[]>(nameID, null);
		public Vector4[] GetVectorArray(string name) => m_Props.Get<Vector4[]>(Shader.PropertyToID(name), null);
		public void GetVectorArray(int nameID, List<Vector4> values) { values.Clear(); var a = m_Props.Get<Vector4[]>(nameID, null); if (a != null) values.AddRange(a); }
		public void GetVectorArray(string name, List<Vector4> values) => GetVectorArray(Shader.PropertyToID(name), values);
		public float[] GetFloatArray(int nameID) => m_Props.Get<float[]>(nameID, null);
		public float[] GetFloatArray(string name) => m_Props.Get<float[]>(Shader.PropertyToID(name), null);
		public void GetFloatArray(int nameID, List<float> values) { values.Clear(); var a = GetFloatArray(nameID); if (a != null) values.AddRange(a); }
		public void GetFloatArray(string name, List<float> values) => GetFloatArray(Shader.PropertyToID(name), values);
		public Matrix4x4[] GetMatrixArray(int nameID) => m_Props.Get<Matrix4x4[]>(nameID, null);
		public Matrix4x4[] GetMatrixArray(string name) => m_Props.Get<Matrix4x4[]>(Shader.PropertyToID(name), null);
		public void GetMatrixArray(int nameID, List<Matrix4x4> values) { values.Clear(); var a = GetMatrixArray(nameID); if (a != null) values.AddRange(a); }
		public void GetMatrixArray(string name, List<Matrix4x4> values) => GetMatrixArray(Shader.PropertyToID(name), values);
		static readonly int s_ProbeOcclusion = Shader.PropertyToID("unity_ProbesOcclusion");
		public void CopyProbeOcclusionArrayFrom(Vector4[] occlusionProbes) => m_Props.Set(s_ProbeOcclusion, (Vector4[])occlusionProbes.Clone());
		public void CopyProbeOcclusionArrayFrom(List<Vector4> occlusionProbes) => m_Props.Set(s_ProbeOcclusion, occlusionProbes.ToArray());
		public void CopyProbeOcclusionArrayFrom(Vector4[] occlusionProbes, int sourceStart, int destStart, int count) => CopyProbeRange(occlusionProbes, sourceStart, destStart, count);
		public void CopyProbeOcclusionArrayFrom(List<Vector4> occlusionProbes, int sourceStart, int destStart, int count) => CopyProbeRange(occlusionProbes.ToArray(), sourceStart, destStart, count);
		void CopyProbeRange(Vector4[] src, int sourceStart, int destStart, int count)
		{
			var dst = m_Props.Get<Vector4[]>(s_ProbeOcclusion, null) ?? Array.Empty<Vector4>();
			if (dst.Length < destStart + count) Array.Resize(ref dst, destStart + count);
			Array.Copy(src, sourceStart, dst, destStart, count);
			m_Props.Set(s_ProbeOcclusion, dst);
		}
		public void SetMatrix(int nameID, Matrix4x4 value) => m_Props.Set(nameID, value);
		public void SetMatrix(string name, Matrix4x4 value) => m_Props.Set(Shader.PropertyToID(name), value);
		public void SetTexture(string name, Texture value) => m_Props.Set(Shader.PropertyToID(name), value);
		public void SetTexture(int nameID, Texture value) => m_Props.Set(nameID, value);
		public Texture GetTexture(int nameID) => m_Props.Get<Texture>(nameID, null);
		public void SetFloatArray(int nameID, float[] values) => m_Props.Set(nameID, values);
		public void SetFloatArray(string name, float[] values) => m_Props.Set(Shader.PropertyToID(name), values);
		public void SetVectorArray(int nameID, Vector4[] values) => m_Props.Set(nameID, values);
		public void SetVectorArray(string name, Vector4[] values) => m_Props.Set(Shader.PropertyToID(name), values);
		public void SetMatrixArray(int nameID, Matrix4x4[] values) => m_Props.Set(nameID, values);
		public void SetMatrixArray(string name, Matrix4x4[] values) => m_Props.Set(Shader.PropertyToID(name), values);
		public void SetBuffer(int nameID, GraphicsBuffer value) => m_Props.Set(nameID, value);
		public void SetBuffer(string name, GraphicsBuffer value) => m_Props.Set(Shader.PropertyToID(name), value);
		internal void CopyFrom(MaterialPropertyBlock other) { m_Props.Clear(); m_Props.CopyFrom(other.m_Props); }
	}

	// A buffer of structured data held in memory.
	public sealed class GraphicsBuffer : IDisposable
	{
		[Flags]
		public enum Target { Vertex = 1, Index = 2, CopySource = 4, CopyDestination = 8, Structured = 16, Raw = 32, Append = 64, Counter = 128, IndirectArguments = 256, Constant = 512 }

		byte[] m_Data;
		public GraphicsBuffer(Target target, int count, int stride) { this.target = target; this.count = count; this.stride = stride; m_Data = new byte[count * stride]; }
		public Target target { get; }
		public int count { get; }
		public int stride { get; }
		public string name { get; set; }
		public bool IsValid() => m_Data != null;
		public void SetData(Array data)
		{
			int size = System.Runtime.InteropServices.Marshal.SizeOf(data.GetType().GetElementType()) * data.Length;
			var handle = System.Runtime.InteropServices.GCHandle.Alloc(data, System.Runtime.InteropServices.GCHandleType.Pinned);
			try { System.Runtime.InteropServices.Marshal.Copy(handle.AddrOfPinnedObject(), m_Data, 0, Math.Min(size, m_Data.Length)); }
			finally { handle.Free(); }
		}
		public void GetData(Array data)
		{
			int size = System.Runtime.InteropServices.Marshal.SizeOf(data.GetType().GetElementType()) * data.Length;
			var handle = System.Runtime.InteropServices.GCHandle.Alloc(data, System.Runtime.InteropServices.GCHandleType.Pinned);
			try { System.Runtime.InteropServices.Marshal.Copy(m_Data, 0, handle.AddrOfPinnedObject(), Math.Min(size, m_Data.Length)); }
			finally { handle.Free(); }
		}
		public void Release() => m_Data = null;
		public void Dispose() => Release();
	}

	public class TextAsset : Object
	{
		readonly byte[] m_Bytes;
		public TextAsset() : this(string.Empty) { }
		public TextAsset(string text) { m_Bytes = Encoding.UTF8.GetBytes(text ?? string.Empty); }
		internal TextAsset(byte[] bytes) { m_Bytes = bytes ?? Array.Empty<byte>(); }
		public string text => Encoding.UTF8.GetString(m_Bytes);
		public byte[] bytes => (byte[])m_Bytes.Clone();
		public long dataSize => m_Bytes.Length;
		public override string ToString() => text;
	}

	public enum FontStyle { Normal = 0, Bold = 1, Italic = 2, BoldAndItalic = 3 }

	public sealed class Font : Object
	{
		public Font() { }
		public Font(string name) { this.name = name; }
		public string[] fontNames { get; set; } = Array.Empty<string>();
		/// <summary>
		/// Fixed values: the size is always zero, no OS fonts are listed, and every character is
		/// reported as present.
		/// </summary>
		public int fontSize => 0;
		public bool dynamic => true;
		public Material material { get; set; }
		public static Font CreateDynamicFontFromOSFont(string fontname, int size) => new Font(fontname) { fontNames = new[] { fontname } };
		public static Font CreateDynamicFontFromOSFont(string[] fontnames, int size) => new Font(fontnames.FirstOrDefault() ?? string.Empty) { fontNames = fontnames };
		public static string[] GetOSInstalledFontNames() => Array.Empty<string>();
		public bool HasCharacter(char c) => true;
	}

	public static class Graphics
	{
		// Copies pixels from source into the destination's buffer (nearest sample); there is no shader pass.
		public static void Blit(Texture source, RenderTexture dest)
		{
			Texture2D src = source is RenderTexture rt ? rt.Buffer : source as Texture2D;
			Texture2D dst = dest != null ? dest.Buffer : null;
			if (dst != null) dst.CopyScaledFrom(src);
		}
		/// <summary>
		/// The material, pass, scale and offset are ignored; each overload does the same
		/// nearest-sample copy as the two-argument Blit.
		/// </summary>
		public static void Blit(Texture source, RenderTexture dest, Material mat) => Blit(source, dest);
		public static void Blit(Texture source, RenderTexture dest, Material mat, int pass) => Blit(source, dest);
		public static void Blit(Texture source, RenderTexture dest, Vector2 scale, Vector2 offset) => Blit(source, dest);
		/// <summary>
		/// Blitting to the screen does nothing here.
		/// </summary>
		public static void Blit(Texture source, Material mat) { }
		public static void CopyTexture(Texture src, Texture dst)
		{
			Texture2D s = src is RenderTexture rs ? rs.Buffer : src as Texture2D;
			Texture2D d = dst is RenderTexture rd ? rd.Buffer : dst as Texture2D;
			if (s != null && d != null) d.CopyScaledFrom(s);
		}
		/// <summary>
		/// Unity copies exact regions and needs matching sizes. Here the element and mip arguments
		/// are ignored, and the whole source is copied with scaling into the destination.
		/// </summary>
		public static void CopyTexture(Texture src, int srcElement, int srcMip, Texture dst, int dstElement, int dstMip) => CopyTexture(src, dst);
		/// <summary>
		/// No drawing happens, and the arguments are not checked.
		/// </summary>
		public static void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int layer) { }
		public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices) { }
		public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices, int count) { }
		public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices, int count, MaterialPropertyBlock properties) { }
	}

	public static class GL
	{
		// Clears the active render texture's pixels to the color (when asked); the stand-in keeps no depth buffer.
		public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor)
		{
			RenderTexture target = RenderTexture.active;
			if (!clearColor || target == null) return;
			Texture2D buffer = target.Buffer;
			var pixels = new Color[buffer.width * buffer.height];
			Array.Fill(pixels, backgroundColor);
			buffer.SetPixels(pixels);
		}
	}
}
