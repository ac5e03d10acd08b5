/*
 * Wraps a native feed-notification struct so managed code can read the notification's values. The
 * static constructor resolves the native class, the __p field and one method handle per getter.
 * Each getter passes its handle to il2cpp_runtime_invoke, with the unboxed instance as the call
 * target. It then rethrows any native exception and turns the boxed result into a managed value.
 * The __p property does not call a method; it reads the FlatBuffers Table directly from the
 * instance's memory. An instance either wraps an existing native object through its pointer or
 * allocates a new one of the resolved class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2Cppfbs.user;
using Il2Cppfbs.feed;

namespace Il2Cppfbs.networking.socket.feed;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so the native object is a boxed struct and instance calls
/// must target its unboxed data rather than the box itself.
/// </summary>
public sealed class NewFeedNotificationEvent : global::Il2CppSystem.ValueType
{
	public unsafe FeedNotificationType Type
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(94)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded here; the same conversion is repeated inside the
			// invoke call below, where its unboxed form becomes the call's target.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed to the native
			// call.
			void* intPtr = null;
			// A value-type instance method expects a pointer to the struct's data, not to its box,
			// so this is unboxed before it is used as the target.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NewFeedNotificationEvent.NativeMethodInfoPtr_get_Type_Public_get_FeedNotificationType_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
			// zero receives the native exception object, if any, and is rethrown here as a managed
			// exception, so a failed call never reaches the dereference below.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// The enum result comes back boxed; unboxing gives the address of its value, which is
			// read through a FeedNotificationType pointer and copied out.
			return *(FeedNotificationType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the boxed result wrapped as an Il2CppSystem.Nullable; no HasValue test is made here,
	/// so callers must check it before reading the User.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.User> Sender
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 577790, RefRangeEnd = 577792, XrefRangeStart = 577784, XrefRangeEnd = 577790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			void* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NewFeedNotificationEvent.NativeMethodInfoPtr_get_Sender_Public_get_Nullable_1_User_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unlike the enum and bool getters, the result pointer is handed to a wrapper
			// constructor instead of being dereferenced.
			return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.User>(intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern as Sender, yielding the Post wrapped in an Il2CppSystem.Nullable that
	/// callers must test.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.feed.Post> Post
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 577798, RefRangeEnd = 577800, XrefRangeStart = 577792, XrefRangeEnd = 577798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			void* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NewFeedNotificationEvent.NativeMethodInfoPtr_get_Post_Public_get_Nullable_1_Post_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.feed.Post>(intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern as Sender, yielding the Comment wrapped in an Il2CppSystem.Nullable that
	/// callers must test.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.feed.Comment> Comment
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 577806, RefRangeEnd = 577808, XrefRangeStart = 577800, XrefRangeEnd = 577806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			void* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NewFeedNotificationEvent.NativeMethodInfoPtr_get_Comment_Public_get_Nullable_1_Comment_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.feed.Comment>(intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern as Type; the native getter returns a boxed Boolean.
	/// </summary>
	public unsafe bool Toast
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(24)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566037, RefRangeEnd = 566061, XrefRangeStart = 566037, XrefRangeEnd = 566061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			void* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NewFeedNotificationEvent.NativeMethodInfoPtr_get_Toast_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// The unboxed address is read through a bool pointer, copying the flag out of the box.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps the native object already at pointer; nothing is allocated.
	/// </summary>
	public NewFeedNotificationEvent(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor. C# runs that
	/// constructor first, so NativeClassPtr is already set when il2cpp_object_new reads it.
	/// </summary>
	public NewFeedNotificationEvent()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewFeedNotificationEvent>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Finds the __p field inside the native object by adding the field's byte offset to the object
	/// pointer, then boxes the Table stored there into a new object. For example, an object at
	/// 0x1000 with an offset of 0x10 yields the Table read from 0x1010. The result is a separate
	/// box, so changing it does not write back into this instance.
	/// </summary>
	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewFeedNotificationEvent.NativeFieldInfoPtr___p))));
		}
	}

	/// <summary>
	/// Field handle for __p; the __p getter uses it only to look up the field's byte offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Method handles for the native getters, one per property, each set once in the static
	/// constructor and then passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_FeedNotificationType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Sender_Public_get_Nullable_1_User_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Post_Public_get_Nullable_1_Post_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Comment_Public_get_Nullable_1_Comment_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Toast_Public_get_Boolean_0;

	/// <summary>
	/// The class is resolved first, by assembly, namespace and type name, because every later
	/// lookup takes that class pointer.
	/// </summary>
	static NewFeedNotificationEvent()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewFeedNotificationEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "NewFeedNotificationEvent");
		// Runs the native type's static initialisation before any field or method of it is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewFeedNotificationEvent>.NativeClassPtr);
		NewFeedNotificationEvent.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewFeedNotificationEvent>.NativeClassPtr, "__p");
		// Each method handle is looked up on the resolved class by metadata token rather than by
		// name.
		NewFeedNotificationEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewFeedNotificationEvent>.NativeClassPtr, 100668559);
		NewFeedNotificationEvent.NativeMethodInfoPtr_get_Type_Public_get_FeedNotificationType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewFeedNotificationEvent>.NativeClassPtr, 100668560);
		NewFeedNotificationEvent.NativeMethodInfoPtr_get_Sender_Public_get_Nullable_1_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewFeedNotificationEvent>.NativeClassPtr, 100668561);
		NewFeedNotificationEvent.NativeMethodInfoPtr_get_Post_Public_get_Nullable_1_Post_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewFeedNotificationEvent>.NativeClassPtr, 100668562);
		NewFeedNotificationEvent.NativeMethodInfoPtr_get_Comment_Public_get_Nullable_1_Comment_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewFeedNotificationEvent>.NativeClassPtr, 100668563);
		NewFeedNotificationEvent.NativeMethodInfoPtr_get_Toast_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NewFeedNotificationEvent>.NativeClassPtr, 100668564);
	}
}
