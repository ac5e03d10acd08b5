/*
 * Wraps a native IL2CPP value type that reads a feature-flag list out of a FlatBuffers table. The
 * static constructor looks up the class, the __p field and three method handles.
 * FeatureFlagsLength calls the native length getter on this instance's unboxed data. __p gives the
 * raw Table the native getters read from. A zero length would mean the table holds no flags.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.http;

public sealed class GetFeatureFlagsResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_FeatureFlags_Public_Nullable_1_FeatureFlag_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FeatureFlagsLength_Public_get_Int32_0;

	static GetFeatureFlagsResponse()
	{
		Il2CppClassPointerStore<GetFeatureFlagsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "GetFeatureFlagsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFeatureFlagsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFeatureFlagsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeatureFlagsResponse>.NativeClassPtr, 100669197);
		NativeMethodInfoPtr_FeatureFlags_Public_Nullable_1_FeatureFlag_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeatureFlagsResponse>.NativeClassPtr, 100669198);
		NativeMethodInfoPtr_get_FeatureFlagsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFeatureFlagsResponse>.NativeClassPtr, 100669199);
	}

	public unsafe int FeatureFlagsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only the NotNull check matters here: it throws if this wrapper is empty. The pointer
			// it returns is fetched again on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The call target is the unboxed struct data, because the native getter expects a
			// value-type receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeatureFlagsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read by
			// unboxing the result and dereferencing it.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public GetFeatureFlagsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetFeatureFlagsResponse()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFeatureFlagsResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The raw Table sits inline in the boxed object at the offset the runtime reports for
			// __p.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The struct at that address is boxed as a native Table object, so it can be wrapped
			// in a managed Table.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
