/*
 * Exposes a native IL2CPP value type, a FlatBuffers table accessor for an inbox gift record, to
 * managed code. Each property forwards to the matching native getter through il2cpp_runtime_invoke
 * and converts the result back to a managed value. The static constructor has to run first,
 * because it resolves the native class, the __p field and the method handles that the properties
 * use. An instance holds a pointer to a boxed native object, and each getter passes the unboxed
 * struct data to the native method as its receiver. A native exception raised by a call is
 * rethrown as a managed exception before any result is converted.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppfbs.inbox;

/// <summary>
/// Wraps a boxed native struct; the managed object holds only the pointer, so every read goes to
/// native memory rather than to managed fields.
/// </summary>
public sealed class Gift : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for the native __p member; its offset is looked up on each read of the __p
	/// property rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Native method handles, each filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the getter that carries the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Redeemed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WrappingPaperUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IconOpenedUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sender_Public_get_Nullable_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_Gift_Int32_ByteBuffer_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Address of the field inside the boxed object is the object pointer plus the offset
			// the runtime reports. For example, with the object at 0x1000 and an offset of 0x10,
			// the Table data starts at 0x1010.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes a copy of the Table struct into a new native object and wraps it, so changes
			// made through the returned Table do not write back into this Gift.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990L, RefRangeEnd = 562341L, XrefRangeStart = 561990L, XrefRangeEnd = 562341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds a null pointer, before any native call is attempted;
			// the returned pointer is not kept here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, and stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Null argument array, since the native getter takes no parameters.
			IntPtr* exc = null;
			// Unboxing this yields a pointer to the struct data, which is what a native value-type
			// instance method expects as its receiver instead of the boxed object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so the string
			// conversion below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string returned by the getter into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.User> Sender
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580452L, RefRangeEnd = 580453L, XrefRangeStart = 580446L, XrefRangeEnd = 580452L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Same call pattern as Id, but the result here is a native boxed Nullable value rather
			// than a string.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sender_Public_get_Nullable_1_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped as is; callers read whether a sender is present from
			// the Nullable itself.
			return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(ptr);
		}
	}

	public unsafe string Title
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916L, RefRangeEnd = 563028L, XrefRangeStart = 562916L, XrefRangeEnd = 563028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string IconUrl
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 563385L, RefRangeEnd = 563459L, XrefRangeStart = 563385L, XrefRangeEnd = 563459L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string Subtitle
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 563799L, RefRangeEnd = 563835L, XrefRangeStart = 563799L, XrefRangeEnd = 563835L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe bool HasExpiration
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 563760L, RefRangeEnd = 563786L, XrefRangeStart = 563760L, XrefRangeEnd = 563786L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Primitive results come back boxed, so the value is read by unboxing the returned
			// object and dereferencing it as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int ExpiresIn
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 563536L, RefRangeEnd = 563563L, XrefRangeStart = 563536L, XrefRangeEnd = 563563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-read step as HasExpiration, here read as a 32-bit integer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool Redeemed
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 563565L, RefRangeEnd = 563577L, XrefRangeStart = 563565L, XrefRangeEnd = 563577L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Uses the same boolean unbox step as HasExpiration, with its own method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Redeemed_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int RewardsLength
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 564822L, RefRangeEnd = 564838L, XrefRangeStart = 564822L, XrefRangeEnd = 564838L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Count of entries in the rewards vector, read by unboxing the native Int32 result.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string IconOpenedUrl
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 563980L, RefRangeEnd = 563994L, XrefRangeStart = 563980L, XrefRangeEnd = 563994L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconOpenedUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string WrappingPaperUrl
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 563150L, RefRangeEnd = 563165L, XrefRangeStart = 563150L, XrefRangeEnd = 563165L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Follows the same sequence as Id: invoke on the unboxed receiver, check for an
			// exception, then copy the string.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WrappingPaperUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Runs once, before Gift is first used, and fills every static handle declared above.
	/// </summary>
	static Gift()
	{
		// Resolves the native class by assembly, namespace and type name; every later lookup takes
		// this pointer, so this step has to stay first.
		Il2CppClassPointerStore<Gift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "Gift");
		// Runs the native class's static initialisation so that its state is ready before any
		// getter is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gift>.NativeClassPtr);
		// Looked up by name; the __p getter combines this handle with the object pointer to locate
		// the field.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "__p");
		// Method handles are fetched by metadata token rather than by name, so each token has to
		// match the method its field is named after. The lookups are independent of one another,
		// so their order among themselves does not matter.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669681);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669683);
		NativeMethodInfoPtr_get_Sender_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669684);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669685);
		NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669686);
		NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669687);
		NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669688);
		NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669689);
		NativeMethodInfoPtr_get_Redeemed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669690);
		NativeMethodInfoPtr_get_WrappingPaperUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669694);
		NativeMethodInfoPtr_get_IconOpenedUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669693);
		NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669691);
		NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669692);
		NativeMethodInfoPtr___assign_Public_Gift_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100669682);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer has to refer to a boxed Gift, because the
	/// getters unbox it as this struct.
	/// </summary>
	public Gift(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native class and wraps its pointer.
	/// </summary>
	public Gift()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gift>.NativeClassPtr))
	{
	}
}
