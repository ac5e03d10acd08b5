// Stand-in for the engine's UnityEngine.Camera: projection and screen/viewport/world conversions computed for real; nothing is rendered.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public enum RenderingPath { UsePlayerSettings = -1, VertexLit = 0, Forward = 1, DeferredLighting = 2, DeferredShading = 3 }
	[Flags] public enum CameraType { Game = 1, SceneView = 2, Preview = 4, VR = 8, Reflection = 16 }

	public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }
	[Flags] public enum DepthTextureMode { None = 0, Depth = 1, DepthNormals = 2, MotionVectors = 4 }

	public class Camera : Behaviour
	{
		public enum MonoOrStereoscopicEye { Left = 0, Right = 1, Mono = 2 }
		public delegate void CameraCallback(Camera cam);

		static readonly List<Camera> s_Cameras = new List<Camera>();
		public static CameraCallback onPreCull, onPreRender, onPostRender;

		public static Camera main
		{
			get { lock (s_Cameras) return s_Cameras.Where(c => c != null && c.isActiveAndEnabled && c.CompareTag("MainCamera")).OrderByDescending(c => c.depth).FirstOrDefault(); }
		}
		/// <summary>
		/// Always returns the main camera in this stub, unlike Unity, where current is the camera
		/// that is rendering at that moment and is null outside rendering.
		/// </summary>
		public static Camera current => main;
		public static Camera[] allCameras { get { lock (s_Cameras) return s_Cameras.Where(c => c != null && c.isActiveAndEnabled).ToArray(); } }
		public static int allCamerasCount => allCameras.Length;

		internal override void OnActivated() { lock (s_Cameras) if (!s_Cameras.Contains(this)) s_Cameras.Add(this); }
		internal override void DestroyComponent(bool wasActive) { lock (s_Cameras) s_Cameras.Remove(this); base.DestroyComponent(wasActive); }

		public float fieldOfView { get; set; } = 60f;
		public RenderingPath renderingPath { get; set; } = RenderingPath.UsePlayerSettings;
		/// <summary>
		/// UsePlayerSettings always resolves to Forward in this stub, whereas Unity resolves it
		/// from the player and graphics settings.
		/// </summary>
		public RenderingPath actualRenderingPath => renderingPath == RenderingPath.UsePlayerSettings ? RenderingPath.Forward : renderingPath;
		public CameraType cameraType { get; set; } = CameraType.Game;
		public bool allowDynamicResolution { get; set; }
		public bool usePhysicalProperties { get; set; }
		public Vector2 sensorSize { get; set; } = new Vector2(36f, 24f);
		// Focal length in millimetres, tied to the vertical field of view through the sensor height.
		public float focalLength
		{
			get => sensorSize.y * 0.5f / Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
			set => fieldOfView = 2f * Mathf.Atan(sensorSize.y * 0.5f / value) * Mathf.Rad2Deg;
		}
		public bool orthographic { get; set; }
		public float orthographicSize { get; set; } = 5f;
		public float nearClipPlane { get; set; } = 0.3f;
		public float farClipPlane { get; set; } = 1000f;
		public float depth { get; set; }
		public int cullingMask { get; set; } = -1;
		public int eventMask { get; set; } = -1;
		public Color backgroundColor { get; set; } = new Color(0.19f, 0.3f, 0.47f, 0f);
		public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
		public DepthTextureMode depthTextureMode { get; set; }
		public RenderTexture targetTexture { get; set; }
		public int targetDisplay { get; set; }
		public bool allowHDR { get; set; } = true;
		public bool allowMSAA { get; set; } = true;
		public bool useOcclusionCulling { get; set; } = true;
		public Rect rect { get; set; } = new Rect(0f, 0f, 1f, 1f);
		public float aspect { get => m_Aspect ?? (pixelHeight > 0 ? (float)pixelWidth / pixelHeight : 1f); set => m_Aspect = value; }
		float? m_Aspect;
		public void ResetAspect() => m_Aspect = null;

		int TargetWidth => targetTexture != null ? targetTexture.width : Screen.width;
		int TargetHeight => targetTexture != null ? targetTexture.height : Screen.height;
		public Rect pixelRect
		{
			get => new Rect(rect.x * TargetWidth, rect.y * TargetHeight, rect.width * TargetWidth, rect.height * TargetHeight);
			set => rect = new Rect(value.x / TargetWidth, value.y / TargetHeight, value.width / TargetWidth, value.height / TargetHeight);
		}
		public int pixelWidth => (int)pixelRect.width;
		public int pixelHeight => (int)pixelRect.height;
		/// <summary>
		/// The dynamic resolution scale is ignored here, so these always equal pixelWidth and
		/// pixelHeight, while Unity scales them when dynamic resolution is active.
		/// </summary>
		public int scaledPixelWidth => pixelWidth;
		public int scaledPixelHeight => pixelHeight;

		Matrix4x4? m_Projection;
		public Matrix4x4 projectionMatrix
		{
			get => m_Projection ?? (orthographic
				? Matrix4x4.Ortho(-orthographicSize * aspect, orthographicSize * aspect, -orthographicSize, orthographicSize, nearClipPlane, farClipPlane)
				: Matrix4x4.Perspective(fieldOfView, aspect, nearClipPlane, farClipPlane));
			set => m_Projection = value;
		}
		public void ResetProjectionMatrix() => m_Projection = null;
		// The view looks down -z, as in the engine.
		public Matrix4x4 worldToCameraMatrix => Matrix4x4.Scale(new Vector3(1f, 1f, -1f)) * transform.worldToLocalMatrix;
		public Matrix4x4 cameraToWorldMatrix => worldToCameraMatrix.inverse;
		/// <summary>
		/// Built from this frame's projection and view, unlike Unity, which keeps the previous
		/// frame's matrix.
		/// </summary>
		public Matrix4x4 previousViewProjectionMatrix => projectionMatrix * worldToCameraMatrix;

		public Vector3 WorldToViewportPoint(Vector3 position)
		{
			Vector3 view = worldToCameraMatrix.MultiplyPoint3x4(position);
			Vector4 clip = projectionMatrix * new Vector4(view.x, view.y, view.z, 1f);
			float w = clip.w == 0f ? 1f : clip.w;
			return new Vector3((clip.x / w + 1f) * 0.5f, (clip.y / w + 1f) * 0.5f, -view.z);
		}
		public Vector3 ViewportToWorldPoint(Vector3 position)
		{
			Matrix4x4 invProj = projectionMatrix.inverse;
			float ndcX = position.x * 2f - 1f, ndcY = position.y * 2f - 1f;
			Vector3 near = invProj.MultiplyPoint(new Vector3(ndcX, ndcY, -1f));
			Vector3 far = invProj.MultiplyPoint(new Vector3(ndcX, ndcY, 1f));
			Vector3 dir = far - near;
			float t = Mathf.Abs(dir.z) < 1e-8f ? 0f : (-position.z - near.z) / dir.z;
			Vector3 view = near + dir * t;
			return cameraToWorldMatrix.MultiplyPoint3x4(view);
		}
		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 v = WorldToViewportPoint(position);
			Rect r = pixelRect;
			return new Vector3(r.x + v.x * r.width, r.y + v.y * r.height, v.z);
		}
		public Vector3 ScreenToWorldPoint(Vector3 position) => ViewportToWorldPoint(ScreenToViewportPoint(position));
		public Vector3 ScreenToViewportPoint(Vector3 position)
		{
			Rect r = pixelRect;
			return new Vector3((position.x - r.x) / r.width, (position.y - r.y) / r.height, position.z);
		}
		public Vector3 ViewportToScreenPoint(Vector3 position)
		{
			Rect r = pixelRect;
			return new Vector3(r.x + position.x * r.width, r.y + position.y * r.height, position.z);
		}
		public Ray ViewportPointToRay(Vector3 pos)
		{
			Vector3 a = ViewportToWorldPoint(new Vector3(pos.x, pos.y, nearClipPlane));
			Vector3 b = ViewportToWorldPoint(new Vector3(pos.x, pos.y, nearClipPlane + 1f));
			return new Ray(a, b - a);
		}
		public Ray ScreenPointToRay(Vector3 pos) => ViewportPointToRay(ScreenToViewportPoint(pos));
		public Ray ScreenPointToRay(Vector2 pos) => ScreenPointToRay((Vector3)pos);

		/// <summary>
		/// An empty body: nothing is drawn and no render callbacks fire, unlike Unity, which
		/// renders the camera at once.
		/// </summary>
		public void Render() { }
		/// <summary>
		/// Copies only the fields listed below and leaves the transform as it is, unlike Unity,
		/// which also matches the other camera's transform and layer.
		/// </summary>
		public void CopyFrom(Camera other)
		{
			fieldOfView = other.fieldOfView; orthographic = other.orthographic; orthographicSize = other.orthographicSize;
			nearClipPlane = other.nearClipPlane; farClipPlane = other.farClipPlane; depth = other.depth; cullingMask = other.cullingMask;
			backgroundColor = other.backgroundColor; clearFlags = other.clearFlags; rect = other.rect; targetTexture = other.targetTexture;
		}
	}
}
