// Stand-in for the engine's Addressables packages (UnityEngine.AddressableAssets, UnityEngine.ResourceManagement): handles that complete at once with blank placeholder assets.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public enum AsyncOperationStatus
	{
		None,
		Succeeded,
		Failed,
	}

	/// <summary>The result of an asset load. Loads here finish when they start.</summary>
	public struct AsyncOperationHandle : IEquatable<AsyncOperationHandle>
	{
		internal Operation m_Operation;

		internal AsyncOperationHandle(Operation operation) { m_Operation = operation; }

		public bool IsDone => m_Operation == null || m_Operation.IsDone;
		public AsyncOperationStatus Status => m_Operation?.Status ?? AsyncOperationStatus.None;
		public object Result => m_Operation?.Result;
		public Exception OperationException => m_Operation?.Exception;
		public float PercentComplete => IsDone ? 1f : 0f;
		public string DebugName => m_Operation?.DebugName ?? "InvalidHandle";
		public Task<object> Task => System.Threading.Tasks.Task.FromResult(Result);

		public bool IsValid() => m_Operation != null && m_Operation.Valid;

		public object WaitForCompletion() => Result;

		public event Action<AsyncOperationHandle> Completed
		{
			add
			{
				var self = this;
				m_Operation?.OnDone(() => value(self));
			}
			// Removing a handler does nothing in this stub, while the Addressables package takes
			// it off the event.
			remove { }
		}

		public AsyncOperationHandle<T> Convert<T>() => new AsyncOperationHandle<T>(m_Operation);

		public bool Equals(AsyncOperationHandle other) => m_Operation == other.m_Operation;
		public override bool Equals(object obj) => obj is AsyncOperationHandle other && Equals(other);
		public override int GetHashCode() => m_Operation?.GetHashCode() ?? 0;
	}

	public struct AsyncOperationHandle<TObject> : IEquatable<AsyncOperationHandle<TObject>>
	{
		internal Operation m_Operation;

		internal AsyncOperationHandle(Operation operation) { m_Operation = operation; }

		public bool IsDone => m_Operation == null || m_Operation.IsDone;
		public AsyncOperationStatus Status => m_Operation?.Status ?? AsyncOperationStatus.None;
		public TObject Result => m_Operation?.Result is TObject t ? t : default;
		public Exception OperationException => m_Operation?.Exception;
		public float PercentComplete => IsDone ? 1f : 0f;
		public string DebugName => m_Operation?.DebugName ?? "InvalidHandle";
		public Task<TObject> Task => System.Threading.Tasks.Task.FromResult(Result);

		public bool IsValid() => m_Operation != null && m_Operation.Valid;

		public TObject WaitForCompletion() => Result;

		public event Action<AsyncOperationHandle<TObject>> Completed
		{
			add
			{
				var self = this;
				m_Operation?.OnDone(() => value(self));
			}
			remove { }
		}

		public static implicit operator AsyncOperationHandle(AsyncOperationHandle<TObject> handle) => new AsyncOperationHandle(handle.m_Operation);

		public System.Runtime.CompilerServices.TaskAwaiter<TObject> GetAwaiter() => Task.GetAwaiter();

		public bool Equals(AsyncOperationHandle<TObject> other) => m_Operation == other.m_Operation;
		public override bool Equals(object obj) => obj is AsyncOperationHandle<TObject> other && Equals(other);
		public override int GetHashCode() => m_Operation?.GetHashCode() ?? 0;
	}

	/// <summary>One load: its result, status and completion callbacks.</summary>
	internal sealed class Operation
	{
		public object Result;
		public AsyncOperationStatus Status;
		public Exception Exception;
		public string DebugName;
		public bool IsDone = true;
		public bool Valid = true;

		public void OnDone(Action callback)
		{
			if (IsDone) callback();
		}
	}
}

namespace UnityEngine.AddressableAssets
{
	public static class Addressables
	{
		/// <summary>Loads a blank placeholder of the asked type for any key.</summary>
		public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key)
		{
			var op = new Operation { DebugName = key?.ToString() };
			if (key == null)
			{
				op.Status = AsyncOperationStatus.Failed;
				op.Exception = new InvalidKeyException(key);
			}
			else
			{
				op.Result = Placeholder.Create(typeof(TObject), key.ToString());
				op.Status = AsyncOperationStatus.Succeeded;
			}
			return new AsyncOperationHandle<TObject>(op);
		}

		public static AsyncOperationHandle<IList<TObject>> LoadAssetsAsync<TObject>(object key, Action<TObject> callback)
		{
			// The callback is never called and the result is always an empty list, while the
			// Addressables package loads every asset under the key and calls the callback for each
			// one.
			var op = new Operation { DebugName = key?.ToString(), Result = new List<TObject>(), Status = AsyncOperationStatus.Succeeded };
			return new AsyncOperationHandle<IList<TObject>>(op);
		}

		public static AsyncOperationHandle<GameObject> InstantiateAsync(object key, Transform parent = null, bool instantiateInWorldSpace = false, bool trackHandle = true)
		{
			var go = new GameObject(key?.ToString() ?? "Placeholder");
			if (parent != null) go.transform.SetParent(parent, instantiateInWorldSpace);
			return new AsyncOperationHandle<GameObject>(new Operation { Result = go, Status = AsyncOperationStatus.Succeeded, DebugName = key?.ToString() });
		}

