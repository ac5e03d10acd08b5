/*
 * Exposes a native behaviour class to managed code through IL2CPP. One field is read and written
 * in place in native memory, and several properties forward to native getters. The static
 * constructor must run first, since every accessor relies on the class, field and method pointers
 * it stores. Each getter invokes its native method, turns any native exception into a managed one
 * and unboxes the result. Three getters look up the override for the object's actual class, while
 * NetworkId calls its method directly.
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

public class NetworkBehaviour : WorldBehaviour
{
	/// <summary>
	/// Field handle whose native offset is looked up again on every access of _networkId.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__networkId;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNetworked_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkId_Public_Virtual_Final_New_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkId_Public_Virtual_Final_New_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RunsOnServer_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RunsOnClient_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint _networkId
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset IL2CPP
			// reports for the field; for example, base 0x1000 and offset 0x18 give 0x1018.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBehaviour.NativeFieldInfoPtr__networkId));
			return (uint)System.Runtime.CompilerServices.Unsafe.AsRef<uint>((void*)ptr);
		}
		set
		{
			// A plain uint holds no object reference, so it is written straight into native memory
			// without a GC write barrier.
			System.Runtime.CompilerServices.Unsafe.AsRef<uint>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBehaviour.NativeFieldInfoPtr__networkId))) = value;
		}
	}

	public virtual unsafe bool IsNetworked
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter throw on a null wrapper
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			// The virtual method is resolved on the native object's own class, so an override in a
			// derived native class runs instead of this base getter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NetworkBehaviour.NativeMethodInfoPtr_get_IsNetworked_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool; unboxing gives a pointer to the value, which
			// is read in place.
			return System.Runtime.CompilerServices.Unsafe.AsRef<bool>((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	public virtual unsafe uint NetworkId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			// Unlike the other getters, the method info is used as it is, with no override lookup
			// on the object's class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkBehaviour.NativeMethodInfoPtr_get_NetworkId_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return System.Runtime.CompilerServices.Unsafe.AsRef<uint>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public virtual unsafe bool RunsOnServer
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			// Same override lookup as IsNetworked, so a derived class's answer is the one
			// returned.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NetworkBehaviour.NativeMethodInfoPtr_get_RunsOnServer_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return System.Runtime.CompilerServices.Unsafe.AsRef<bool>((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	public virtual unsafe bool RunsOnClient
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			// Resolved per object like RunsOnServer, so the two flags can differ between derived
			// classes.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NetworkBehaviour.NativeMethodInfoPtr_get_RunsOnClient_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return System.Runtime.CompilerServices.Unsafe.AsRef<bool>((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	static NetworkBehaviour()
	{
		// The class pointer must be stored and the class initialised before any field or method
		// lookup below, since each lookup takes this pointer.
		Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "NetworkBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr__networkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr, "_networkId");
		NativeMethodInfoPtr_get_IsNetworked_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr, 100664047u);
		NativeMethodInfoPtr_get_NetworkId_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr, 100664048u);
		NativeMethodInfoPtr_set_NetworkId_Public_Virtual_Final_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr, 100664049u);
		NativeMethodInfoPtr_get_RunsOnServer_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr, 100664050u);
		NativeMethodInfoPtr_get_RunsOnClient_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr, 100664051u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr, 100664052u);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object just allocated by il2cpp_object_new in the
		// chained constructor; a failure surfaces as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NetworkBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// WorldBehaviour's constructor receives the pointer.
	/// </summary>
	public NetworkBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
