/*
 * Wraps a native IL2CPP value type for a FlatBuffers response that lists local users and game item
 * descriptors, plus an end marker. The static constructor resolves the class, the __p field and
 * six method handles by token. LocalUsersLength, IsEnd and DescriptorsLength use the same pattern.
 * Each checks the wrapper is non-null and invokes the native getter on the unboxed instance data
 * with no arguments. It then turns any native exception into a managed throw and unboxes the boxed
 * return value. __p exposes the underlying Table.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.http;

public sealed class GetLocalUsersResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_LocalUsers_Public_Nullable_1_User_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalUsersLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

	static GetLocalUsersResponse()
	{
		Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "GetLocalUsersResponse");
		// The class initializer runs right after the class pointer is stored, so native static
		// state is ready before any getter is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr);
		// The __p field handle is kept so that the __p property can compute the field's byte
		// offset each time it is read.
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, 100669206);
		NativeMethodInfoPtr_LocalUsers_Public_Nullable_1_User_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, 100669207);
		NativeMethodInfoPtr_get_LocalUsersLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, 100669208);
		NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, 100669209);
		NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, 100669210);
		NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, 100669211);
	}

	public unsafe int LocalUsersLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The receiver is the unboxed data pointer. args is null because the length getter
			// takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUsersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int count comes back boxed. Unboxing and dereferencing gives the number of
			// entries in the users vector.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsEnd
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool result comes back boxed like the lengths, so it is read by unboxing
			// and dereferencing as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int DescriptorsLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The count of descriptor entries is read the same way as LocalUsersLength, from a
			// boxed int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating. It is used when the runtime
	/// already owns the instance.
	/// </summary>
	public GetLocalUsersResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it.
	/// </summary>
	public GetLocalUsersResponse()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The address of __p is the object pointer plus the runtime-reported field offset. The
			// value at that address is boxed as a Table and wrapped.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