		public static AsyncOperationHandle<GameObject> InstantiateAsync(object key, Vector3 position, Quaternion rotation, Transform parent = null, bool trackHandle = true)
		{
			var handle = InstantiateAsync(key, parent, false, trackHandle);
			handle.Result.transform.SetPositionAndRotation(position, rotation);
			return handle;
		}

		/// <summary>
		/// Does nothing in this stub, while the Addressables package releases the load that
		/// produced the object.
		/// </summary>
		public static void Release<TObject>(TObject obj) { }

		public static void Release<TObject>(AsyncOperationHandle<TObject> handle)
		{
			if (handle.m_Operation != null) handle.m_Operation.Valid = false;
		}

		public static void Release(AsyncOperationHandle handle)
		{
			if (handle.m_Operation != null) handle.m_Operation.Valid = false;
		}

		public static bool ReleaseInstance(GameObject instance)
		{
			if (instance == null) return false;
			// Destroys any object passed in and reports true, while the Addressables package
			// returns false for an instance it did not create.
			Object.Destroy(instance);
			return true;
		}

		public static bool ReleaseInstance(AsyncOperationHandle handle)
		{
			if (handle.Result is GameObject go) Object.Destroy(go);
			Release(handle);
			return true;
		}
	}

	public class InvalidKeyException : Exception
	{
		public object Key { get; }

		public InvalidKeyException(object key) : base("Invalid key: " + key) { Key = key; }
	}

	/// <summary>Blank stand-ins for loaded assets.</summary>
	internal static class Placeholder
	{
		public static object Create(Type type, string name)
		{
			if (type == typeof(GameObject)) return new GameObject(name);
			if (type == typeof(Texture2D) || type == typeof(Texture)) return new Texture2D(1, 1) { name = name };
			if (typeof(ScriptableObject).IsAssignableFrom(type)) return ScriptableObject.CreateInstance(type);
			if (type.IsValueType) return Activator.CreateInstance(type);
			if (!type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null) return Activator.CreateInstance(type);
			return null;
		}
	}

	/// <summary>A serialized reference to an addressable asset by its GUID.</summary>
	[Serializable]
	public class AssetReference : IKeyEvaluator
	{
		[SerializeField] protected internal string m_AssetGUID = "";
		[SerializeField] string m_SubObjectName;

		AsyncOperationHandle m_Operation;

		public AssetReference() { }

		public AssetReference(string guid) { m_AssetGUID = guid; }

		public virtual object RuntimeKey => m_AssetGUID;
		public virtual string AssetGUID => m_AssetGUID;
		public string SubObjectName { get => m_SubObjectName; set => m_SubObjectName = value; }
		public AsyncOperationHandle OperationHandle => m_Operation;
		public virtual Object Asset => m_Operation.Result as Object;
		public bool IsDone => m_Operation.IsDone;

		public bool IsValid() => m_Operation.IsValid();

		public virtual bool RuntimeKeyIsValid() => Guid.TryParse(m_AssetGUID, out _);

		public virtual AsyncOperationHandle<TObject> LoadAssetAsync<TObject>()
		{
			// A second load on the same reference replaces the stored handle here, while the
			// Addressables package logs an error and returns an invalid handle when the reference
			// already holds a valid one.
			var handle = Addressables.LoadAssetAsync<TObject>(RuntimeKey);
			m_Operation = handle;
			return handle;
		}

		public virtual AsyncOperationHandle<GameObject> InstantiateAsync(Transform parent = null, bool instantiateInWorldSpace = false)
			=> Addressables.InstantiateAsync(RuntimeKey, parent, instantiateInWorldSpace);

		public virtual AsyncOperationHandle<GameObject> InstantiateAsync(Vector3 position, Quaternion rotation, Transform parent = null)
			=> Addressables.InstantiateAsync(RuntimeKey, position, rotation, parent);

		public virtual void ReleaseAsset()
		{
			Addressables.Release(m_Operation);
			m_Operation = default;
		}

		public virtual void ReleaseInstance(GameObject obj) => Addressables.ReleaseInstance(obj);

		public virtual bool ValidateAsset(Object obj) => true;

		public virtual bool ValidateAsset(string path) => true;

		public override string ToString() => "[" + m_AssetGUID + "]";
	}

	public interface IKeyEvaluator
	{
		object RuntimeKey { get; }
		bool RuntimeKeyIsValid();
	}

	[Serializable]
	public class AssetReferenceT<TObject> : AssetReference where TObject : Object
	{
		public AssetReferenceT(string guid) : base(guid) { }

		public new TObject Asset => base.Asset as TObject;

		public virtual AsyncOperationHandle<TObject> LoadAssetAsync() => LoadAssetAsync<TObject>();
	}

	[Serializable]
	public class AssetReferenceGameObject : AssetReferenceT<GameObject>
	{
		public AssetReferenceGameObject(string guid) : base(guid) { }
	}

	[Serializable]
	public class AssetReferenceTexture : AssetReferenceT<Texture>
	{
		public AssetReferenceTexture(string guid) : base(guid) { }
	}

	[Serializable]
	public class AssetReferenceTexture2D : AssetReferenceT<Texture2D>
	{
		public AssetReferenceTexture2D(string guid) : base(guid) { }
	}

	[Serializable]
	public class AssetReferenceSprite : AssetReferenceT<Sprite>
	{
		public AssetReferenceSprite(string guid) : base(guid) { }
	}

	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public class AssetReferenceUIRestriction : Attribute { }
}
