/*
 * Exposes a native inbox gift object to managed code as a thin wrapper that holds only a pointer
 * to the native instance. The static constructor resolves the native class once and then looks up
 * every field and method handle from it; all later accessors depend on those handles. The public
 * properties and IsGiftable run the native accessors through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The underscore-named properties skip the native accessors and
 * read or write the object's memory directly at each field's offset. Values are converted between
 * managed and native form on every access, and nothing is cached on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.Inbox;

public class Gift : Object
{
	/// <summary>
	/// Field handles for the auto-property backing fields, filled once by the static constructor.
	/// The underscore-named properties use them to find each field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Sender_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Subtitle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IconUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExpiresIn_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rewards_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsRedeemed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IconOpenedUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WrappingPaperUrl_k__BackingField;

	/// <summary>
	/// Method handles for the native property accessors, resolved by metadata token in the static
	/// constructor. The property getters and setters below pass them to il2cpp_runtime_invoke, so a
	/// handle bound to the wrong method would run that method instead.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Sender_Public_get_User_0;

	private static readonly nint NativeMethodInfoPtr_set_Sender_Private_set_Void_User_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_IconUrl_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ExpiresIn_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ExpiresIn_Private_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_IsRedeemed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsRedeemed_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IconOpenedUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_IconOpenedUrl_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_WrappingPaperUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_WrappingPaperUrl_Private_set_Void_String_0;

	/// <summary>
	/// Handle of the native constructor that takes the flat gift value. The public constructor
	/// invokes it on a freshly allocated native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Gift_0;

	/// <summary>
	/// Handle of the native IsGiftable method, which returns a boxed bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsGiftable_Public_Boolean_0;

	/// <summary>
	/// The class pointer must be stored before any field or method lookup, because every lookup
	/// below reads it from Il2CppClassPointerStore&lt;Gift&gt;.
	/// </summary>
	static Gift()
	{
		// Finds the native class by assembly, namespace and class name. The result is kept in
		// Il2CppClassPointerStore<Gift>, which the constructor also reads when it allocates a new
		// native object.
		Il2CppClassPointerStore<Gift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "Gift");
		// Runs the native class's static initialisation before any handle is used, so native
		// static state is ready when the first accessor call reaches native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gift>.NativeClassPtr);
		// Each backing field is found by its exact native field name, so each string here has to
		// match the native class's field name.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Sender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "<Sender>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Subtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "<Subtitle>k__BackingField");
		NativeFieldInfoPtr__IconUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "<IconUrl>k__BackingField");
		NativeFieldInfoPtr__ExpiresIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "<ExpiresIn>k__BackingField");
		NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "<Rewards>k__BackingField");
		NativeFieldInfoPtr__IsRedeemed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "<IsRedeemed>k__BackingField");
		NativeFieldInfoPtr__IconOpenedUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "<IconOpenedUrl>k__BackingField");
		NativeFieldInfoPtr__WrappingPaperUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "<WrappingPaperUrl>k__BackingField");
		// Methods are found by token rather than by name, so each getter and setter pair is
		// matched to its own native method even though several share a signature.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665520);
		NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665521);
		NativeMethodInfoPtr_get_Sender_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665522);
		NativeMethodInfoPtr_set_Sender_Private_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665523);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665524);
		NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665525);
		NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665526);
		NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665527);
		NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665528);
		NativeMethodInfoPtr_set_IconUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665529);
		NativeMethodInfoPtr_get_ExpiresIn_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665530);
		NativeMethodInfoPtr_set_ExpiresIn_Private_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665531);
		NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665532);
		NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665533);
		NativeMethodInfoPtr_get_IsRedeemed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665534);
		NativeMethodInfoPtr_set_IsRedeemed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665535);
		NativeMethodInfoPtr_get_IconOpenedUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665536);
		NativeMethodInfoPtr_set_IconOpenedUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665537);
		NativeMethodInfoPtr_get_WrappingPaperUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665538);
		NativeMethodInfoPtr_set_WrappingPaperUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665539);
		// Native constructor handle, used only by the Gift(Il2Cppfbs.inbox.Gift) constructor.
		NativeMethodInfoPtr__ctor_Public_Void_Gift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665540);
		NativeMethodInfoPtr_IsGiftable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100665541);
	}

	/// <summary>
	/// Each read or write crosses into native code, and each read builds a new managed string from
	/// the native one.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the native call if this wrapper has no native object, so no invoke is
			// made with a null instance. The pointer it returns is discarded because the next line
			// fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A getter takes no arguments, so the argument pointer is null. Any native exception
			// is reported through exc rather than being thrown directly.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception into a managed one before the result pointer is used, so a
			// failed call never reaches the string conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes a null managed string. Any other
			// pointer is copied into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter takes one argument, so a single pointer-sized slot on the stack is
			// enough. The slot holds a newly created native copy of the managed string.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The return value is ignored because the native setter returns void. Only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the sender through the native accessors and maps between native object
	/// pointers and managed User wrappers.
	/// </summary>
	public unsafe User Sender
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sender_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer becomes null. Any other pointer is turned into a managed User
			// wrapper through Il2CppObjectPool.
			return result == 0 ? null : Il2CppObjectPool.Get<User>(result);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sender_Private_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as Id: a native string round trip on every access.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same native string round trip as Title.
	/// </summary>
	public unsafe string Subtitle
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same native string round trip as Title, through the IconUrl accessors.
	/// </summary>
	public unsafe string IconUrl
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;int&gt; here is built from a native pointer, so it is the Il2CppSystem wrapper
	/// type and not the managed System.Nullable struct.
	/// </summary>
	public unsafe Nullable<int> ExpiresIn
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresIn_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the pointer returned by the native getter in a new Il2CppSystem Nullable<int>
			// wrapper.
			return new Nullable<int>(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 76663, RefRangeEnd = 76664, XrefRangeStart = 76663, XrefRangeEnd = 76664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExpiresIn_Private_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reward list held as a native array of GameItem references. A zero pointer reads back as
	/// null.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> Rewards
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A non-zero pointer is turned into a managed array wrapper through Il2CppObjectPool,
			// so element reads and writes reach the native array itself.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on the managed side. The value comes from the native getter, not from the backing
	/// field directly.
	/// </summary>
	public unsafe bool IsRedeemed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRedeemed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the bool inside that box, and the code then reads the bool from it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same native string round trip as Title, through the IconOpenedUrl accessors.
	/// </summary>
	public unsafe string IconOpenedUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconOpenedUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconOpenedUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same native string round trip as Title, through the WrappingPaperUrl accessors.
	/// </summary>
	public unsafe string WrappingPaperUrl
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WrappingPaperUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WrappingPaperUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Builds a new gift from the Il2Cppfbs.inbox.Gift argument. The this(...) chain first
	/// allocates an empty native object of this class and wraps it, and the body then runs the
	/// native constructor on it. Both steps are needed: allocation alone leaves the fields unset,
	/// and the native constructor needs an existing instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 553109, RefRangeEnd = 553111, XrefRangeStart = 553059, XrefRangeEnd = 553109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Gift(Il2Cppfbs.inbox.Gift gift)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gift>.NativeClassPtr))
	{
		// The argument is a value type, so the native constructor receives a pointer to its
		// unboxed data. A null argument throws before the call because of the NotNull conversion.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gift));
		// Runs the native constructor on the object allocated above. A native exception is
		// rethrown, leaving the wrapper pointing at a partly initialised object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Gift_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method decides whether the gift can be given. This wrapper only forwards the call
	/// and unboxes the bool result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 123606, RefRangeEnd = 123609, XrefRangeStart = 123606, XrefRangeEnd = 123609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsGiftable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGiftable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed bool that il2cpp_runtime_invoke returns. The NotNull check above
		// throws first if the wrapper has no native object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// Gift(Il2Cppfbs.inbox.Gift) constructor reaches it through its this(...) chain after
	/// il2cpp_object_new.
	/// </summary>
	public Gift(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native getter and setter. The address is the object
	/// pointer plus the field offset, and the offset is looked up from the field handle on every
	/// access.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// For example, an object at address A whose field offset is 16 has its string pointer
			// read from A+16, and that pointer is then converted to a managed string, with zero
			// becoming null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
		}
		set
		{
			nint ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// records the new reference. The managed string is first copied into a new native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe User _Sender_k__BackingField
	{
		get
		{
			// Reads the raw object pointer stored in the field. A zero pointer means no sender.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sender_k__BackingField));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<User>(fieldValue);
		}
		set
		{
			nint ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null becomes a zero pointer, and the store goes through the write barrier like the
			// string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sender_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the Title field, using the same offset and write-barrier scheme as
	/// _Id_k__BackingField.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			nint ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct memory access to the Subtitle field, using the same offset and write-barrier scheme
	/// as _Id_k__BackingField.
	/// </summary>
	public unsafe string _Subtitle_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField)));
		}
		set
		{
			nint ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct memory access to the IconUrl field, using the same offset and write-barrier scheme as
	/// _Id_k__BackingField.
	/// </summary>
	public unsafe string _IconUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)));
		}
		set
		{
			nint ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only. The field holds the nullable value inline, not as a reference, so there is no
	/// pointer to read directly.
	/// </summary>
	public unsafe Nullable<int> _ExpiresIn_k__BackingField
	{
		get
		{
			// Boxes the inline field data into a new native Nullable<int> object and wraps it.
			// Boxing copies the data, so changes to the returned wrapper do not reach the field.
			return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresIn_k__BackingField))));
		}
	}

	/// <summary>
	/// Direct access to the reward array reference. The getter maps a zero pointer to null, and the
	/// setter stores through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(fieldValue);
		}
		set
		{
			nint ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored inline in the object, so both accessors read and write its byte directly.
	/// No write barrier is used because the field holds no reference.
	/// </summary>
	public unsafe bool _IsRedeemed_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRedeemed_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRedeemed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the IconOpenedUrl field, using the same offset and write-barrier
	/// scheme as _Id_k__BackingField.
	/// </summary>
	public unsafe string _IconOpenedUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconOpenedUrl_k__BackingField)));
		}
		set
		{
			nint ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconOpenedUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct memory access to the WrappingPaperUrl field, using the same offset and write-barrier
	/// scheme as _Id_k__BackingField.
	/// </summary>
	public unsafe string _WrappingPaperUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WrappingPaperUrl_k__BackingField)));
		}
		set
		{
			nint ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other string fields, the managed value is copied into a native string and
			// stored through the write barrier, and null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WrappingPaperUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
