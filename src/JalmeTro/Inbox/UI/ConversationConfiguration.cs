/*
 * Wraps a native runtime object that holds either an existing conversation or a list of receiving
 * users, plus an initial message text and two flags. The static constructor resolves the native
 * class, its five backing fields and its method handles once, and must finish before any member is
 * used. After that, every property and method follows the same path: it turns the arguments into
 * native pointers, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception, and converts the result back into a managed value or wrapper. The underscore-prefixed
 * properties do not call the native accessors; they read and write the backing fields directly in
 * the object's memory by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox.UI;

public class ConversationConfiguration : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, looked up by name in the static constructor. The backing-field
	/// accessors at the bottom of the class turn each handle into a byte offset every time they
	/// run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Conversation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Receivers_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InitialMessage_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AsPopup_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PopToInboxOnBack_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching member. The two static factory handles are resolved in
	/// the same step.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0;

	private static readonly nint NativeMethodInfoPtr_set_Conversation_Private_set_Void_Conversation_0;

	private static readonly nint NativeMethodInfoPtr_get_Receivers_Public_get_List_1_User_0;

	private static readonly nint NativeMethodInfoPtr_set_Receivers_Private_set_Void_List_1_User_0;

	private static readonly nint NativeMethodInfoPtr_get_InitialMessage_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_InitialMessage_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AsPopup_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AsPopup_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PopToInboxOnBack_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_PopToInboxOnBack_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConversationUpdated_Public_ConversationConfiguration_Conversation_0;

	private static readonly nint NativeMethodInfoPtr_CreateFromExistingConversation_Public_Static_ConversationConfiguration_Conversation_String_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateForNewConversation_Public_Static_ConversationConfiguration_List_1_User_String_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Conversation Conversation
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call comes first so that a wrapper with no native object fails before any
			// native work starts. The same pointer is fetched again below as the target of the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed to the invoke.
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// A native exception reported through exc is rethrown here as a managed exception, so
			// the result pointer is never used after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null. Any other pointer is wrapped
			// as a managed Conversation through the object pool.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Conversation>(intPtr2);
			}
			return null;
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack that holds the native pointer of value. A null
			// value is passed as a zero pointer.
			void** ptr3 = stackalloc void*[1];
			*ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Conversation_Private_set_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out exc);
			// The setter returns nothing, so only the exception check is needed after the call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<User> Receivers
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			// Same pattern as the Conversation getter: no arguments, then the returned native list
			// pointer is wrapped, or null is returned for a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Receivers_Public_get_List_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<User>>(intPtr2);
			}
			return null;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The list is passed by its native pointer, so the native object stores a reference to
			// the same list rather than a copy made here.
			void** ptr3 = stackalloc void*[1];
			*ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Receivers_Private_set_Void_List_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string InitialMessage
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The managed string is first converted into a new native string, because the native
			// setter can only take a native string pointer.
			void** ptr3 = stackalloc void*[1];
			*ptr3 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InitialMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool AsPopup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsPopup_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
			// unboxed and read as a bool. This getter has no matching public setter in this
			// wrapper.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool PopToInboxOnBack
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopToInboxOnBack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with AsPopup, the boxed bool result is unboxed before it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the given conversation to the native method and wraps the configuration it returns.
	/// The native side decides whether that is this instance or a new one. A zero result becomes
	/// null, and a null conversation is passed as a zero pointer.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 193060, RefRangeEnd = 193074, XrefRangeStart = 193060, XrefRangeEnd = 193074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConversationConfiguration ConversationUpdated(Conversation conversation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr3 = stackalloc void*[1];
		*ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConversationUpdated_Public_ConversationConfiguration_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<ConversationConfiguration>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// First allocates a bare native instance through the pointer constructor, then runs the native
	/// parameterless constructor on that instance. Until that call returns, the native fields hold
	/// their zeroed defaults.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConversationConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name, then runs its class
	/// initialiser. This has to happen first because every field and method lookup below needs that
	/// class pointer. Fields are found by their backing-field names and methods by metadata token;
	/// a wrong name or token leaves the handle unusable for the member that depends on it.
	/// </summary>
	static ConversationConfiguration()
	{
		Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Inbox.UI", "ConversationConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr__Conversation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, "<Conversation>k__BackingField");
		NativeFieldInfoPtr__Receivers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, "<Receivers>k__BackingField");
		NativeFieldInfoPtr__InitialMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, "<InitialMessage>k__BackingField");
		NativeFieldInfoPtr__AsPopup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, "<AsPopup>k__BackingField");
		NativeFieldInfoPtr__PopToInboxOnBack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, "<PopToInboxOnBack>k__BackingField");
		NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664272);
		NativeMethodInfoPtr_set_Conversation_Private_set_Void_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664273);
		NativeMethodInfoPtr_get_Receivers_Public_get_List_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr_set_Receivers_Private_set_Void_List_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664275);
		NativeMethodInfoPtr_get_InitialMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr_set_InitialMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr_get_AsPopup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_set_AsPopup_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_get_PopToInboxOnBack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_set_PopToInboxOnBack_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr_ConversationUpdated_Public_ConversationConfiguration_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr_CreateFromExistingConversation_Public_Static_ConversationConfiguration_Conversation_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr_CreateForNewConversation_Public_Static_ConversationConfiguration_List_1_User_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationConfiguration>.NativeClassPtr, 100664285);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor. The parameterless constructor uses this after allocating.
	/// </summary>
	public ConversationConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Works on the backing field directly, at the object's base address plus the field offset. The
	/// native accessors are not called, so any logic inside them is skipped.
	/// </summary>
	public unsafe Conversation _Conversation_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conversation_k__BackingField));
			// Reads the stored reference. A zero value means the field is null; anything else is
			// wrapped through the object pool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Conversation>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. A plain pointer write here could let the collector miss it. A null value
			// is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conversation_k__BackingField)), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<User> _Receivers_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Receivers_k__BackingField));
			// Reads the stored list pointer. A zero value becomes null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<User>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list reference is stored through the write barrier, for the same reason as the
			// conversation field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Receivers_k__BackingField)), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
		}
	}

	public unsafe string _InitialMessage_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialMessage_k__BackingField));
			// Reads the stored native string pointer and copies it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a new native string from value and stores its pointer through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool takes up one byte of the object. Any non-zero byte reads as true, and a write
	/// stores 1 or 0. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool _AsPopup_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AsPopup_k__BackingField));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AsPopup_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte layout and read and write rules as the AsPopup backing field.
	/// </summary>
	public unsafe bool _PopToInboxOnBack_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopToInboxOnBack_k__BackingField));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopToInboxOnBack_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}
}
