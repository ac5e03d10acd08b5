/*
 * Wraps a native value-type signal with four fields: a user, a post, a comment and a notification
 * type. The static constructor caches the class pointer and each field's info. Every property then
 * reads or writes native memory at that field's offset inside the boxed object behind this
 * wrapper. The three object fields use a null check and the object pool on read and a GC write
 * barrier on write, while the enum field is read and written as raw memory.
 */
using JalmeTro.Feed;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace JalmeTro.Signals;

public sealed class FeedNotification : Il2CppSystem.ValueType
{
	private static readonly IntPtr 
		NativeFieldInfoPtr_User, NativeFieldInfoPtr_Post, NativeFieldInfoPtr_Comment, NativeFieldInfoPtr_Type;

	static FeedNotification()
	{
		Il2CppClassPointerStore<FeedNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "FeedNotification");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedNotification>.NativeClassPtr);
		NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedNotification>.NativeClassPtr, "User");
		NativeFieldInfoPtr_Post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedNotification>.NativeClassPtr, "Post");
		NativeFieldInfoPtr_Comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedNotification>.NativeClassPtr, "Comment");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedNotification>.NativeClassPtr, "Type");
	}

	/// <summary>
	/// Wraps an existing native box without allocating or running native code.
	/// </summary>
	public FeedNotification(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Allocates a new native box without running any native constructor, so all four fields start
	/// at their defaults.
	/// </summary>
	public FeedNotification() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedNotification>.NativeClassPtr)) {}

	public unsafe User User
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			User result;
			// A zero at the field means no user is set, so null is returned rather than a wrapper
			// around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<User>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector learns
			// about the new reference; writing the pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe JalmeTro.Feed.Post Post
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Post));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			JalmeTro.Feed.Post result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<JalmeTro.Feed.Post>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Post)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Comment Comment
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comment));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Comment result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Comment>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2Cppfbs.networking.socket.feed.FeedNotificationType Type
	{
		get
		{
			// The enum is stored inline, so it is read straight from the field's address with no
			// pool lookup or null check.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return *(Il2Cppfbs.networking.socket.feed.FeedNotificationType*)(void*)intPtr;
		}
		set
		{
			*(Il2Cppfbs.networking.socket.feed.FeedNotificationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}
}
