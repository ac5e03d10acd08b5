/*
 * Reads this shop response through a proxy for a native IL2CPP value type that sits over a
 * FlatBuffers table. The static constructor resolves the native class, the __p field and the
 * method handles by token. The __p getter and DefinitionsLength both depend on those handles, and
 * the runtime runs the static constructor before either is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetIAPDefinitionsResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definitions_Public_Nullable_1_IAPDefinition_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionsLength_Public_get_Int32_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Address of the inline __p field: the object pointer plus the field offset; the value
			// found there is boxed and wrapped as a Table.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)intPtr)));
		}
	}

	public unsafe int DefinitionsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486L, RefRangeEnd = 562669L, XrefRangeStart = 562486L, XrefRangeEnd = 562669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Instance methods of a value type run against the raw value data, so the boxed object
			// is unboxed before it is passed as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefinitionsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result arrives boxed; unboxing gives a pointer to the raw 32-bit value,
			// which is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static GetIAPDefinitionsResponse()
	{
		// The class is found by assembly, namespace and type name, and each handle lookup below
		// uses the stored pointer.
		Il2CppClassPointerStore<GetIAPDefinitionsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetIAPDefinitionsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIAPDefinitionsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIAPDefinitionsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPDefinitionsResponse>.NativeClassPtr, 100666379);
		NativeMethodInfoPtr_Definitions_Public_Nullable_1_IAPDefinition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPDefinitionsResponse>.NativeClassPtr, 100666380);
		NativeMethodInfoPtr_get_DefinitionsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPDefinitionsResponse>.NativeClassPtr, 100666381);
	}

	public GetIAPDefinitionsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetIAPDefinitionsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIAPDefinitionsResponse>.NativeClassPtr))
	{
	}
}
