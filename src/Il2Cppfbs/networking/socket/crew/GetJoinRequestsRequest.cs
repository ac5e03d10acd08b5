/*
 * Wraps the native GetJoinRequestsRequest value type from the model assembly. The static
 * constructor caches the class, the __p field and the handles of its native methods, including the
 * builder helpers, which take an unsigned 32-bit value. EndGetJoinRequestsRequest passes a
 * FlatBufferBuilder to the native static method, raises any native exception, and wraps the
 * returned pointer as a typed offset. The constructors and __p work as in the other message types.
 */
using System;

namespace Il2Cppfbs.networking.socket.crew;

public sealed class GetJoinRequestsRequest : Il2CppSystem.ValueType
{
	// Fields
	private static readonly nint NativeFieldInfoPtr___p;

	// Methods
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	/// <summary>
	/// These handles take a FlatBufferBuilder plus, for the create and add helpers, a UInt32
	/// argument; all of them are assigned in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateGetJoinRequestsRequest_Public_Static_Offset_1_GetJoinRequestsRequest_FlatBufferBuilder_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_EndGetJoinRequestsRequest_Public_Static_Offset_1_GetJoinRequestsRequest_FlatBufferBuilder_0;

	// Constructors
	static GetJoinRequestsRequest()
	{
		// The class pointer is set first, since the init call, the field lookup and the token
		// lookups all depend on it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.crew", "GetJoinRequestsRequest");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsRequest>.NativeClassPtr, 100669084);
		// Each helper is resolved by its own metadata token, so the tokens must match this class
		// in the loaded assembly.
		NativeMethodInfoPtr_CreateGetJoinRequestsRequest_Public_Static_Offset_1_GetJoinRequestsRequest_FlatBufferBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsRequest>.NativeClassPtr, 100669085);
		NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsRequest>.NativeClassPtr, 100669086);
		NativeMethodInfoPtr_EndGetJoinRequestsRequest_Public_Static_Offset_1_GetJoinRequestsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsRequest>.NativeClassPtr, 100669087);

	}

	// Methods
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579151, XrefRangeEnd = 579154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.GetJoinRequestsRequest> EndGetJoinRequestsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// Receives the native exception pointer from the invoke, if there is one.
		nint val = default;
		// A single stack slot holds the builder's native pointer as the one argument.
		nint* ptr = stackalloc nint[1];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The method is static, so the instance argument is IntPtr.Zero.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetJoinRequestsRequest_Public_Static_Offset_1_GetJoinRequestsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out val);
		// A native exception is thrown here as a managed one, before the returned pointer is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		// The typed Offset wrapper is built from the pointer that the runtime returned.
		return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.GetJoinRequestsRequest>(intPtr);
	}

	// Constructors
	public GetJoinRequestsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

  	// Constructors
	public GetJoinRequestsRequest()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsRequest>.NativeClassPtr))
	{
	}
	
	// Properties
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object base plus the runtime-reported offset of __p; the
			// offset is cast to int before the addition.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
