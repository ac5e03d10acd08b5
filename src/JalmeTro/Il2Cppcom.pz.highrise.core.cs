/*
 * Wraps four native IL2CPP route classes so that managed code can create them and read their
 * values. Each static constructor must run before any member is used: it resolves the native
 * class, initializes it, and caches field and method handles. Property getters send each read
 * through the native getter with `il2cpp_runtime_invoke`, then convert strings or unbox value
 * types. The `_X_k__BackingField` properties skip the native getters and read or write the field
 * memory directly at its runtime offset. The string-taking constructors allocate a native object,
 * wrap it, and then run the native constructor with marshaled arguments.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro
{
/// <summary>
/// Managed view of a native object that holds a channel id, a force flag and a join type. All three
/// values are read through native getters, or reached directly through the backing-field properties
/// further down.
/// </summary>
public class RouteToJoinRoomChannel : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. Combined with
	/// `il2cpp_field_get_offset`, it locates the string slot inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ChannelId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Force_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	/// <summary>
	/// Method handles are filled in once by metadata token in the static constructor. Until then
	/// they are zero, so nothing may invoke them earlier.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ChannelId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Force_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_ChannelJoinType_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_ChannelJoinType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_ChannelJoinType_0;

	/// <summary>
	/// Calls the native getter rather than reading the backing field, so any logic inside that
	/// getter still runs.
	/// </summary>
	public unsafe string ChannelId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 53452, RefRangeStart = 53435, XrefRangeEnd = 53452, XrefRangeStart = 53435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call works only as a guard that the wrapper
			// points to a native object. The invoke below repeats the same conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// A null argument pointer is passed because the getter takes no parameters. Any native
			// exception comes back in `exc`, not as a thrown managed exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a captured native exception as a managed one before the result is used, so
			// a failed call never hands back a bogus string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the flag through the native getter. The runtime returns value-type results boxed, so
	/// the value has to be unboxed before it can be read.
	/// </summary>
	public unsafe bool Force
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Force_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// `il2cpp_object_unbox` yields a pointer to the boxed payload; reading it as `bool`
			// copies the single byte out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same boxed-return pattern as `Force`, except the payload is read as the native
	/// `ChannelJoinType` enum.
	/// </summary>
	public unsafe Il2Cppfbs.room.channel.ChannelJoinType Type
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ChannelJoinType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2Cppfbs.room.channel.ChannelJoinType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every static handle. It resolves the
	/// class by assembly, namespace and name, and stores the class pointer where
	/// `il2cpp_object_new` and the other wrappers look it up.
	/// </summary>
	static RouteToJoinRoomChannel()
	{
		Il2CppClassPointerStore<RouteToJoinRoomChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToJoinRoomChannel");
		// Forces the native class's own static initialization before any field offset or method is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToJoinRoomChannel>.NativeClassPtr);
		// Field names use the compiler's auto-property backing-field form, so they must match the
		// native class's names exactly or the lookup will not find the field.
		NativeFieldInfoPtr__ChannelId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToJoinRoomChannel>.NativeClassPtr, "<ChannelId>k__BackingField");
		NativeFieldInfoPtr__Force_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToJoinRoomChannel>.NativeClassPtr, "<Force>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToJoinRoomChannel>.NativeClassPtr, "<Type>k__BackingField");
		// Methods are resolved by metadata token, not by name. The token values only have to match
		// the native assembly that is loaded.
		NativeMethodInfoPtr_get_ChannelId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToJoinRoomChannel>.NativeClassPtr, 100665035);
		NativeMethodInfoPtr_get_Force_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToJoinRoomChannel>.NativeClassPtr, 100665036);
		NativeMethodInfoPtr_get_Type_Public_get_ChannelJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToJoinRoomChannel>.NativeClassPtr, 100665037);
		NativeMethodInfoPtr_set_Type_Public_set_Void_ChannelJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToJoinRoomChannel>.NativeClassPtr, 100665038);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_ChannelJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToJoinRoomChannel>.NativeClassPtr, 100665039);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. It is also the target of
	/// the allocating constructors' `this(...)` chaining.
	/// </summary>
	public RouteToJoinRoomChannel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native getter. The offset is looked up again on every
	/// access, not cached.
	/// </summary>
	public unsafe string _ChannelId_k__BackingField
	{
		get
		{
			// Object base plus field offset gives the slot's address; the slot holds a pointer to
			// a native string, which is then converted to a managed one.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the collector sees the new
			// string reference. A plain pointer store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool is read and written in place at its offset. It is a value type with no reference,
	/// so no write barrier is needed.
	/// </summary>
	public unsafe bool _Force_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Force_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Force_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The enum is stored inline and copied raw using the size of `ChannelJoinType`, so the managed
	/// and native enum layouts have to agree.
	/// </summary>
	public unsafe Il2Cppfbs.room.channel.ChannelJoinType _Type_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			return *(Il2Cppfbs.room.channel.ChannelJoinType*)(void*)intPtr;
		}
		[param: In]
		set
		{
			*(Il2Cppfbs.room.channel.ChannelJoinType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}
}
/// <summary>
/// Managed view of a native object that carries a single quest id string.
/// </summary>
public class RouteToSeasonQuests : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__QuestId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_QuestId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string QuestId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 53452, RefRangeStart = 53435, XrefRangeEnd = 53452, XrefRangeStart = 53435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
	/// native one-string constructor. `questId` is optional and defaults to null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(279)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 46961, RefRangeStart = 46682, XrefRangeEnd = 46961, XrefRangeStart = 46682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToSeasonQuests(string questId = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToSeasonQuests>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the marshaled argument. The runtime reads arguments from
		// this array in parameter order.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(questId);
		// The allocation happens in the chained `this(...)` call, so the native constructor runs
		// on an object that already exists. Its exceptions are surfaced on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RouteToSeasonQuests()
	{
		Il2CppClassPointerStore<RouteToSeasonQuests>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToSeasonQuests");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToSeasonQuests>.NativeClassPtr);
		NativeFieldInfoPtr__QuestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToSeasonQuests>.NativeClassPtr, "<QuestId>k__BackingField");
		NativeMethodInfoPtr_get_QuestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToSeasonQuests>.NativeClassPtr, 100665040);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToSeasonQuests>.NativeClassPtr, 100665041);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor is called.
	/// </summary>
	public RouteToSeasonQuests(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the quest id slot directly. Writes use the GC write barrier because the
	/// slot holds a reference.
	/// </summary>
	public unsafe string _QuestId_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
/// <summary>
/// Managed view of a native object whose only value is a page of the nested `StoryPhonePage` enum.
/// </summary>
public class RouteToSeasonPhone : Il2CppSystem.Object
{
	/// <summary>
	/// Managed mirror of the native enum, so the members keep their implicit values: `Apps` = 0,
	/// `Rewards` = 1, `Requests` = 2. Code below moves values across as 32-bit ints.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "", "StoryPhonePage")]
	public enum StoryPhonePage
	{
		Apps,
		Rewards,
		Requests
	}

	private static readonly nint NativeFieldInfoPtr__Page_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Page_Public_get_StoryPhonePage_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StoryPhonePage_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// The native getter's boxed result is unboxed as an `int` and cast to `StoryPhonePage`. For
	/// example, a payload of 2 becomes `Requests`. The cast does not check the range, so an
	/// out-of-range int becomes an unnamed enum value rather than an error.
	/// </summary>
	public unsafe StoryPhonePage Page
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 74577, RefRangeStart = 74576, XrefRangeEnd = 74577, XrefRangeStart = 74576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Page_Public_get_StoryPhonePage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (StoryPhonePage)(*(int*)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Takes a string, not a page. It invokes the native string-parameter constructor resolved in
	/// the static constructor, after allocating and wrapping the instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 124528, RefRangeStart = 124527, XrefRangeEnd = 124527, XrefRangeStart = 124522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToSeasonPhone(string id)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToSeasonPhone>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The id is marshaled into the only argument slot before the invoke.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves both constructor overloads separately by token. The `String` handle is the one the
	/// managed constructor uses.
	/// </summary>
	static RouteToSeasonPhone()
	{
		Il2CppClassPointerStore<RouteToSeasonPhone>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToSeasonPhone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToSeasonPhone>.NativeClassPtr);
		NativeFieldInfoPtr__Page_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToSeasonPhone>.NativeClassPtr, "<Page>k__BackingField");
		NativeMethodInfoPtr_get_Page_Public_get_StoryPhonePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToSeasonPhone>.NativeClassPtr, 100665042);
		NativeMethodInfoPtr__ctor_Public_Void_StoryPhonePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToSeasonPhone>.NativeClassPtr, 100665043);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToSeasonPhone>.NativeClassPtr, 100665044);
	}

	public RouteToSeasonPhone(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The page slot is read and written as a raw 32-bit int at the field's offset, casting between
	/// the enum and `int` in each direction.
	/// </summary>
	public unsafe StoryPhonePage _Page_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Page_k__BackingField);
			return (StoryPhonePage)(*(int*)(void*)intPtr);
		}
		[param: In]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Page_k__BackingField)) = (int)value;
		}
	}
}
/// <summary>
/// Managed view of a native object that pairs an entity id with a user-grab id, both strings.
/// </summary>
public class RouteToUserGrab : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__EntityId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UserGrabId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_EntityId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UserGrabId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	public unsafe string EntityId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 53452, RefRangeStart = 53435, XrefRangeEnd = 53452, XrefRangeStart = 53435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-then-convert pattern as `EntityId`, but through a different native getter
	/// handle.
	/// </summary>
	public unsafe string UserGrabId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserGrabId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Allocates and wraps a native instance, then runs the native two-string constructor. The
	/// argument order `userGrabId`, `entityId` must match the native parameter order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 124531, XrefRangeStart = 124528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToUserGrab(string userGrabId, string entityId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToUserGrab>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two pointer-sized slots: slot 0 takes `userGrabId` and slot 1 takes `entityId`. Swapping
		// them would silently store each id in the other's field.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(userGrabId);
		*(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(entityId);
		// Any exception from the native constructor is captured in `exc` and raised right after
		// this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RouteToUserGrab()
	{
		Il2CppClassPointerStore<RouteToUserGrab>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToUserGrab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToUserGrab>.NativeClassPtr);
		NativeFieldInfoPtr__EntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToUserGrab>.NativeClassPtr, "<EntityId>k__BackingField");
		NativeFieldInfoPtr__UserGrabId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToUserGrab>.NativeClassPtr, "<UserGrabId>k__BackingField");
		NativeMethodInfoPtr_get_EntityId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToUserGrab>.NativeClassPtr, 100665045);
		NativeMethodInfoPtr_get_UserGrabId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToUserGrab>.NativeClassPtr, 100665046);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToUserGrab>.NativeClassPtr, 100665047);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the allocating constructor
	/// chains to it.
	/// </summary>
	public RouteToUserGrab(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct slot access for the entity id. The getter converts the stored native string, and the
	/// setter goes through the write barrier.
	/// </summary>
	public unsafe string _EntityId_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct access for the user-grab id, at that field's own runtime offset.
	/// </summary>
	public unsafe string _UserGrabId_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserGrabId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		[param: In]
		set
		{
			// The object base is kept separately because the write barrier needs both the owning
			// object and the slot address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserGrabId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
}
