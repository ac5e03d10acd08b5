// Stand-in for the engine's renderer components: Renderer, MeshRenderer, SkinnedMeshRenderer, MeshFilter, SpriteRenderer, LineRenderer,
// TrailRenderer, plus Light, Canvas and CanvasGroup. They hold their settings and materials; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	/// <summary>
	/// Each renderer, light and canvas class keeps the values set on it and hands them back. A
	/// Renderer copies its materials into per-renderer instances the first time material or
	/// materials is read. It derives world bounds by passing the content's local bounds through the
	/// transform.
	/// </summary>
	public enum SpriteMaskInteraction { None = 0, VisibleInsideMask = 1, VisibleOutsideMask = 2 }
	public enum SpriteDrawMode { Simple = 0, Sliced = 1, Tiled = 2 }
	public enum LineTextureMode { Stretch = 0, Tile = 1, DistributePerSegment = 2, RepeatPerSegment = 3, Static = 4 }
	public enum LineAlignment { View = 0, Local = 1, TransformZ = 1 }
	public enum SkinQuality { Auto = 0, Bone1 = 1, Bone2 = 2, Bone4 = 4 }
	public enum LightType { Spot = 0, Directional = 1, Point = 2, Area = 3, Rectangle = 3, Disc = 4 }
	public enum LightShadows { None = 0, Hard = 1, Soft = 2 }
	public enum RenderMode { ScreenSpaceOverlay = 0, ScreenSpaceCamera = 1, WorldSpace = 2 }

	public class Renderer : Component
	{
		Material[] m_Materials = Array.Empty<Material>();
		bool m_Instanced;
		MaterialPropertyBlock m_Block;
		bool m_Enabled = true;

		public bool enabled { get => m_Enabled; set => m_Enabled = value; }
		/// <summary>
		/// True whenever the renderer is enabled and its object is active, unlike Unity, which
		/// reports whether any camera currently sees the renderer.
		/// </summary>
		public bool isVisible => m_Enabled && gameObject.activeInHierarchy;
		public int sortingOrder { get; set; }
		public int sortingLayerID { get; set; }
		public string sortingLayerName { get; set; } = "Default";
		public bool receiveShadows { get; set; } = true;
		public Rendering.ShadowCastingMode shadowCastingMode { get; set; } = Rendering.ShadowCastingMode.On;
		public Rendering.LightProbeUsage lightProbeUsage { get; set; } = Rendering.LightProbeUsage.BlendProbes;
		public Rendering.ReflectionProbeUsage reflectionProbeUsage { get; set; } = Rendering.ReflectionProbeUsage.BlendProbes;
		public Rendering.RayTracingMode rayTracingMode { get; set; } = Rendering.RayTracingMode.DynamicTransform;
		public bool forceRenderingOff { get; set; }
		public uint renderingLayerMask { get; set; } = 1;
		public int rendererPriority { get; set; }
		public bool allowOcclusionWhenDynamic { get; set; } = true;
		public int lightmapIndex { get; set; } = -1;
		public Vector4 lightmapScaleOffset { get; set; } = new Vector4(1f, 1f, 0f, 0f);
		public Transform probeAnchor { get; set; }

		public Material sharedMaterial
		{
			get => m_Materials.Length > 0 ? m_Materials[0] : null;
			set { if (m_Materials.Length == 0) m_Materials = new Material[1]; else m_Materials = (Material[])m_Materials.Clone(); m_Materials[0] = value; }
		}
		public Material[] sharedMaterials { get => (Material[])m_Materials.Clone(); set { m_Materials = (Material[])(value ?? Array.Empty<Material>()).Clone(); m_Instanced = false; } }
		// The first access makes per-renderer copies, as the engine does.
		public Material material
		{
			get { InstanceMaterials(); return sharedMaterial; }
			set { sharedMaterial = value; m_Instanced = true; }
		}
		public Material[] materials
		{
			get { InstanceMaterials(); return (Material[])m_Materials.Clone(); }
			set { m_Materials = (Material[])(value ?? Array.Empty<Material>()).Clone(); m_Instanced = true; }
		}
		void InstanceMaterials()
		{
			if (m_Instanced) return;
			m_Materials = m_Materials.Select(m => m == null ? null : new Material(m) { name = m.name + " (Instance)" }).ToArray();
			m_Instanced = true;
		}
		public void GetSharedMaterials(List<Material> m) { m.Clear(); m.AddRange(m_Materials); }
		public void GetMaterials(List<Material> m) { m.Clear(); m.AddRange(materials); }
		public void SetSharedMaterials(List<Material> materials) => sharedMaterials = materials.ToArray();
		public void SetMaterials(List<Material> materials) => this.materials = materials.ToArray();

		public bool HasPropertyBlock() => m_Block != null && !m_Block.isEmpty;
		public void SetPropertyBlock(MaterialPropertyBlock properties) { if (properties == null) m_Block = null; else { m_Block ??= new MaterialPropertyBlock(); m_Block.CopyFrom(properties); } }
		/// <summary>
		/// The material index is ignored, so one block serves every material, unlike Unity, which
		/// keeps a separate block for each material slot.
		/// </summary>
		public void SetPropertyBlock(MaterialPropertyBlock properties, int materialIndex) => SetPropertyBlock(properties);
		public void GetPropertyBlock(MaterialPropertyBlock dest) { if (m_Block != null) dest.CopyFrom(m_Block); else dest.Clear(); }
		/// <summary>
		/// The material index is ignored here too: the single block is read whatever the index,
		/// unlike Unity's per-slot blocks.
		/// </summary>
		public void GetPropertyBlock(MaterialPropertyBlock dest, int materialIndex) => GetPropertyBlock(dest);

		public virtual Bounds localBounds { get => m_LocalBounds ?? LocalBoundsOfContent(); set => m_LocalBounds = value; }
		Bounds? m_LocalBounds;
		internal virtual Bounds LocalBoundsOfContent() => new Bounds(Vector3.zero, Vector3.zero);
		public Bounds bounds
		{
			get
			{
				Bounds local = localBounds;
				Matrix4x4 m = transform.localToWorldMatrix;
				Vector3 c = local.center, e = local.extents;
				var b = new Bounds(m.MultiplyPoint3x4(c), Vector3.zero);
				for (int i = 0; i < 8; i++)
					b.Encapsulate(m.MultiplyPoint3x4(c + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z)));
				return b;
			}
			set => m_LocalBounds = new Bounds(transform.InverseTransformPoint(value.center), value.size);
		}
	}

	public sealed class MeshFilter : Component
	{
		Mesh m_Mesh;
		bool m_Instanced;
		public Mesh sharedMesh { get => m_Mesh; set { m_Mesh = value; m_Instanced = false; } }
		public Mesh mesh
		{
			get
			{
				if (!m_Instanced && m_Mesh != null) { m_Mesh = Object.Instantiate(m_Mesh); m_Instanced = true; }
				else if (m_Mesh == null) { m_Mesh = new Mesh(); m_Instanced = true; }
				return m_Mesh;
			}
			set { m_Mesh = value; m_Instanced = true; }
		}
	}

	public class MeshRenderer : Renderer
	{
		public Mesh additionalVertexStreams { get; set; }
		internal override Bounds LocalBoundsOfContent() => GetComponent<MeshFilter>()?.sharedMesh?.bounds ?? default;
	}

	public class SkinnedMeshRenderer : Renderer
	{
		readonly Dictionary<int, float> m_BlendShapeWeights = new Dictionary<int, float>();
		public Mesh sharedMesh { get; set; }
		public Transform[] bones { get; set; } = Array.Empty<Transform>();
		public Transform rootBone { get; set; }
		public bool updateWhenOffscreen { get; set; }
		public bool skinnedMotionVectors { get; set; } = true;
		public SkinQuality quality { get; set; }
		public bool forceMatrixRecalculationPerRender { get; set; }
		public float GetBlendShapeWeight(int index) => m_BlendShapeWeights.TryGetValue(index, out float w) ? w : 0f;
		public void SetBlendShapeWeight(int index, float value) => m_BlendShapeWeights[index] = value;
		public void BakeMesh(Mesh mesh) => BakeMesh(mesh, false);
		/// <summary>
		/// Copies the shared mesh's vertices, normals, uvs and triangles as they stand, with no
		/// bone pose, blend shape weight or scale applied, unlike Unity, which bakes the skinned,
		/// deformed result.
		/// </summary>
		public void BakeMesh(Mesh mesh, bool useScale)
		{
			mesh.Clear();
			if (sharedMesh == null) return;
			mesh.vertices = sharedMesh.vertices;
			mesh.normals = sharedMesh.normals;
			mesh.uv = sharedMesh.uv;
			mesh.triangles = sharedMesh.triangles;
			mesh.RecalculateBounds();
		}
		internal override Bounds LocalBoundsOfContent() => sharedMesh?.bounds ?? default;
	}

	public sealed class SpriteRenderer : Renderer
	{
		public Sprite sprite { get; set; }
		public Color color { get; set; } = Color.white;
		public bool flipX { get; set; }
		public bool flipY { get; set; }
		public SpriteDrawMode drawMode { get; set; }
		public Vector2 size { get; set; } = Vector2.one;
		public SpriteMaskInteraction maskInteraction { get; set; }
		internal override Bounds LocalBoundsOfContent() => sprite != null ? sprite.bounds : default;
	}

	public sealed class LineRenderer : Renderer
	{
		Vector3[] m_Positions = Array.Empty<Vector3>();
		public int positionCount { get => m_Positions.Length; set => Array.Resize(ref m_Positions, Math.Max(0, value)); }
		public void SetPosition(int index, Vector3 position) => m_Positions[index] = position;
		public Vector3 GetPosition(int index) => m_Positions[index];
		public void SetPositions(Vector3[] positions) { positionCount = positions.Length; Array.Copy(positions, m_Positions, positions.Length); }
		public int GetPositions(Vector3[] positions) { int n = Math.Min(positions.Length, m_Positions.Length); Array.Copy(m_Positions, positions, n); return n; }
		public float startWidth { get; set; } = 1f;
		public float endWidth { get; set; } = 1f;
		public float widthMultiplier { get; set; } = 1f;
		public AnimationCurve widthCurve { get; set; } = AnimationCurve.Constant(0f, 1f, 1f);
		public Color startColor { get; set; } = Color.white;
		public Color endColor { get; set; } = Color.white;
		public Gradient colorGradient { get; set; } = new Gradient();
		public bool useWorldSpace { get; set; } = true;
		public bool loop { get; set; }
		public int numCornerVertices { get; set; }
		public int numCapVertices { get; set; }
		public LineTextureMode textureMode { get; set; }
		public LineAlignment alignment { get; set; }
		/// <summary>
		/// Does nothing and keeps every point, unlike Unity, which drops points that lie within
		/// tolerance of the simplified line.
		/// </summary>
		public void Simplify(float tolerance) { }
	}

	public sealed class TrailRenderer : Renderer
	{
		public float time { get; set; } = 5f;
		public float startWidth { get; set; } = 1f;
		public float endWidth { get; set; } = 1f;
		public float widthMultiplier { get; set; } = 1f;
		public Color startColor { get; set; } = Color.white;
		public Color endColor { get; set; } = Color.white;
		public Gradient colorGradient { get; set; } = new Gradient();
		public bool emitting { get; set; } = true;
		public float minVertexDistance { get; set; } = 0.1f;
		public bool autodestruct { get; set; }
		public LineTextureMode textureMode { get; set; }
		public LineAlignment alignment { get; set; }
		public AnimationCurve widthCurve { get; set; } = AnimationCurve.Constant(0f, 1f, 1f);
		public Vector2 textureScale { get; set; } = Vector2.one;
		public float shadowBias { get; set; }
		public int numCornerVertices { get; set; }
		public int numCapVertices { get; set; }
		public SpriteMaskInteraction maskInteraction { get; set; }
		public bool generateLightingData { get; set; }

		// The trail's points, oldest first; they are not aged out since nothing is drawn.
		readonly System.Collections.Generic.List<Vector3> m_Points = new System.Collections.Generic.List<Vector3>();
		public int positionCount => m_Points.Count;
		public void Clear() => m_Points.Clear();
		public void AddPosition(Vector3 position) => m_Points.Add(position);
		public void AddPositions(Vector3[] positions) => m_Points.AddRange(positions);
		public void SetPosition(int index, Vector3 position) => m_Points[index] = position;
		public Vector3 GetPosition(int index) => m_Points[index];
		public void SetPositions(Vector3[] positions) { m_Points.Clear(); m_Points.AddRange(positions); }
		public int GetPositions(Vector3[] positions) { int n = Math.Min(positions.Length, m_Points.Count); m_Points.CopyTo(0, positions, 0, n); return n; }
		public void BakeMesh(Mesh mesh, bool useTransform = false) => BakeMesh(mesh, Camera.main, useTransform);
		/// <summary>
		/// Builds line segments joining consecutive points and ignores the camera, widths and
		/// useTransform, unlike Unity, which bakes the trail's camera-facing triangle strip.
		/// </summary>
		public void BakeMesh(Mesh mesh, Camera camera, bool useTransform = false)
		{
			mesh.Clear();
			mesh.vertices = m_Points.ToArray();
			var indices = new int[Math.Max(0, m_Points.Count - 1) * 2];
			for (int i = 0; i + 1 < m_Points.Count; i++) { indices[i * 2] = i; indices[i * 2 + 1] = i + 1; }
			mesh.SetIndices(indices, MeshTopology.Lines, 0);
			mesh.RecalculateBounds();
		}
	}

	public sealed class Light : Behaviour
	{
		public LightType type { get; set; } = LightType.Point;
		public Color color { get; set; } = Color.white;
		public float intensity { get; set; } = 1f;
		public float range { get; set; } = 10f;
		public float spotAngle { get; set; } = 30f;
		public float innerSpotAngle { get; set; } = 21.8f;
		public LightShadows shadows { get; set; }
		public float shadowStrength { get; set; } = 1f;
		public float bounceIntensity { get; set; } = 1f;
		public float colorTemperature { get; set; } = 6570f;
		public bool useColorTemperature { get; set; }
		public int cullingMask { get; set; } = -1;
		public int renderingLayerMask { get; set; } = 1;
		public Texture cookie { get; set; }
	}

	[RequireComponent(typeof(RectTransform))]
	public sealed class Canvas : Behaviour
	{
		public RenderMode renderMode { get; set; }
		public Camera worldCamera { get; set; }
		public float scaleFactor { get; set; } = 1f;
		public float referencePixelsPerUnit { get; set; } = 100f;
		public bool overrideSorting { get; set; }
		public bool pixelPerfect { get; set; }
		public float planeDistance { get; set; } = 100f;
		public int sortingOrder { get; set; }
		public int sortingLayerID { get; set; }
		public string sortingLayerName { get; set; } = "Default";
		public int targetDisplay { get; set; }
		public bool isRootCanvas => transform.parent == null || transform.parent.GetComponentInParent<Canvas>() == null;
		public Canvas rootCanvas { get { Canvas c = this; for (Transform t = transform.parent; t != null; t = t.parent) { var p = t.GetComponent<Canvas>(); if (p != null) c = p; } return c; } }
		/// <summary>
		/// Does nothing, unlike Unity, which runs pending canvas and layout updates.
		/// </summary>
		public static void ForceUpdateCanvases() { }
	}

	public sealed class CanvasGroup : Behaviour
	{
		public float alpha { get; set; } = 1f;
		public bool interactable { get; set; } = true;
		public bool blocksRaycasts { get; set; } = true;
		public bool ignoreParentGroups { get; set; }
	}
}
