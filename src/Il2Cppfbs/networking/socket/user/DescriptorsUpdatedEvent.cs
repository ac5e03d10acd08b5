using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Event listing the ids of the updated item descriptors as a string vector.
/// </summary>
public sealed class DescriptorsUpdatedEvent : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Resolved, but no wrapper exposes it, so single ids cannot be read through this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DescriptorIds_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorIdsLength_Public_get_Int32_0;

	/// <summary>
	/// Number of ids in the vector; 0 when the vector is missing or empty.
	/// </summary>
	public unsafe int DescriptorIdsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorIdsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed and is unboxed and dereferenced to read the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public DescriptorsUpdatedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DescriptorsUpdatedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptorsUpdatedEvent>.NativeClassPtr))
	{
	}

	static DescriptorsUpdatedEvent()
	{
		Il2CppClassPointerStore<DescriptorsUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "DescriptorsUpdatedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorsUpdatedEvent>.NativeClassPtr);
		// Each type looks up its own __p field, because field handles are per class.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorsUpdatedEvent>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorsUpdatedEvent>.NativeClassPtr, 100665282);
		NativeMethodInfoPtr_DescriptorIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorsUpdatedEvent>.NativeClassPtr, 100665283);
		NativeMethodInfoPtr_get_DescriptorIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorsUpdatedEvent>.NativeClassPtr, 100665284);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
