/*
 * Exposes a native IL2CPP struct that holds a FlatBuffers table to managed code, reading its User
 * entry and its raw __p table. The static constructor finds the native class by assembly,
 * namespace and name, initialises it, and caches the field and method handles. The getters pass
 * these handles to il2cpp_runtime_invoke. Any exception raised natively is rethrown on the managed
 * side before a result is built.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.channel;

public sealed class ChannelUserChangedEvent : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_Nullable_1_ChannelUser_0;

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.channel.ChannelUser> User
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 576018, RefRangeEnd = 576019, XrefRangeStart = 576012, XrefRangeEnd = 576018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = default(IntPtr);
			void** intPtr = default(void**);
			// Native methods on a value type expect the unboxed struct data as their receiver, so
			// the wrapper's object pointer is unboxed first. The getter takes no arguments, so the
			// argument array stays null.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ChannelUserChangedEvent.NativeMethodInfoPtr_get_User_Public_get_Nullable_1_ChannelUser_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return new Il2CppSystem.Nullable<Il2Cppfbs.room.channel.ChannelUser>(ptr2);
		}
	}

	public ChannelUserChangedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChannelUserChangedEvent()
	{
		Il2CppClassPointerStore<ChannelUserChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.channel", "ChannelUserChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelUserChangedEvent>.NativeClassPtr);
		ChannelUserChangedEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelUserChangedEvent>.NativeClassPtr, "__p");
		ChannelUserChangedEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelUserChangedEvent>.NativeClassPtr, 100667818);
		ChannelUserChangedEvent.NativeMethodInfoPtr_get_User_Public_get_Nullable_1_ChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelUserChangedEvent>.NativeClassPtr, 100667819);
	}

	public ChannelUserChangedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelUserChangedEvent>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads at the object pointer plus the __p field offset. For example, with the object at
	/// address A and an offset of 16, the table comes from A+16 and is boxed as a Table.
	/// </summary>
	public unsafe Table __p => new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChannelUserChangedEvent.NativeFieldInfoPtr___p))));
}
