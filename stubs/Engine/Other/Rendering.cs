// Stand-in for the engine's UnityEngine.Rendering, UnityEngine.Experimental.Rendering and UnityEngine.Rendering.Universal: the enums, settings assets and frame hooks that the game names. Nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering
{
	public enum ShadowCastingMode { Off = 0, On = 1, TwoSided = 2, ShadowsOnly = 3 }

	public enum LightProbeUsage { Off = 0, BlendProbes = 1, UseProxyVolume = 2, CustomProvided = 4 }

	public enum ReflectionProbeUsage { Off = 0, BlendProbes = 1, BlendProbesAndSkybox = 2, Simple = 3 }

	public enum RayTracingMode { Off = 0, Static = 1, DynamicTransform = 2, DynamicGeometry = 3 }

	public enum DefaultReflectionMode { Skybox = 0, Custom = 1 }

	public enum AmbientMode { Skybox = 0, Trilight = 1, Flat = 3, Custom = 4 }

	public enum IndexFormat { UInt16 = 0, UInt32 = 1 }

	public enum CompareFunction { Disabled = 0, Never = 1, Less = 2, Equal = 3, LessEqual = 4, Greater = 5, NotEqual = 6, GreaterEqual = 7, Always = 8 }

	public enum BlendMode { Zero = 0, One = 1, DstColor = 2, SrcColor = 3, OneMinusDstColor = 4, SrcAlpha = 5, OneMinusSrcColor = 6, DstAlpha = 7, OneMinusDstAlpha = 8, SrcAlphaSaturate = 9, OneMinusSrcAlpha = 10 }

	public enum CullMode { Off = 0, Front = 1, Back = 2 }

	public enum RenderBufferLoadAction { Load = 0 }

	public enum RenderBufferStoreAction { Store = 0 }

	[Flags]
	public enum MeshUpdateFlags { Default = 0, DontValidateIndices = 1, DontResetBoneBounds = 2, DontNotifyMeshUsers = 4, DontRecalculateBounds = 8 }

	public enum VertexAttribute
	{
		Position = 0, Normal, Tangent, Color,
		TexCoord0, TexCoord1, TexCoord2, TexCoord3, TexCoord4, TexCoord5, TexCoord6, TexCoord7,
		BlendWeight, BlendIndices,
	}

	public enum VertexAttributeFormat
	{
		Float32 = 0, Float16, UNorm8, SNorm8, UNorm16, SNorm16, UInt8, SInt8, UInt16, SInt16, UInt32, SInt32,
	}

	public enum GraphicsDeviceType
	{
		Direct3D11 = 2, Null = 4, OpenGLES2 = 8, OpenGLES3 = 11, PlayStation4 = 13, XboxOne = 14,
		Metal = 16, OpenGLCore = 17, Direct3D12 = 18, Vulkan = 21, Switch = 22, XboxOneD3D12 = 23,
		GameCoreXboxOne = 24, GameCoreXboxSeries = 25, PlayStation5 = 26, PlayStation5NGGC = 27, WebGPU = 28,
	}

	public struct VertexAttributeDescriptor : IEquatable<VertexAttributeDescriptor>
	{
		public VertexAttribute attribute { get; set; }
		public VertexAttributeFormat format { get; set; }
		public int dimension { get; set; }
		public int stream { get; set; }

		public VertexAttributeDescriptor(VertexAttribute attribute = VertexAttribute.Position, VertexAttributeFormat format = VertexAttributeFormat.Float32, int dimension = 3, int stream = 0)
		{
			this.attribute = attribute;
			this.format = format;
			this.dimension = dimension;
			this.stream = stream;
		}

		public bool Equals(VertexAttributeDescriptor other) => attribute == other.attribute && format == other.format && dimension == other.dimension && stream == other.stream;
		public override bool Equals(object obj) => obj is VertexAttributeDescriptor other && Equals(other);
		public override int GetHashCode() => HashCode.Combine(attribute, format, dimension, stream);
	}

	/// <summary>How often frames render; the loop here renders nothing, so this only holds the setting.</summary>
	public static class OnDemandRendering
	{
		static int s_Interval = 1;

		public static int renderFrameInterval
		{
			get => s_Interval;
			set => s_Interval = Math.Max(1, value);
		}

		public static bool willCurrentFrameRender => Time.frameCount % s_Interval == 0;
	}

	/// <summary>A list of rendering commands; it is recorded by name only.</summary>
	public class CommandBuffer : IDisposable
	{
		public string name { get; set; }
		public int sizeInBytes => 0;

		public void Clear() { }
		public void Release() { }
		public void Dispose() { }
		/// <summary>
		/// DrawMesh records nothing here, so sizeInBytes stays 0, while Unity's buffer keeps the
		/// command until it is cleared.
		/// </summary>
		public void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int submeshIndex, int shaderPass) { }
	}

	public struct ScriptableRenderContext
	{
		public void ExecuteCommandBuffer(CommandBuffer commandBuffer) { }
		public void Submit() { }
	}

	public static class RenderPipelineManager
	{
		/// <summary>
		/// None of these events is ever raised in this stub, while Unity raises them each frame
		/// under a scriptable render pipeline.
		/// </summary>
		public static event Action<ScriptableRenderContext, Camera[]> beginFrameRendering;
		public static event Action<ScriptableRenderContext, Camera[]> endFrameRendering;
		public static event Action<ScriptableRenderContext, Camera> beginCameraRendering;
		public static event Action<ScriptableRenderContext, Camera> endCameraRendering;
	}

	public abstract class RenderPipelineAsset : ScriptableObject { }

	public static class GraphicsSettings
	{
		public static RenderPipelineAsset defaultRenderPipeline { get; set; }
		/// <summary>
		/// This is always the default asset here, while in Unity a pipeline set on the current
		/// quality level takes precedence.
		/// </summary>
		public static RenderPipelineAsset currentRenderPipeline => defaultRenderPipeline;
	}

	/// <summary>Sorts the renderers below it as one group.</summary>
	public sealed class SortingGroup : Behaviour
	{
		public string sortingLayerName { get; set; } = "Default";
		public int sortingLayerID { get; set; }
		public int sortingOrder { get; set; }
		public bool sortAtRoot { get; set; }
	}
}

