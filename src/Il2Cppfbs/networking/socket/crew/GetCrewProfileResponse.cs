/*
 * Wraps the native GetCrewProfileResponse value type from the model assembly. Its static
 * constructor caches the class, the __p field and two method handles. The CrewProfile getter
 * invokes the native getter on this struct's data and returns the result as a nullable
 * CrewProfile. __p exposes the embedded table in the same way as the other message types.
 */
using System;

namespace Il2Cppfbs.networking.socket.crew;

public sealed class GetCrewProfileResponse : Il2CppSystem.ValueType
{
	// Fields
	private static readonly nint NativeFieldInfoPtr___p;
	
	// Methods
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	/// <summary>
	/// Handle for the native CrewProfile getter; the CrewProfile property below invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CrewProfile_Public_get_Nullable_1_CrewProfile_0;

	// Constructors
	static GetCrewProfileResponse()
	{
		// The class pointer must be stored before the following lines, since each of them reads it
		// from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.crew", "GetCrewProfileResponse");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileResponse>.NativeClassPtr, 100669080);
		// This token selects the getter that the CrewProfile property calls.
		NativeMethodInfoPtr_get_CrewProfile_Public_get_Nullable_1_CrewProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileResponse>.NativeClassPtr, 100669081);

	}

	// Properties
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.crew.CrewProfile> CrewProfile
	{
		// The getter forwards to the native instance getter and wraps whatever pointer comes back
		// as a nullable CrewProfile.
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579144, RefRangeEnd = 579145, XrefRangeStart = 579138, XrefRangeEnd = 579144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		get
		{
			// Checks that this wrapper has a native object before the invoke is set up.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = default;
			// The native getter takes no parameters, so the argument array is left null.
			void** ptr = null;
			// Instance methods on value types receive a pointer to the struct's data, so the boxed
			// object is unboxed to get that address rather than being passed as it is.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrewProfile_Public_get_Nullable_1_CrewProfile_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			// The boxed nullable result is wrapped directly from the returned pointer, without
			// being unboxed.
			return new Il2CppSystem.Nullable<Il2Cppfbs.crew.CrewProfile>(intPtr);
		}
	}

	// Constructors
	public GetCrewProfileResponse(nint pointer)
		: base(pointer)
	{
	}

  	// Constructors
	public GetCrewProfileResponse()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewProfileResponse>.NativeClassPtr))
	{
	}
	
	// Properties
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The address is the object's base plus the runtime offset of __p, the same arithmetic
			// that the request types use.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
