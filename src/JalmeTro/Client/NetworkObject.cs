/*
 * Gives managed code access to a native Unity component that holds two network ids, a client
 * reference and two foreign-object values. Field properties read and write native memory at
 * offsets found through handles that the static constructor stores. Method wrappers pass pointers
 * into il2cpp_runtime_invoke and rethrow any native exception. The static constructor must finish
 * first, since every member depends on the class pointer and handles it sets. Two static
 * GetNetworkId overloads ask the native side for an id given a GameObject or a Transform.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Client;

public class NetworkObject : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__networkId;

	private static readonly IntPtr NativeFieldInfoPtr__transformNetworkId;

	private static readonly IntPtr NativeFieldInfoPtr__client;

	private static readonly IntPtr NativeFieldInfoPtr__self;

	private static readonly IntPtr NativeFieldInfoPtr__transformSelf;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNetworkId_Internal_Void_GameClient_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNetworkId_Public_Static_UInt32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNetworkId_Public_Static_UInt32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameClient _client
	{
		get
		{
			// Reads the raw object pointer stored in the field at the object's base address plus
			// the field offset.
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObject.NativeFieldInfoPtr__client));
			IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.AsRef<IntPtr>((void*)ptr);
			GameClient result;
			// A zero pointer means the native field holds no client, so the getter returns null
			// without touching the object pool.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool gives a managed wrapper for the native pointer; if that wrapper is not
				// a GameClient, the getter yields null instead of throwing a cast exception.
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<GameClient>(intPtr);
				result = (GameClient)(object)((il2CppObjectBase is GameClient) ? il2CppObjectBase : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing an object reference goes through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObject.NativeFieldInfoPtr__client)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe uint _transformNetworkId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObject.NativeFieldInfoPtr__transformNetworkId));
			return (uint)System.Runtime.CompilerServices.Unsafe.AsRef<uint>((void*)ptr);
		}
		set
		{
			// A uint id carries no object reference, so it is written directly with no write
			// barrier.
			System.Runtime.CompilerServices.Unsafe.AsRef<uint>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObject.NativeFieldInfoPtr__transformNetworkId))) = value;
		}
	}

	public unsafe uint _networkId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObject.NativeFieldInfoPtr__networkId));
			return (uint)System.Runtime.CompilerServices.Unsafe.AsRef<uint>((void*)ptr);
		}
		set
		{
			// Same direct write as _transformNetworkId, at this field's own offset.
			System.Runtime.CompilerServices.Unsafe.AsRef<uint>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObject.NativeFieldInfoPtr__networkId))) = value;
		}
	}

	public unsafe GameInterop.ForeignObject _self
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObject.NativeFieldInfoPtr__self));
			return System.Runtime.CompilerServices.Unsafe.AsRef<GameInterop.ForeignObject>((void*)ptr);
		}
		set
		{
			// Writes the whole ForeignObject value at the field's address in one assignment;
			// unlike _client, no write barrier is used here.
			System.Runtime.CompilerServices.Unsafe.AsRef<GameInterop.ForeignObject>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObject.NativeFieldInfoPtr__self))) = value;
		}
	}

	public unsafe GameInterop.ForeignObject _transformSelf
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObject.NativeFieldInfoPtr__transformSelf));
			return System.Runtime.CompilerServices.Unsafe.AsRef<GameInterop.ForeignObject>((void*)ptr);
		}
		set
		{
			System.Runtime.CompilerServices.Unsafe.AsRef<GameInterop.ForeignObject>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObject.NativeFieldInfoPtr__transformSelf))) = value;
		}
	}

	static NetworkObject()
	{
		Il2CppClassPointerStore<NetworkObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "NetworkObject");
		// Running the native class initialiser first readies its static state; every lookup below
		// takes the class pointer stored on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr);
		NativeFieldInfoPtr__networkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, "_networkId");
		NativeFieldInfoPtr__transformNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, "_transformNetworkId");
		NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, "_client");
		NativeFieldInfoPtr__self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, "_self");
		NativeFieldInfoPtr__transformSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, "_transformSelf");
		// Methods are resolved by metadata token, the fields above by name.
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, 100664053u);
		NativeMethodInfoPtr_SetNetworkId_Internal_Void_GameClient_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, 100664054u);
		NativeMethodInfoPtr_GetNetworkId_Public_Static_UInt32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, 100664055u);
		NativeMethodInfoPtr_GetNetworkId_Public_Static_UInt32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, 100664056u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, 100664057u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328177, XrefRangeEnd = 328184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// The result is discarded; the call throws on a null wrapper before the native OnDestroy
		// is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkObject.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 328204, RefRangeEnd = 328206, XrefRangeStart = 328197, XrefRangeEnd = 328204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetNetworkId(GameObject gameObject)
	{
		IntPtr intPtr;
		// One-slot argument array on the stack, because the runtime invoke takes a pointer to an
		// array of argument pointers.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameObject);
		// Static method, so the instance pointer is IntPtr.Zero; a null gameObject reaches the
		// native method as a zero pointer, because Il2CppObjectBaseToPtr, not the NotNull form,
		// converted it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkObject.NativeMethodInfoPtr_GetNetworkId_Public_Static_UInt32_GameObject_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The id comes back boxed and is read as a uint through the unboxed pointer.
		return System.Runtime.CompilerServices.Unsafe.AsRef<uint>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 328213, RefRangeEnd = 328215, XrefRangeStart = 328206, XrefRangeEnd = 328213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetNetworkId(Transform transform)
	{
		IntPtr intPtr;
		// Same argument passing as the GameObject overload; a null transform likewise becomes a
		// zero pointer.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)transform);
		// Uses the method handle whose parameter is a Transform, so the native overload is chosen
		// by this handle and not by managed overload resolution.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkObject.NativeMethodInfoPtr_GetNetworkId_Public_Static_UInt32_Transform_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return System.Runtime.CompilerServices.Unsafe.AsRef<uint>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated in the chained constructor call; any
		// native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NetworkObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; MonoBehaviour's constructor keeps the pointer and no native
	/// constructor runs.
	/// </summary>
	public NetworkObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
