/*
 * Exposes a native IL2CPP value type, found by assembly, namespace and class name, to managed code
 * as a proxy object whose properties call into the native runtime. The static constructor resolves
 * the class pointer first and runs the native class initializer. It then fetches one field handle
 * by name and the method handles by metadata token, storing them in static readonly fields that
 * every getter reads. Each getter passes the unboxed value data as `this` to il2cpp_runtime_invoke
 * with no arguments and turns a reported native exception into a managed one. It then converts the
 * returned pointer by kind: strings are marshalled, ints, longs and enums are unboxed and read,
 * and optional structures are wrapped in Il2CppSystem.Nullable proxies.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2Cppfbs.inbox;

public sealed class Message : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for __p, set by name lookup in the static constructor. The __p getter
	/// asks the runtime for this field's byte offset inside the object rather than hard-coding a
	/// layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	/// <summary>
	/// Each method handle below is an opaque native pointer passed as the method argument of
	/// il2cpp_runtime_invoke by the getter whose name it carries. Because they are static readonly,
	/// only the static constructor can assign them, so every getter sees the same values for the
	/// life of the process.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_Message_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SenderId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_MessageType_0;

	private static readonly nint NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Caption_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_WhisperRoomName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_TradeChanges_Public_Nullable_1_TradeChange_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TradeChangesLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Tip_Public_get_Nullable_1_Tip_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomInfo_Public_get_Nullable_1_RoomInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_DeletedAt_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_EditCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CallId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PinStatus_Public_get_Nullable_1_PinStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0;

	private static readonly nint NativeMethodInfoPtr_Media_Public_Nullable_1_MessageMedia_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MediaLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reactions_Public_Nullable_1_ReactionStatus_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ReactionsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RepliedMessage_Public_get_Nullable_1_RepliedMessage_0;

	private static readonly nint NativeMethodInfoPtr_Contacts_Public_Nullable_1_MessageContact_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ContactsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StreakMetadata_Public_get_Nullable_1_MessageMetadata_0;

	private static readonly nint NativeMethodInfoPtr_get_Language_Public_get_String_0;

	/// <summary>
	/// By C# rules this runs once, before the first static field access or instance creation. Every
	/// getter and the parameterless constructor therefore find the class pointer and handles
	/// already resolved.
	/// </summary>
	static Message()
	{
		// Must come first: every later lookup in this constructor and the parameterless
		// constructor's allocation read this stored class pointer.
		Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "Message");
		// Runs the native class's static initialization before any of its methods are invoked
		// through the handles below, so native getters never run on an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
		// Resolves the field by its name, unlike the methods below, which are found by token.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "__p");
		// Methods are located by metadata token, not by name. Each token must match the loaded
		// assembly's metadata, or the handle will point at a different method or none. The tokens
		// here are consecutive and follow the order of the fields above.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669724u);
		NativeMethodInfoPtr___assign_Public_Message_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669725u);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669726u);
		NativeMethodInfoPtr_get_Content_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669727u);
		NativeMethodInfoPtr_get_SenderId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669728u);
		NativeMethodInfoPtr_get_Type_Public_get_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669729u);
		NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669730u);
		NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669731u);
		NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669732u);
		NativeMethodInfoPtr_get_WhisperRoomName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669733u);
		NativeMethodInfoPtr_TradeChanges_Public_Nullable_1_TradeChange_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669734u);
		NativeMethodInfoPtr_get_TradeChangesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669735u);
		NativeMethodInfoPtr_get_Tip_Public_get_Nullable_1_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669736u);
		NativeMethodInfoPtr_get_RoomInfo_Public_get_Nullable_1_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669737u);
		NativeMethodInfoPtr_get_DeletedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669738u);
		NativeMethodInfoPtr_get_EditCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669739u);
		NativeMethodInfoPtr_get_CallId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669740u);
		NativeMethodInfoPtr_get_PinStatus_Public_get_Nullable_1_PinStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669741u);
		NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669742u);
		NativeMethodInfoPtr_Media_Public_Nullable_1_MessageMedia_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669743u);
		NativeMethodInfoPtr_get_MediaLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669744u);
		NativeMethodInfoPtr_Reactions_Public_Nullable_1_ReactionStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669745u);
		NativeMethodInfoPtr_get_ReactionsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669746u);
		NativeMethodInfoPtr_get_RepliedMessage_Public_get_Nullable_1_RepliedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669747u);
		NativeMethodInfoPtr_Contacts_Public_Nullable_1_MessageContact_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669748u);
		NativeMethodInfoPtr_get_ContactsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669749u);
		NativeMethodInfoPtr_get_StreakMetadata_Public_get_Nullable_1_MessageMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669750u);
		NativeMethodInfoPtr_get_Language_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100669751u);
	}

	/// <summary>
	/// Read-only string property. Nothing is cached, so every read crosses into native code and
	/// builds a fresh managed string. Callers that read it in a loop pay that cost each time.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded; the invoke call below obtains the object
			// pointer again for its `this` argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Receives the native exception object pointer from il2cpp_runtime_invoke; it starts
			// at zero so that a call reporting no exception leaves it zero.
			nint result = default(nint);
			// The getter takes no parameters, so a null argument array is passed instead of an
			// empty one.
			nint* ptr = null;
			// il2cpp_object_unbox yields the address of the value's data past the object header.
			// Native instance methods on value types take `this` as that raw data pointer, not as
			// the boxed object, which is why the unbox is needed here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			// If the native call reported an exception, a managed exception is thrown here and the
			// return conversion below never runs on a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Converts the native string object the getter returned into a managed System.String.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and marshal sequence as Id, differing only in the method handle passed to
	/// the runtime.
	/// </summary>
	public unsafe string Content
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// String getter following the same pattern; each access re-invokes the native method.
	/// </summary>
	public unsafe string SenderId
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SenderId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Enum-valued property; the native result arrives boxed, so it is read from the unboxed data
	/// instead of being marshalled like a string.
	/// </summary>
	public unsafe MessageType Type
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_MessageType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// il2cpp_runtime_invoke returns value-type results as boxed objects. Unboxing gives a
			// pointer to the raw bytes, which are read directly as MessageType. This relies on the
			// managed enum having the same underlying size as the native one.
			return *(MessageType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another string getter; the conversion is identical to Id, only the invoked handle differs.
	/// </summary>
	public unsafe string MediaUrl
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// String getter using the shared invoke-then-marshal steps.
	/// </summary>
	public unsafe string Caption
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// String getter; like the others, it throws a managed exception instead of returning if the
	/// native call fails.
	/// </summary>
	public unsafe string Url
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 564176, RefRangeEnd = 564188, XrefRangeStart = 564176, XrefRangeEnd = 564188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// String getter built the same way as Id.
	/// </summary>
	public unsafe string WhisperRoomName
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 563150, RefRangeEnd = 563165, XrefRangeStart = 563150, XrefRangeEnd = 563165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WhisperRoomName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Int-valued property. The result is unboxed from the object the runtime returns and read as a
	/// 32-bit integer.
	/// </summary>
	public unsafe int TradeChangesLength
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 563601, RefRangeEnd = 563609, XrefRangeStart = 563601, XrefRangeEnd = 563609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TradeChangesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Reads four bytes from the unboxed result; the value is whatever the native getter
			// produced, with no range check here.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Optional-structure property. Instead of unboxing, the returned object pointer is handed to
	/// an Il2CppSystem.Nullable proxy, which then reads HasValue and the value from native memory.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<Tip> Tip
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580527, RefRangeEnd = 580529, XrefRangeStart = 580520, XrefRangeEnd = 580527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tip_Public_get_Nullable_1_Tip_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Wraps the pointer as returned; no check is made on it here before the proxy is
			// built.
			return new global::Il2CppSystem.Nullable<Tip>(intPtr);
		}
	}

	/// <summary>
	/// Same Nullable wrapping as Tip, for a structure type from another namespace.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.room.RoomInfo> RoomInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580535, RefRangeEnd = 580537, XrefRangeStart = 580529, XrefRangeEnd = 580535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomInfo_Public_get_Nullable_1_RoomInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.room.RoomInfo>(intPtr);
		}
	}

	/// <summary>
	/// Long-valued property; unlike the int getters, eight bytes are read from the unboxed result.
	/// </summary>
	public unsafe long DeletedAt
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580539, RefRangeEnd = 580541, XrefRangeStart = 580537, XrefRangeEnd = 580539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeletedAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Reads the boxed result as a 64-bit signed integer.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int getter following the TradeChangesLength pattern.
	/// </summary>
	public unsafe int EditCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 564025, RefRangeEnd = 564027, XrefRangeStart = 564025, XrefRangeEnd = 564027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EditCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String getter with the shared invoke, exception check and marshal steps.
	/// </summary>
	public unsafe string CallId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 563213, RefRangeEnd = 563218, XrefRangeStart = 563213, XrefRangeEnd = 563218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Optional structure returned through an Il2CppSystem.Nullable proxy, built the same way as
	/// Tip.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<PinStatus> PinStatus
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580548, RefRangeEnd = 580550, XrefRangeStart = 580541, XrefRangeEnd = 580548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinStatus_Public_get_Nullable_1_PinStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return new global::Il2CppSystem.Nullable<PinStatus>(intPtr);
		}
	}

	/// <summary>
	/// Nullable-wrapped structure from a third namespace; the wrapping steps match RoomInfo.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.world.WorldInfo> WorldInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580556, RefRangeEnd = 580558, XrefRangeStart = 580550, XrefRangeEnd = 580556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.world.WorldInfo>(intPtr);
		}
	}

	/// <summary>
	/// Int getter; the value is read fresh from native code on every access.
	/// </summary>
	public unsafe int MediaLength
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 565680, RefRangeEnd = 565683, XrefRangeStart = 565680, XrefRangeEnd = 565683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int getter, unboxed and dereferenced like EditCount.
	/// </summary>
	public unsafe int ReactionsLength
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 580578, RefRangeEnd = 580581, XrefRangeStart = 580576, XrefRangeEnd = 580578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReactionsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Optional structure wrapped in an Il2CppSystem.Nullable proxy from the returned pointer.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<RepliedMessage> RepliedMessage
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580588, RefRangeEnd = 580590, XrefRangeStart = 580581, XrefRangeEnd = 580588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepliedMessage_Public_get_Nullable_1_RepliedMessage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return new global::Il2CppSystem.Nullable<RepliedMessage>(intPtr);
		}
	}

	/// <summary>
	/// Int getter built the same way as MediaLength.
	/// </summary>
	public unsafe int ContactsLength
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580601, RefRangeEnd = 580602, XrefRangeStart = 580599, XrefRangeEnd = 580601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContactsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Nullable-wrapped structure from a fourth namespace, built the same way as RoomInfo.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.streak.MessageMetadata> StreakMetadata
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580608, RefRangeEnd = 580610, XrefRangeStart = 580602, XrefRangeEnd = 580608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreakMetadata_Public_get_Nullable_1_MessageMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.streak.MessageMetadata>(intPtr);
		}
	}

	/// <summary>
	/// String getter, the last of the property wrappers; same steps as Id.
	/// </summary>
	public unsafe string Language
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567257, RefRangeEnd = 567259, XrefRangeStart = 567257, XrefRangeEnd = 567259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating. The instance then proxies
	/// whatever native data that pointer refers to.
	/// </summary>
	public Message(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it. This reads the class
	/// pointer, so it depends on the static constructor having run, which C# guarantees before any
	/// instance is created.
	/// </summary>
	public Message()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Exposes the value's __p field as a FlatBuffers Table proxy. The getter reads the field's
	/// bytes directly instead of calling a native method.
	/// </summary>
	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The object pointer is the boxed object, and the runtime's field offset for a
			// value-type field counts from that object start including the header. Adding the two
			// therefore gives the field's address inside this object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// il2cpp_value_box creates a new boxed Table from the bytes at that address and wraps
			// it. The returned proxy is therefore a separate boxed object built at call time
			// rather than a live view of the field.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)intPtr));
		}
	}
}
