/*
 * Wraps a native IL2CPP value type so that managed code can read its data through ordinary
 * properties. The static constructor finds the native class, initializes it, and then looks up one
 * field handle and one method handle per getter. Every other member relies on those handles. Each
 * property read goes through InvokeGetter, which calls the native getter on the raw value and
 * rethrows any native exception. The property then converts the returned pointer: strings become
 * managed strings, enums and bools are unboxed and dereferenced, and optional sub-tables are
 * wrapped in Nullable. The __p field is read directly by its offset instead of through a getter.
 */
namespace Il2Cppfbs.user;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;

public sealed unsafe class Activity : Il2CppSystem.ValueType
{
	// Native handles
	private static readonly IntPtr NativeFieldInfoPtr___p;
	/// <summary>
	/// Method handles are written once, in the static constructor, and are only read after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init;
	private static readonly IntPtr NativeMethodInfoPtr___assign;
	private static readonly IntPtr NativeMethodInfoPtr_get_Id;
	private static readonly IntPtr NativeMethodInfoPtr_get_User;
	private static readonly IntPtr NativeMethodInfoPtr_get_Type;
	private static readonly IntPtr NativeMethodInfoPtr_get_Post;
	private static readonly IntPtr NativeMethodInfoPtr_get_Comment;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFollower;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFollowing;
	private static readonly IntPtr NativeMethodInfoPtr_get_GrabMetadata;
	private static readonly IntPtr NativeMethodInfoPtr_get_ExpiredListingsMetadata;
	private static readonly IntPtr NativeMethodInfoPtr_get_World;
	private static readonly IntPtr NativeMethodInfoPtr_get_ContactFoundMetadata;
	private static readonly IntPtr NativeMethodInfoPtr_get_DropNotificationMetadata;
	private static readonly IntPtr NativeMethodInfoPtr_get_DeeplinkMetadata;
	private static readonly IntPtr NativeMethodInfoPtr_get_GrabCurrencyExpiredMetadata;

	static Activity()
	{
		// The class pointer is stored before anything else because the lookups below and the
		// parameterless constructor both need it.
		Il2CppClassPointerStore<Activity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "Activity");
		IntPtr classPtr = Il2CppClassPointerStore<Activity>.NativeClassPtr;
		// Initializes the native class before any of its members are used, so its static state is
		// ready.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
		// Getters are found by metadata token, not by name. Each constant must match the getter
		// whose field it fills, or that property would call a different native method.
		NativeMethodInfoPtr___init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
		NativeMethodInfoPtr___assign = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
		NativeMethodInfoPtr_get_Id = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
		NativeMethodInfoPtr_get_User = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
		NativeMethodInfoPtr_get_Type = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
		NativeMethodInfoPtr_get_Post = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
		NativeMethodInfoPtr_get_Comment = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
		NativeMethodInfoPtr_get_IsFollower = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
		NativeMethodInfoPtr_get_IsFollowing = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
		NativeMethodInfoPtr_get_GrabMetadata = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
		NativeMethodInfoPtr_get_ExpiredListingsMetadata = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
		NativeMethodInfoPtr_get_World = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
		NativeMethodInfoPtr_get_ContactFoundMetadata = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
		NativeMethodInfoPtr_get_DropNotificationMetadata = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
		NativeMethodInfoPtr_get_DeeplinkMetadata = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
		NativeMethodInfoPtr_get_GrabCurrencyExpiredMetadata = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
	}

	// Fields
	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the boxed object's pointer plus the field offset that the
			// native field info reports.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing builds a new native object from the bytes at that address. The returned Table
			// is therefore separate from this instance's field.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
		}
	}
	// Properties
	public string Id => IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_Id));
	/// <summary>
	/// A value-typed result comes back boxed from the invoke call. The Nullable wrapper is built
	/// over that boxed pointer.
	/// </summary>
	public Il2CppSystem.Nullable<User> User => new Il2CppSystem.Nullable<User>(InvokeGetter(NativeMethodInfoPtr_get_User));
	/// <summary>
	/// The boxed enum is unboxed and read through a pointer of the matching managed enum type.
	/// </summary>
	public ActivityType Type => *(ActivityType*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_Type));
	public Il2CppSystem.Nullable<Il2Cppfbs.feed.Post> Post => new Il2CppSystem.Nullable<Il2Cppfbs.feed.Post>(InvokeGetter(NativeMethodInfoPtr_get_Post));
	public Il2CppSystem.Nullable<Il2Cppfbs.feed.Comment> Comment => new Il2CppSystem.Nullable<Il2Cppfbs.feed.Comment>(InvokeGetter(NativeMethodInfoPtr_get_Comment));
	/// <summary>
	/// Unboxes the result and reads it as a bool, in the same way as IsFollowing below.
	/// </summary>
	public bool IsFollower => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_IsFollower));
	public bool IsFollowing => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_IsFollowing));
	public Il2CppSystem.Nullable<ActivityGrabMetadata> GrabMetadata => new Il2CppSystem.Nullable<ActivityGrabMetadata>(InvokeGetter(NativeMethodInfoPtr_get_GrabMetadata));
	public Il2CppSystem.Nullable<ActivityMarketplaceListingsMetadata> ExpiredListingsMetadata => new Il2CppSystem.Nullable<ActivityMarketplaceListingsMetadata>(InvokeGetter(NativeMethodInfoPtr_get_ExpiredListingsMetadata));
	public Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInfo> World => new Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInfo>(InvokeGetter(NativeMethodInfoPtr_get_World));
	public Il2CppSystem.Nullable<ActivityContactFoundMetadata> ContactFoundMetadata => new Il2CppSystem.Nullable<ActivityContactFoundMetadata>(InvokeGetter(NativeMethodInfoPtr_get_ContactFoundMetadata));
	public Il2CppSystem.Nullable<DropNotificationMetadata> DropNotificationMetadata => new Il2CppSystem.Nullable<DropNotificationMetadata>(InvokeGetter(NativeMethodInfoPtr_get_DropNotificationMetadata));
	public Il2CppSystem.Nullable<DeeplinkNotificationMetadata> DeeplinkMetadata => new Il2CppSystem.Nullable<DeeplinkNotificationMetadata>(InvokeGetter(NativeMethodInfoPtr_get_DeeplinkMetadata));
	public Il2CppSystem.Nullable<GrabCurrencyExpiredMetadata> GrabCurrencyExpiredMetadata => new Il2CppSystem.Nullable<GrabCurrencyExpiredMetadata>(InvokeGetter(NativeMethodInfoPtr_get_GrabCurrencyExpiredMetadata));
	// Constructors
	public Activity(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Allocates a new native instance of this class instead of wrapping an existing pointer.
	/// </summary>
	public Activity() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Activity>.NativeClassPtr))
	{
	}

	// Calls a parameterless native getter on the unboxed value and returns the raw result.
	private IntPtr InvokeGetter(IntPtr methodInfo)
	{
		// Instance methods of a value type need the address of the value itself, not of its box,
		// so the wrapped object is unboxed first.
		IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		IntPtr exception = default;
		// No argument array is passed because every getter routed through here takes no
		// parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
		// Checks the native exception before the result is returned, so a failed call never hands
		// back an unchecked pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
