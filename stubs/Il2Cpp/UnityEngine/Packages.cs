// Stand-in for the interop side of the engine packages World B names (Addressables, ResourceManager,
// Purchasing, InputSystem, Unity.Collections, Unity.Mathematics, Unity.Profiling).
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets
{
    /// <summary>
    /// Only the native class lookup and the pointer constructor are present; Addressables'
    /// AssetReference members, such as its runtime key and load methods, are absent from this stub
    /// and from the derived reference types below.
    /// </summary>
    public class AssetReference : Il2CppSystem.Object
    {
        static AssetReference()
        {
            Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference");
        }

        public AssetReference(IntPtr pointer) : base(pointer) { }
    }

    public class AssetReferenceT<TObject> : AssetReference
    {
        static AssetReferenceT()
        {
            Il2CppClassPointerStore<AssetReferenceT<TObject>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReferenceT`1", Il2CppClassPointerStore<TObject>.NativeClassPtr);
        }

        public AssetReferenceT(IntPtr pointer) : base(pointer) { }
    }

    public class AssetReferenceGameObject : AssetReferenceT<UnityEngine.GameObject>
    {
        static AssetReferenceGameObject()
        {
            Il2CppClassPointerStore<AssetReferenceGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReferenceGameObject");
        }

        public AssetReferenceGameObject(IntPtr pointer) : base(pointer) { }
    }

    public class AssetReferenceTexture2D : AssetReferenceT<UnityEngine.Texture2D>
    {
        static AssetReferenceTexture2D()
        {
            Il2CppClassPointerStore<AssetReferenceTexture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReferenceTexture2D");
        }

        public AssetReferenceTexture2D(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public class AsyncOperationHandle : Il2CppSystem.ValueType
    {
        static AsyncOperationHandle()
        {
            Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle");
        }

        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        static AsyncOperationHandle()
        {
            Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle`1", Il2CppClassPointerStore<TObject>.NativeClassPtr);
        }

        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Purchasing
{
    public class Product : Il2CppSystem.Object
    {
        static Product()
        {
            Il2CppClassPointerStore<Product>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "Product");
        }

        public Product(IntPtr pointer) : base(pointer) { }
    }

    public class ProductDefinition : Il2CppSystem.Object
    {
        static ProductDefinition()
        {
            Il2CppClassPointerStore<ProductDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "ProductDefinition");
        }

        public ProductDefinition(IntPtr pointer) : base(pointer) { }
    }

    public class SubscriptionInfo : Il2CppSystem.Object
    {
        static SubscriptionInfo()
        {
            Il2CppClassPointerStore<SubscriptionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "SubscriptionInfo");
        }

        public SubscriptionInfo(IntPtr pointer) : base(pointer) { }
    }

    public class IDs : Il2CppSystem.Object
    {
        static IDs()
        {
            Il2CppClassPointerStore<IDs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "IDs");
        }

        public IDs(IntPtr pointer) : base(pointer) { }
    }

    public class PurchaseEventArgs : Il2CppSystem.Object
    {
        static PurchaseEventArgs()
        {
            Il2CppClassPointerStore<PurchaseEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "PurchaseEventArgs");
        }

        public PurchaseEventArgs(IntPtr pointer) : base(pointer) { }
    }

    public class IStoreController : Il2CppSystem.Object
    {
        static IStoreController()
        {
            Il2CppClassPointerStore<IStoreController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "IStoreController");
        }

        public IStoreController(IntPtr pointer) : base(pointer) { }
    }

    public class IExtensionProvider : Il2CppSystem.Object
    {
        static IExtensionProvider()
        {
            Il2CppClassPointerStore<IExtensionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "IExtensionProvider");
        }

        public IExtensionProvider(IntPtr pointer) : base(pointer) { }
    }

    public class IAppleExtensions : Il2CppSystem.Object
    {
        static IAppleExtensions()
        {
            Il2CppClassPointerStore<IAppleExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "IAppleExtensions");
        }

        public IAppleExtensions(IntPtr pointer) : base(pointer) { }
    }

    public class IAppleConfiguration : Il2CppSystem.Object
    {
        static IAppleConfiguration()
        {
            Il2CppClassPointerStore<IAppleConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "IAppleConfiguration");
        }

        public IAppleConfiguration(IntPtr pointer) : base(pointer) { }
    }

    public class IGooglePlayStoreExtensions : Il2CppSystem.Object
    {
        static IGooglePlayStoreExtensions()
        {
            Il2CppClassPointerStore<IGooglePlayStoreExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "IGooglePlayStoreExtensions");
        }

        public IGooglePlayStoreExtensions(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// This enum has no named members in this stub, unlike the Purchasing library, where it names
    /// Complete and Pending, so its values can be produced only by casting an int.
    /// </summary>
    [OriginalName("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "PurchaseProcessingResult")]
    public enum PurchaseProcessingResult : int
    {

    }

    /// <summary>
    /// This enum also has no named members in this stub, so its values can be produced only by
    /// casting an int.
    /// </summary>
    [OriginalName("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "GooglePlayReplacementMode")]
    public enum GooglePlayReplacementMode : int
    {

    }
}

namespace UnityEngine.InputSystem
{
    public class InputAction : Il2CppSystem.Object
    {
        static InputAction()
        {
            Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
        }

        public InputAction(IntPtr pointer) : base(pointer) { }

        public class CallbackContext : Il2CppSystem.ValueType
        {
            static CallbackContext()
            {
                Il2CppClassPointerStore<CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "CallbackContext");
            }

            public CallbackContext(IntPtr pointer) : base(pointer) { }
        }
    }

    public class InputActionReference : UnityEngine.ScriptableObject
    {
        static InputActionReference()
        {
            Il2CppClassPointerStore<InputActionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionReference");
        }

        public InputActionReference(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// This enum has no named members in this stub, unlike the Input System, which names None,
    /// Began, Moved, Ended, Canceled and Stationary, so its values can be produced only by casting
    /// an int.
    /// </summary>
    [OriginalName("Unity.InputSystem.dll", "UnityEngine.InputSystem", "TouchPhase")]
    public enum TouchPhase : int
    {

    }
}

namespace Unity.Collections
{
    public class NativeArray<T> : Il2CppSystem.ValueType
    {
        static NativeArray()
        {
            Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeArray`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public NativeArray(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    // The engine's unsafe helpers that World B calls.
    public static unsafe class UnsafeUtility
    {
        /// <summary>The address of the variable passed by reference (it must stay where it is while the address is used).</summary>
        public static void* AddressOf<T>(ref T output) => System.Runtime.CompilerServices.Unsafe.AsPointer(ref output);
    }
}

namespace Unity.Mathematics
{
    /// <summary>
    /// Only the fields are declared, in the library's order; the constructors, operators and
    /// conversions that Unity.Mathematics gives this type and the other vector and matrix types
    /// below are absent, so values must be built by setting fields.
    /// </summary>
    [OriginalName("Unity.Mathematics.dll", "Unity.Mathematics", "float2")]
    [StructLayout(LayoutKind.Sequential)]
    public struct float2
    {
        public float x, y;
    }

    [OriginalName("Unity.Mathematics.dll", "Unity.Mathematics", "float3")]
    [StructLayout(LayoutKind.Sequential)]
    public struct float3
    {
        public float x, y, z;
    }

    [OriginalName("Unity.Mathematics.dll", "Unity.Mathematics", "float4")]
    [StructLayout(LayoutKind.Sequential)]
    public struct float4
    {
        public float x, y, z, w;
    }

    /// <summary>
    /// The fields are the three columns, in order, as in Unity.Mathematics.
    /// </summary>
    [OriginalName("Unity.Mathematics.dll", "Unity.Mathematics", "float3x3")]
    [StructLayout(LayoutKind.Sequential)]
    public struct float3x3
    {
        public float3 c0, c1, c2;
    }

    [OriginalName("Unity.Mathematics.dll", "Unity.Mathematics", "float2x3")]
    [StructLayout(LayoutKind.Sequential)]
    public struct float2x3
    {
        public float2 c0, c1, c2;
    }
}

namespace Unity.Profiling
{
    /// <summary>
    /// Only the category id field is declared; the library's predefined categories, such as Render
    /// and Scripts, are absent from this stub.
    /// </summary>
    [OriginalName("UnityEngine.CoreModule.dll", "Unity.Profiling", "ProfilerCategory")]
    [StructLayout(LayoutKind.Sequential)]
    public struct ProfilerCategory
    {
        public ushort m_CategoryId;
    }

    public class ProfilerCounterValue<T> : Il2CppSystem.ValueType
    {
        static ProfilerCounterValue()
        {
            Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("UnityEngine.CoreModule.dll", "Unity.Profiling", "ProfilerCounterValue`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ProfilerCounterValue(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.AI.Navigation
{
    public class NavMeshSurface : UnityEngine.MonoBehaviour
    {
        static NavMeshSurface()
        {
            Il2CppClassPointerStore<NavMeshSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.AI.Navigation.dll", "Unity.AI.Navigation", "NavMeshSurface");
        }

        public NavMeshSurface(IntPtr pointer) : base(pointer) { }
    }

    public class NavMeshLink : UnityEngine.MonoBehaviour
    {
        static NavMeshLink()
        {
            Il2CppClassPointerStore<NavMeshLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.AI.Navigation.dll", "Unity.AI.Navigation", "NavMeshLink");
        }

        public NavMeshLink(IntPtr pointer) : base(pointer) { }
    }
}
