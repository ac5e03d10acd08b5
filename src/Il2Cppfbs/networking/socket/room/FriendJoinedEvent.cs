/*
 * Wraps a native FlatBuffers table struct for a room event so managed code can read it through the
 * IL2CPP runtime. The static constructor resolves the native class, the __p field and two methods
 * by metadata token, and the members below depend on those stored pointers. User runs the native
 * getter on the struct's raw data and wraps the boxed nullable it returns. __p reads the
 * underlying Table field directly from the boxed object's memory.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room;

public sealed class FriendJoinedEvent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle whose runtime offset locates __p inside the boxed object. It is set once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0;

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.User> User
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 574431, RefRangeEnd = 574432, XrefRangeStart = 574425, XrefRangeEnd = 574431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Value-type methods need a pointer to the struct's data, so the boxed object is
			// unboxed to pass as the instance. The getter takes no arguments, hence the null
			// argument array.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// Turns a native exception reported through the out pointer into a managed one before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed nullable, which is wrapped by pointer.
			return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(intPtr3);
		}
	}

	public unsafe Table __p
	{
		get
		{
			// The field offset is measured from the start of the boxed object, so adding it to the
			// object pointer gives the address of the Table bytes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	public FriendJoinedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FriendJoinedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendJoinedEvent>.NativeClassPtr))
	{
	}

	static FriendJoinedEvent()
	{
		// This must run before any other member, because every call and field read uses the class
		// pointer stored here.
		Il2CppClassPointerStore<FriendJoinedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "FriendJoinedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendJoinedEvent>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendJoinedEvent>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendJoinedEvent>.NativeClassPtr, 100667191);
		NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendJoinedEvent>.NativeClassPtr, 100667192);
	}
}
