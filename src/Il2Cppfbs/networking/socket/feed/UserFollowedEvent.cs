/*
 * Lets managed code hold a native FlatBuffers table value and read its embedded table through __p.
 * The static constructor caches the class and field handles, which the getter and the allocating
 * constructor both use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class UserFollowedEvent : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Boxes the Table at the __p offset; fails early when the wrapper has no native
			// object.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
		}
	}

	static UserFollowedEvent()
	{
		// Class lookup first, then initialisation and member lookups that rely on it.
		Il2CppClassPointerStore<UserFollowedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "UserFollowedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserFollowedEvent>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserFollowedEvent>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFollowedEvent>.NativeClassPtr, 100668720);
	}

	public UserFollowedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public UserFollowedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserFollowedEvent>.NativeClassPtr))
	{
	}
}
