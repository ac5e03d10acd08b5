/*
 * Wraps the native GetCrewProfileRequest value type from the model assembly so managed code can
 * reach it through Il2CppInterop. The static constructor looks up the native class, its __p field
 * and its methods once and caches the handles in static fields. Every other member reads those
 * cached handles. The constructors either adopt an existing native object or allocate a new one,
 * __p reads the table stored inside that object, and EndGetCrewProfileRequest calls the native
 * static method with a FlatBufferBuilder and wraps the result as a typed offset.
 */
using System;

namespace Il2Cppfbs.networking.socket.crew;

public sealed class GetCrewProfileRequest : Il2CppSystem.ValueType
{
	// Fields
	private static readonly nint NativeFieldInfoPtr___p;
	
	// Methods
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	/// <summary>
	/// Handles for the native static builder helpers; being static readonly, they can be assigned
	/// only in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateGetCrewProfileRequest_Public_Static_Offset_1_GetCrewProfileRequest_FlatBufferBuilder_StringOffset_0;
	private static readonly nint NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndGetCrewProfileRequest_Public_Static_Offset_1_GetCrewProfileRequest_FlatBufferBuilder_0;

	// Constructors
	static GetCrewProfileRequest()
	{
		// The class pointer goes into the shared per-type store first, because class init, the
		// field lookup, the method lookups and the parameterless constructor all read it from
		// there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.crew", "GetCrewProfileRequest");
		// Runs the native type's static initialisation before any field or method handle is taken
		// from the class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileRequest>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the metadata of the loaded assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileRequest>.NativeClassPtr, 100669076);
		NativeMethodInfoPtr_CreateGetCrewProfileRequest_Public_Static_Offset_1_GetCrewProfileRequest_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileRequest>.NativeClassPtr, 100669077);
		NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileRequest>.NativeClassPtr, 100669078);
		NativeMethodInfoPtr_EndGetCrewProfileRequest_Public_Static_Offset_1_GetCrewProfileRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileRequest>.NativeClassPtr, 100669079);

	}

	// Methods
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579135, XrefRangeEnd = 579138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.GetCrewProfileRequest> EndGetCrewProfileRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// The invoke writes any native exception object into val; it stays zero when the call
		// succeeds.
		nint val = default;
		// One argument slot on the stack holds the builder's native pointer, which is the argument
		// array il2cpp_runtime_invoke expects for a one-parameter method.
		nint* ptr = stackalloc nint[1];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetCrewProfileRequest_Public_Static_Offset_1_GetCrewProfileRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out val);
		// A non-zero exception pointer is turned into a managed exception here, so the result
		// below is only read after a successful call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		// The runtime returns the result as an object pointer, and the Offset wrapper is built
		// from that pointer.
		return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.GetCrewProfileRequest>(intPtr);
	}

	// Constructors
	public GetCrewProfileRequest(IntPtr pointer)
		: base(pointer)
	{
	}

  	// Constructors
	public GetCrewProfileRequest()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileRequest>.NativeClassPtr))
	{
	}
	
	// Properties
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for __p; for example, an object at 0x1000 with offset 16 gives 0x1010.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The Table value at that address is boxed as a native object of the Table class so
			// that it can be handed back as a managed wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
