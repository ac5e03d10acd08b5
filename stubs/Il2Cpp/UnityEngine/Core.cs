// Stand-in for the engine's interop side (UnityEngine.* wrappers of the engine modules): Object,
// GameObject, Component, MonoBehaviour, the math value types (blittable structs) and the rest that
// World B names.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Each class here wraps a native engine object by pointer: its static constructor looks up the
    /// native class by assembly, namespace and name and stores it in Il2CppClassPointerStore for
    /// that type, and its pointer constructor hands the handle up the chain to Il2CppSystem.Object.
    /// The nested types MainModule and UpdateFunction are found through their outer type's stored
    /// pointer, and the generic pools build theirs from the element type's stored pointer. The
    /// value types are sequential structs that hold only their fields. Most enums here name no
    /// values. Unlike the Unity types they imitate, nearly every type declares no methods,
    /// properties or operators.
    /// </summary>
    public class Object : Il2CppSystem.Object
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }
    }

    public class Component : Object
    {
        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        public Component(IntPtr pointer) : base(pointer) { }
    }

    public class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer) { }
    }

    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr)) { }
    }

    public class Transform : Component
    {
        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        }

        public Transform(IntPtr pointer) : base(pointer) { }
    }

    public class RectTransform : Transform
    {
        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        }

        public RectTransform(IntPtr pointer) : base(pointer) { }
    }

    public class GameObject : Object
    {
        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        public GameObject(IntPtr pointer) : base(pointer) { }
    }

    public class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        }

        public ScriptableObject(IntPtr pointer) : base(pointer) { }
    }

    public class Coroutine : Il2CppSystem.Object
    {
        static Coroutine()
        {
            Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
        }

        public Coroutine(IntPtr pointer) : base(pointer) { }
    }

    public class YieldInstruction : Il2CppSystem.Object
    {
        static YieldInstruction()
        {
            Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");
        }

        public YieldInstruction(IntPtr pointer) : base(pointer) { }
    }

    public class CustomYieldInstruction : Il2CppSystem.Object
    {
        static CustomYieldInstruction()
        {
            Il2CppClassPointerStore<CustomYieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CustomYieldInstruction");
        }

        public CustomYieldInstruction(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Unity declares keepWaiting abstract, so each subclass must supply its own; this stub
        /// gives false by default, which a coroutine reads as done waiting at once.
        /// </summary>
        public virtual bool keepWaiting => false;
    }

    public class WaitForSeconds : YieldInstruction
    {
        static WaitForSeconds()
        {
            Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
        }

        public WaitForSeconds(IntPtr pointer) : base(pointer) { }
    }

    public class WaitForEndOfFrame : YieldInstruction
    {
        static WaitForEndOfFrame()
        {
            Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
        }

        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncOperation : YieldInstruction
    {
        static AsyncOperation()
        {
            Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
        }

        public AsyncOperation(IntPtr pointer) : base(pointer) { }
    }

    public class Camera : Behaviour
    {
        static Camera()
        {
            Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        }

        public Camera(IntPtr pointer) : base(pointer) { }
    }

    public class Light : Behaviour
    {
        static Light()
        {
            Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
        }

        public Light(IntPtr pointer) : base(pointer) { }
    }

    public class Renderer : Component
    {
        static Renderer()
        {
            Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        }

        public Renderer(IntPtr pointer) : base(pointer) { }
    }

    public class MeshRenderer : Renderer
    {
        static MeshRenderer()
        {
            Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
        }

        public MeshRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class SkinnedMeshRenderer : Renderer
    {
        static SkinnedMeshRenderer()
        {
            Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SkinnedMeshRenderer");
        }

        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class SpriteRenderer : Renderer
    {
        static SpriteRenderer()
        {
            Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
        }

        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class LineRenderer : Renderer
    {
        static LineRenderer()
        {
            Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
        }

        public LineRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class TrailRenderer : Renderer
    {
        static TrailRenderer()
        {
            Il2CppClassPointerStore<TrailRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TrailRenderer");
        }

        public TrailRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class MeshFilter : Component
    {
        static MeshFilter()
        {
            Il2CppClassPointerStore<MeshFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter");
        }

        public MeshFilter(IntPtr pointer) : base(pointer) { }
    }

    public class Mesh : Object
    {
        static Mesh()
        {
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
        }

        public Mesh(IntPtr pointer) : base(pointer) { }
    }

    public class Material : Object
    {
        static Material()
        {
            Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
        }

        public Material(IntPtr pointer) : base(pointer) { }
    }

    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        static MaterialPropertyBlock()
        {
            Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");
        }

        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
    }

    public class Shader : Object
    {
        static Shader()
        {
            Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
        }

        public Shader(IntPtr pointer) : base(pointer) { }
    }

    public class Texture : Object
    {
        static Texture()
        {
            Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
        }

        public Texture(IntPtr pointer) : base(pointer) { }
    }

    public class Texture2D : Texture
    {
        static Texture2D()
        {
            Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
        }

        public Texture2D(IntPtr pointer) : base(pointer) { }
    }

    public class Texture3D : Texture
    {
        static Texture3D()
        {
            Il2CppClassPointerStore<Texture3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture3D");
        }

        public Texture3D(IntPtr pointer) : base(pointer) { }
    }

    public class Texture2DArray : Texture
    {
        static Texture2DArray()
        {
            Il2CppClassPointerStore<Texture2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2DArray");
        }

        public Texture2DArray(IntPtr pointer) : base(pointer) { }
    }

    public class RenderTexture : Texture
    {
        static RenderTexture()
        {
            Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        }

        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }

    public class Sprite : Object
    {
        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        }

        public Sprite(IntPtr pointer) : base(pointer) { }
    }

    public class TextAsset : Object
    {
        static TextAsset()
        {
            Il2CppClassPointerStore<TextAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TextAsset");
        }

        public TextAsset(IntPtr pointer) : base(pointer) { }
    }

    public class AssetBundle : Object
    {
        static AssetBundle()
        {
            Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AssetBundle");
        }

        public AssetBundle(IntPtr pointer) : base(pointer) { }
    }

    public class AnimationCurve : Il2CppSystem.Object
    {
        static AnimationCurve()
        {
            Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
        }

        public AnimationCurve(IntPtr pointer) : base(pointer) { }
    }

    public class Gradient : Il2CppSystem.Object
    {
        static Gradient()
        {
            Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient");
        }

        public Gradient(IntPtr pointer) : base(pointer) { }
    }

    public class Debug : Il2CppSystem.Object
    {
        static Debug()
        {
            Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Debug");
        }

        public Debug(IntPtr pointer) : base(pointer) { }
    }

    public class Screen : Il2CppSystem.Object
    {
        static Screen()
        {
            Il2CppClassPointerStore<Screen>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Screen");
        }

        public Screen(IntPtr pointer) : base(pointer) { }
    }

    public class Random : Il2CppSystem.Object
    {
        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Random");
        }

        public Random(IntPtr pointer) : base(pointer) { }
    }

    public class Physics : Il2CppSystem.Object
    {
        static Physics()
        {
            Il2CppClassPointerStore<Physics>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Physics");
        }

        public Physics(IntPtr pointer) : base(pointer) { }
    }

    public class Animator : Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer) : base(pointer) { }
    }

    public class Animation : Behaviour
    {
        static Animation()
        {
            Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Animation");
        }

        public Animation(IntPtr pointer) : base(pointer) { }
    }

    public class AnimationClip : Motion
    {
        static AnimationClip()
        {
            Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationClip");
        }

        public AnimationClip(IntPtr pointer) : base(pointer) { }
    }

    public class Motion : Object
    {
        static Motion()
        {
            Il2CppClassPointerStore<Motion>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Motion");
        }

        public Motion(IntPtr pointer) : base(pointer) { }
    }

    public class StateMachineBehaviour : ScriptableObject
    {
        static StateMachineBehaviour()
        {
            Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "StateMachineBehaviour");
        }

        public StateMachineBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public class AudioSource : AudioBehaviour
    {
        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AudioSource");
        }

        public AudioSource(IntPtr pointer) : base(pointer) { }
    }

    public class AudioBehaviour : Behaviour
    {
        static AudioBehaviour()
        {
            Il2CppClassPointerStore<AudioBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AudioBehaviour");
        }

        public AudioBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public class AudioListener : AudioBehaviour
    {
        static AudioListener()
        {
            Il2CppClassPointerStore<AudioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AudioListener");
        }

        public AudioListener(IntPtr pointer) : base(pointer) { }
    }

    public class AudioClip : Object
    {
        static AudioClip()
        {
            Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AudioClip");
        }

        public AudioClip(IntPtr pointer) : base(pointer) { }
    }

    public class CanvasGroup : Behaviour
    {
        static CanvasGroup()
        {
            Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CanvasGroup");
        }

        public CanvasGroup(IntPtr pointer) : base(pointer) { }
    }

    public class ParticleSystem : Component
    {
        static ParticleSystem()
        {
            Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ParticleSystem");
        }

        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        public class MainModule : Il2CppSystem.ValueType
        {
            static MainModule()
            {
                Il2CppClassPointerStore<MainModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule");
            }

            public MainModule(IntPtr pointer) : base(pointer) { }
        }
    }

    public class ParticleSystemForceField : Behaviour
    {
        static ParticleSystemForceField()
        {
            Il2CppClassPointerStore<ParticleSystemForceField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ParticleSystemForceField");
        }

        public ParticleSystemForceField(IntPtr pointer) : base(pointer) { }
    }

    public class Collider : Component
    {
        static Collider()
        {
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Collider");
        }

        public Collider(IntPtr pointer) : base(pointer) { }
    }

    public class BoxCollider : Collider
    {
        static BoxCollider()
        {
            Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "BoxCollider");
        }

        public BoxCollider(IntPtr pointer) : base(pointer) { }
    }

    public class SphereCollider : Collider
    {
        static SphereCollider()
        {
            Il2CppClassPointerStore<SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SphereCollider");
        }

        public SphereCollider(IntPtr pointer) : base(pointer) { }
    }

    public class CapsuleCollider : Collider
    {
        static CapsuleCollider()
        {
            Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CapsuleCollider");
        }

        public CapsuleCollider(IntPtr pointer) : base(pointer) { }
    }

    public class MeshCollider : Collider
    {
        static MeshCollider()
        {
            Il2CppClassPointerStore<MeshCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshCollider");
        }

        public MeshCollider(IntPtr pointer) : base(pointer) { }
    }

    public class TerrainCollider : Collider
    {
        static TerrainCollider()
        {
            Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TerrainCollider");
        }

        public TerrainCollider(IntPtr pointer) : base(pointer) { }
    }

    public class Rigidbody : Component
    {
        static Rigidbody()
        {
            Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Rigidbody");
        }

        public Rigidbody(IntPtr pointer) : base(pointer) { }
    }

    public class Collision : Il2CppSystem.Object
    {
        static Collision()
        {
            Il2CppClassPointerStore<Collision>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Collision");
        }

        public Collision(IntPtr pointer) : base(pointer) { }
    }

    public class GridLayout : Behaviour
    {
        static GridLayout()
        {
            Il2CppClassPointerStore<GridLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GridLayout");
        }

        public GridLayout(IntPtr pointer) : base(pointer) { }
    }

    public class PropertyAttribute : Il2CppSystem.Attribute
    {
        static PropertyAttribute()
        {
            Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
        }

        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }

    public class ISerializationCallbackReceiver : Il2CppSystem.Object
    {
        static ISerializationCallbackReceiver()
        {
            Il2CppClassPointerStore<ISerializationCallbackReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ISerializationCallbackReceiver");
        }

        public ISerializationCallbackReceiver(IntPtr pointer) : base(pointer) { }
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector2
    {
        /// <summary>
        /// Only the two fields exist in this stub; Unity's Vector2 also has constructors, operators
        /// and properties such as magnitude and normalized.
        /// </summary>
        public float x, y;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector3
    {
        /// <summary>
        /// Only the three fields exist in this stub; Unity's Vector3 also has constructors,
        /// arithmetic operators, static members such as zero and Dot, and properties such as
        /// magnitude.
        /// </summary>
        public float x, y, z;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "Vector4")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector4
    {
        public float x, y, z, w;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "Quaternion")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Quaternion
    {
        /// <summary>
        /// Only the four components exist in this stub; Unity's Quaternion also has identity,
        /// Euler, the multiplication operators and related helpers.
        /// </summary>
        public float x, y, z, w;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "Color")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Color
    {
        /// <summary>
        /// Only the four channels exist in this stub; Unity's Color also has constructors,
        /// operators and named colours such as white and black.
        /// </summary>
        public float r, g, b, a;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "Color32")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Color32
    {
        public byte r, g, b, a;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2Int")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector2Int
    {
        public int m_X, m_Y;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3Int")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector3Int
    {
        public int m_X, m_Y, m_Z;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "Rect")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Rect
    {
        public float m_XMin, m_YMin, m_Width, m_Height;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "RectInt")]
    [StructLayout(LayoutKind.Sequential)]
    public struct RectInt
    {
        public int m_XMin, m_YMin, m_Width, m_Height;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "Bounds")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Bounds
    {
        public Vector3 m_Center, m_Extents;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "BoundsInt")]
    [StructLayout(LayoutKind.Sequential)]
    public struct BoundsInt
    {
        public Vector3Int m_Position, m_Size;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "Matrix4x4")]
    [StructLayout(LayoutKind.Sequential)]
    public partial struct Matrix4x4
    {
        public float m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "LayerMask")]
    [StructLayout(LayoutKind.Sequential)]
    public struct LayerMask
    {
        public int m_Mask;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "Plane")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Plane
    {
        public Vector3 m_Normal;
        public float m_Distance;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "Keyframe")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Keyframe
    {
        public float m_Time, m_Value, m_InTangent, m_OutTangent;
        public int m_WeightedMode;
        public float m_InWeight, m_OutWeight;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "GradientColorKey")]
    [StructLayout(LayoutKind.Sequential)]
    public struct GradientColorKey
    {
        public Color color;
        public float time;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "GradientAlphaKey")]
    [StructLayout(LayoutKind.Sequential)]
    public struct GradientAlphaKey
    {
        public float alpha, time;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyName")]
    [StructLayout(LayoutKind.Sequential)]
    public struct PropertyName
    {
        public int id;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "AnimatorStateInfo")]
    [StructLayout(LayoutKind.Sequential)]
    public struct AnimatorStateInfo
    {
        public int m_Name, m_Path, m_FullPath;
        public float m_NormalizedTime, m_Length, m_Speed, m_SpeedMultiplier;
        public int m_Tag, m_Loop;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "RaycastHit")]
    [StructLayout(LayoutKind.Sequential)]
    public struct RaycastHit
    {
        public Vector3 m_Point, m_Normal;
        public uint m_FaceID;
        public float m_Distance;
        public Vector2 m_UV;
        public int m_Collider;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "ContactPoint")]
    [StructLayout(LayoutKind.Sequential)]
    public struct ContactPoint
    {
        public Vector3 m_Point, m_Normal;
        public int m_ThisColliderInstanceID, m_OtherColliderInstanceID;
        public float m_Separation;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "BoneWeight1")]
    [StructLayout(LayoutKind.Sequential)]
    public struct BoneWeight1
    {
        public float m_Weight;
        public int m_BoneIndex;
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "CombineInstance")]
    [StructLayout(LayoutKind.Sequential)]
    public struct CombineInstance
    {
        public int m_MeshInstanceID, m_SubMeshIndex;
        public Matrix4x4 m_Transform;
        public Vector4 m_LightmapScaleOffset, m_RealtimeLightmapScaleOffset;
    }

    /// <summary>
    /// No members are declared in this stub, unlike Unity's SystemLanguage, which names a value for
    /// each supported language; here a value can only come from casting an int.
    /// </summary>
    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "SystemLanguage")]
    public enum SystemLanguage : int
    {

    }

    /// <summary>
    /// No members are declared in this stub, unlike Unity's FogMode, which names Linear,
    /// Exponential and ExponentialSquared.
    /// </summary>
    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "FogMode")]
    public enum FogMode : int
    {

    }

    /// <summary>
    /// No members are declared in this stub, unlike Unity's TextureWrapMode, which names Repeat,
    /// Clamp, Mirror and MirrorOnce.
    /// </summary>
    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "TextureWrapMode")]
    public enum TextureWrapMode : int
    {

    }

    /// <summary>
    /// No members are declared in this stub, unlike Unity's TextAnchor, which names the nine
    /// anchors from UpperLeft to LowerRight.
    /// </summary>
    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "TextAnchor")]
    public enum TextAnchor : int
    {

    }

    /// <summary>
    /// No members are declared in this stub, unlike Unity's FontStyle, which names Normal, Bold,
    /// Italic and BoldAndItalic.
    /// </summary>
    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "FontStyle")]
    public enum FontStyle : int
    {

    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "SimulationMode")]
    public enum SimulationMode : int
    {
        FixedUpdate = 0,
        Update = 1,
        Script = 2
    }

    /// <summary>
    /// No members are declared in this stub, unlike Unity's LogType, which names Error, Assert,
    /// Warning, Log and Exception; here a value can only come from casting an int.
    /// </summary>
    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "LogType")]
    public enum LogType : int
    {

    }
}