namespace UnityEngine.Experimental.Rendering
{
	public enum DefaultFormat { LDR = 0, HDR = 1, DepthStencil = 2, Shadow = 3, Video = 4 }

	[Flags]
	public enum TextureCreationFlags { None = 0, MipChain = 1, DontInitializePixels = 4, Crunch = 64, DontUploadUponCreate = 1024, IgnoreMipmapLimit = 2048 }

	public enum GraphicsFormat
	{
		None = 0,
		R8_SRGB = 1, R8G8_SRGB = 2, R8G8B8_SRGB = 3, R8G8B8A8_SRGB = 4,
		R8_UNorm = 5, R8G8_UNorm = 6, R8G8B8_UNorm = 7, R8G8B8A8_UNorm = 8,
		R16G16B16A16_SFloat = 48, R32G32B32A32_SFloat = 52,
		B8G8R8A8_SRGB = 88, B8G8R8A8_UNorm = 87,
	}
}

namespace UnityEngine.Rendering.Universal
{
	using UnityEngine.Rendering;

	/// <summary>The render pipeline settings asset; holds its values.</summary>
	public class UniversalRenderPipelineAsset : RenderPipelineAsset
	{
		public float renderScale { get; set; } = 1f;
		public int msaaSampleCount { get; set; } = 1;
		public bool supportsHDR { get; set; }
		public float shadowDistance { get; set; } = 50f;
		public bool supportsCameraDepthTexture { get; set; }
		public bool supportsCameraOpaqueTexture { get; set; }
	}

	public abstract class ScriptableRendererData : ScriptableObject
	{
		public List<ScriptableRendererFeature> rendererFeatures { get; } = new List<ScriptableRendererFeature>();

		public void SetDirty() { }
	}

	public class UniversalRendererData : ScriptableRendererData { }

	public abstract class ScriptableRendererFeature : ScriptableObject
	{
		public bool isActive { get; private set; } = true;

		public void SetActive(bool active) => isActive = active;

		public abstract void Create();
	}

	public enum CameraRenderType { Base = 0, Overlay = 1 }

	public class UniversalAdditionalCameraData : MonoBehaviour
	{
		public CameraRenderType renderType { get; set; }
		public List<Camera> cameraStack { get; } = new List<Camera>();
		public bool renderPostProcessing { get; set; }
		public bool renderShadows { get; set; } = true;
		public bool allowXRRendering { get; set; } = true;

		/// <summary>
		/// The index is ignored here, while Unity switches the camera to that entry of the pipeline
		/// asset's renderer list.
		/// </summary>
		public void SetRenderer(int index) { }
	}

	public static class CameraExtensions
	{
		/// <summary>The camera's pipeline data component, added on first use as the pipeline does.</summary>
		public static UniversalAdditionalCameraData GetUniversalAdditionalCameraData(this Camera camera)
		{
			var data = camera.GetComponent<UniversalAdditionalCameraData>();
			return data != null ? data : camera.gameObject.AddComponent<UniversalAdditionalCameraData>();
		}
	}
}
