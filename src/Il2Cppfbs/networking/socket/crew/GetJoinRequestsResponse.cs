/*
 * Wraps the native GetJoinRequestsResponse value type from the model assembly. The static
 * constructor caches the class, the __p field and the native method handles. UsersLength and
 * HasMore each invoke a parameterless native getter on this struct's unboxed data, check for a
 * native exception, then unbox the returned object and read an int or a bool from it. __p exposes
 * the embedded table by the same offset arithmetic as the other message types.
 */
using System;

namespace Il2Cppfbs.networking.socket.crew;

public sealed class GetJoinRequestsResponse : Il2CppSystem.ValueType
{
	// Fields
	private static readonly nint NativeFieldInfoPtr___p;

	// Methods
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	/// <summary>
	/// Handle for the native indexed Users accessor, which takes an Int32 and yields a nullable
	/// User; it is resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Users_Public_Nullable_1_User_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0;
	/// <summary>
	/// Handle for the native HasMore getter, which the HasMore property below invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

	// Constructors
	static GetJoinRequestsResponse()
	{
		// Every lookup below reads the class pointer stored here, so this assignment must come
		// first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.crew", "GetJoinRequestsResponse");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsResponse>.NativeClassPtr, 100669088);
		NativeMethodInfoPtr_Users_Public_Nullable_1_User_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsResponse>.NativeClassPtr, 100669089);
		NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsResponse>.NativeClassPtr, 100669090);
		NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsResponse>.NativeClassPtr, 100669091);

	}

	// Properties
	public unsafe int UsersLength
	{
		// The getter calls the native length getter on this struct's data and reads the count out
		// of the boxed result.
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(183)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = default;
			void** ptr = null;
			// The instance is passed as the unboxed data pointer, as value-type instance methods
			// expect, and the argument array is null because the getter takes no parameters.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			// The result comes back as a boxed Int32; unboxing gives the address of its value,
			// which is read as an int.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasMore
	{
		// The getter follows the same invoke-and-unbox pattern as UsersLength, but it reads a
		// bool.
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(72)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = default;
			void** ptr = null;
			// The exception pointer in val is checked on the next line, before the result is
			// touched.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			// The returned object is a boxed Boolean, and its unboxed data is read as a bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	// Constructors
	public GetJoinRequestsResponse(nint pointer)
		: base(pointer)
	{
	}

  	// Constructors
	public GetJoinRequestsResponse()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetJoinRequestsResponse>.NativeClassPtr))
	{
	}
	
	// Properties
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Locates the embedded table at the object's base address plus the runtime offset of
			// __p, which is then boxed as a Table object on the next line.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
