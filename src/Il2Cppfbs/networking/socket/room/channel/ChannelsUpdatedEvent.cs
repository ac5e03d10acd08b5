/*
 * Wraps a native IL2CPP struct holding a FlatBuffers table of updated channels, giving managed
 * code the channel count and the raw __p table. The static constructor resolves handles for the
 * class, the __p field and three native methods once. ChannelsLength runs the cached native getter
 * on the unboxed struct and turns the boxed result back into an int.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.channel;

public sealed class ChannelsUpdatedEvent : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native indexed Channels accessor, which takes an Int32 position. It is
	/// resolved by token along with the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Channels_Public_Nullable_1_Channel_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChannelsLength_Public_get_Int32_0;

	public unsafe int ChannelsLength
	{
		[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(79)]
		get
		{
			IntPtr ptr = default(IntPtr);
			void** intPtr = default(void**);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChannelsUpdatedEvent.NativeMethodInfoPtr_get_ChannelsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime hands back the int as a boxed object, so it is unboxed and read as a
			// 32-bit value. This read runs only after RaiseExceptionIfNecessary has found no
			// native exception.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public ChannelsUpdatedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChannelsUpdatedEvent()
	{
		Il2CppClassPointerStore<ChannelsUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.channel", "ChannelsUpdatedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelsUpdatedEvent>.NativeClassPtr);
		ChannelsUpdatedEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelsUpdatedEvent>.NativeClassPtr, "__p");
		ChannelsUpdatedEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelsUpdatedEvent>.NativeClassPtr, 100667815);
		ChannelsUpdatedEvent.NativeMethodInfoPtr_Channels_Public_Nullable_1_Channel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelsUpdatedEvent>.NativeClassPtr, 100667816);
		ChannelsUpdatedEvent.NativeMethodInfoPtr_get_ChannelsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelsUpdatedEvent>.NativeClassPtr, 100667817);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, so NativeClassPtr must already be
	/// stored. C# guarantees this by running the static constructor first.
	/// </summary>
	public ChannelsUpdatedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelsUpdatedEvent>.NativeClassPtr))
	{
	}

	public unsafe Table __p => new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChannelsUpdatedEvent.NativeFieldInfoPtr___p))));
}