namespace UnityEngine.SceneManagement
{
    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "Scene")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Scene
    {
        public int m_Handle;
    }
}

namespace UnityEngine.Rendering
{
    /// <summary>
    /// No members are declared in this stub, unlike Unity's AmbientMode, which names Skybox,
    /// Trilight, Flat and Custom.
    /// </summary>
    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "AmbientMode")]
    public enum AmbientMode : int
    {

    }

    /// <summary>
    /// No members are declared in this stub, unlike Unity's DefaultReflectionMode, which names
    /// Skybox and Custom.
    /// </summary>
    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "DefaultReflectionMode")]
    public enum DefaultReflectionMode : int
    {

    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "VertexAttributeDescriptor")]
    [StructLayout(LayoutKind.Sequential)]
    public struct VertexAttributeDescriptor
    {
        public int m_Attribute, m_Format, m_Dimension, m_Stream;
    }
}

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRendererData : UnityEngine.ScriptableObject
    {
        static UniversalRendererData()
        {
            Il2CppClassPointerStore<UniversalRendererData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalRendererData");
        }

        public UniversalRendererData(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.LowLevel
{
    public class PlayerLoopSystem : Il2CppSystem.ValueType
    {
        static PlayerLoopSystem()
        {
            Il2CppClassPointerStore<PlayerLoopSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.LowLevel", "PlayerLoopSystem");
        }

        public PlayerLoopSystem(IntPtr pointer) : base(pointer) { }

        public sealed class UpdateFunction : Il2CppSystem.MulticastDelegate
        {
            static UpdateFunction()
            {
                Il2CppClassPointerStore<UpdateFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerLoopSystem>.NativeClassPtr, "UpdateFunction");
            }

            public UpdateFunction(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        static UnityWebRequest()
        {
            Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
        }

        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
    }

    public class UnityWebRequestAsyncOperation : UnityEngine.AsyncOperation
    {
        static UnityWebRequestAsyncOperation()
        {
            Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequestAsyncOperation");
        }

        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer) { }
    }

    public class CertificateHandler : Il2CppSystem.Object
    {
        static CertificateHandler()
        {
            Il2CppClassPointerStore<CertificateHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "CertificateHandler");
        }

        public CertificateHandler(IntPtr pointer) : base(pointer) { }

        // Whether the server's certificate is accepted; subclasses override it with their own check.
        public virtual bool ValidateCertificate(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> certificateData)
            => HostCall.Value<bool>(HostCall.Invoke(this, Il2CppClassPointerStore<CertificateHandler>.NativeClassPtr, "ValidateCertificate", IL2CPP.Il2CppObjectBaseToPtr(certificateData)));
    }
}

namespace UnityEngine.Video
{
    public class VideoClip : UnityEngine.Object
    {
        static VideoClip()
        {
            Il2CppClassPointerStore<VideoClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VideoModule.dll", "UnityEngine.Video", "VideoClip");
        }

        public VideoClip(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : UnityEngine.Object
    {
        static AudioMixer()
        {
            Il2CppClassPointerStore<AudioMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixer");
        }

        public AudioMixer(IntPtr pointer) : base(pointer) { }
    }

    public class AudioMixerGroup : UnityEngine.Object
    {
        static AudioMixerGroup()
        {
            Il2CppClassPointerStore<AudioMixerGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixerGroup");
        }

        public AudioMixerGroup(IntPtr pointer) : base(pointer) { }
    }

    public class AudioResource : UnityEngine.Object
    {
        static AudioResource()
        {
            Il2CppClassPointerStore<AudioResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioResource");
        }

        public AudioResource(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.AI
{
    public class NavMeshAgent : UnityEngine.Behaviour
    {
        static NavMeshAgent()
        {
            Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent");
        }

        public NavMeshAgent(IntPtr pointer) : base(pointer) { }
    }

    public class NavMeshObstacle : UnityEngine.Behaviour
    {
        static NavMeshObstacle()
        {
            Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshObstacle");
        }

        public NavMeshObstacle(IntPtr pointer) : base(pointer) { }
    }

    public class NavMeshPath : Il2CppSystem.Object
    {
        static NavMeshPath()
        {
            Il2CppClassPointerStore<NavMeshPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshPath");
        }

        public NavMeshPath(IntPtr pointer) : base(pointer) { }
    }

    public class OffMeshLink : UnityEngine.Behaviour
    {
        static OffMeshLink()
        {
            Il2CppClassPointerStore<OffMeshLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "OffMeshLink");
        }

        public OffMeshLink(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Pool
{
    public class ObjectPool<T> : Il2CppSystem.Object
    {
        static ObjectPool()
        {
            Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("UnityEngine.CoreModule.dll", "UnityEngine.Pool", "ObjectPool`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ObjectPool(IntPtr pointer) : base(pointer) { }
    }

    public class LinkedPool<T> : Il2CppSystem.Object
    {
        static LinkedPool()
        {
            Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("UnityEngine.CoreModule.dll", "UnityEngine.Pool", "LinkedPool`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public LinkedPool(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : UnityEngine.Behaviour
    {
        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        }

        public Graphic(IntPtr pointer) : base(pointer) { }
    }

    public class Text : Graphic
    {
        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        }

        public Text(IntPtr pointer) : base(pointer) { }
    }

    public class Toggle : UnityEngine.Behaviour
    {
        static Toggle()
        {
            Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
        }

        public Toggle(IntPtr pointer) : base(pointer) { }
    }
}

namespace AOT
{
    // Marks a managed method that native code calls back (the engine's marker for ahead-of-time builds).
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class MonoPInvokeCallbackAttribute : System.Attribute
    {
        public MonoPInvokeCallbackAttribute(System.Type type) { Type = type; }

        public System.Type Type { get; }
    }
}
