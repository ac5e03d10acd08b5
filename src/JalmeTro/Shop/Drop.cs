/*
 * Lets managed code use a native IL2CPP shop-drop object through a wrapper. The static constructor
 * resolves the native class, one field handle per auto-property backing field and one method
 * handle per accessor, and stores them in static fields. The public properties, the constructor
 * and Create pass the stored method handles to il2cpp_runtime_invoke. Each call checks the
 * reported native exception, then converts the raw result: strings are marshalled, value types are
 * unboxed, and object references become pooled wrappers or null. The underscore-named properties
 * skip the native accessors and read or write the object's memory directly at each field's runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>
/// Derives from the Il2CppSystem.Object wrapper, so every instance carries the pointer to its
/// native object and every member below works on that pointer.
/// </summary>
public class Drop : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once in the static constructor. Only the underscore-named backing-field
	/// properties at the end of the class use them, to look up the byte offset of each field inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Emphasis_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BannerUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SmallBannerUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartsAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndsAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasExpiration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsNew_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsNotificationSet_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Price_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeepLinkUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimerEmphasis_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RestocksAt_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each property accessor
	/// passes one of them to il2cpp_runtime_invoke. The native setters are private to the native
	/// class, but the handles still let the wrapper call them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_DropType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_DropType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Emphasis_Public_get_DropEmphasis_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Emphasis_Private_set_Void_DropEmphasis_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BannerUrl_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SmallBannerUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SmallBannerUrl_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartsAt_Private_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndsAt_Private_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasExpiration_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsNew_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsNotificationSet_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Price_Private_set_Void_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeepLinkUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeepLinkUrl_Private_set_Void_String_0;

	/// <summary>
	/// From here to the constructor handle, only native getters are resolved, so TimerEmphasis,
	/// RestocksAt and the computed flags below are read-only through this wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TimerEmphasis_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RestocksAt_Public_get_Nullable_1_DateTime_0;

	/// <summary>
	/// These five getters have no backing field of their own. Their value is worked out inside the
	/// native method, and the wrapper only forwards the call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasRestock_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBanner_Public_get_Boolean_0;

	/// <summary>
	/// Handle of the native constructor that takes an Il2Cppfbs.shop.Drop. The managed
	/// Drop(Il2Cppfbs.shop.Drop) constructor invokes it on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Drop_0;

	/// <summary>
	/// Handle of the native static factory wrapped by Create. It is invoked with a zero instance
	/// pointer because it is static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Drop_Drop_0;

	/// <summary>
	/// Runs once, before the first use of Drop. Every handle field is set only here, so members may
	/// rely on them being resolved by the time they run.
	/// </summary>
	static Drop()
	{
		// Finds the native class by assembly, namespace and class name, then records it in
		// Il2CppClassPointerStore so the allocating constructor and the generic interop helpers
		// can find this class.
		Il2CppClassPointerStore<Drop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "Drop");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drop>.NativeClassPtr);
		// Every field and method lookup below needs the class pointer, so these steps must stay
		// after the two lines above.
		IntPtr classPtr = Il2CppClassPointerStore<Drop>.NativeClassPtr;
		// The field names follow the C# auto-property backing-field pattern, so each string must
		// match the native property's name exactly for the lookup to bind the right field.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Emphasis_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Emphasis>k__BackingField");
		NativeFieldInfoPtr__BannerUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BannerUrl>k__BackingField");
		NativeFieldInfoPtr__SmallBannerUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SmallBannerUrl>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__StartsAt_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartsAt>k__BackingField");
		NativeFieldInfoPtr__EndsAt_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EndsAt>k__BackingField");
		NativeFieldInfoPtr__HasExpiration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasExpiration>k__BackingField");
		NativeFieldInfoPtr__IsNew_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsNew>k__BackingField");
		NativeFieldInfoPtr__IsNotificationSet_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsNotificationSet>k__BackingField");
		NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Price>k__BackingField");
		NativeFieldInfoPtr__DeepLinkUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeepLinkUrl>k__BackingField");
		NativeFieldInfoPtr__TimerEmphasis_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TimerEmphasis>k__BackingField");
		NativeFieldInfoPtr__RestocksAt_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RestocksAt>k__BackingField");
		// The tokens run in sequence, getter then setter for each property, in the same order as
		// the handle fields above. Keep the two lists in step when a handle is added or moved.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664588);
		NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664589);
		NativeMethodInfoPtr_get_Type_Public_get_DropType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664590);
		NativeMethodInfoPtr_set_Type_Private_set_Void_DropType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664591);
		NativeMethodInfoPtr_get_Emphasis_Public_get_DropEmphasis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664592);
		NativeMethodInfoPtr_set_Emphasis_Private_set_Void_DropEmphasis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664593);
		NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664594);
		NativeMethodInfoPtr_set_BannerUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664595);
		NativeMethodInfoPtr_get_SmallBannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664596);
		NativeMethodInfoPtr_set_SmallBannerUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664597);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664598);
		NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664599);
		NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664600);
		NativeMethodInfoPtr_set_StartsAt_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664601);
		NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664602);
		NativeMethodInfoPtr_set_EndsAt_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664603);
		NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664604);
		NativeMethodInfoPtr_set_HasExpiration_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664605);
		NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664606);
		NativeMethodInfoPtr_set_IsNew_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664607);
		NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664608);
		NativeMethodInfoPtr_set_IsNotificationSet_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664609);
		NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664610);
		NativeMethodInfoPtr_set_Price_Private_set_Void_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664611);
		NativeMethodInfoPtr_get_DeepLinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664612);
		NativeMethodInfoPtr_set_DeepLinkUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664613);
		NativeMethodInfoPtr_get_TimerEmphasis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664614);
		NativeMethodInfoPtr_get_RestocksAt_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664615);
		NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664616);
		NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664617);
		NativeMethodInfoPtr_get_HasRestock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664618);
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664619);
		NativeMethodInfoPtr_get_IsBanner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664620);
		// The constructor and factory tokens come right after the last getter; both take the same
		// Il2Cppfbs.shop.Drop argument.
		NativeMethodInfoPtr__ctor_Protected_Void_Drop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664621);
		NativeMethodInfoPtr_Create_Public_Static_Drop_Drop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664622);
	}

	/// <summary>
	/// Read-write proxy for the native Id property; both directions marshal between managed and
	/// native strings.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The getter takes no arguments, so a null argument array is passed. The native call
			// writes any thrown exception's pointer to arg and returns the result as a raw
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// Raises a managed exception for a native one reported in arg, before the result
			// pointer is used; the same check follows every native call in this class.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The result here is a native string pointer, not a boxed value, so it is converted to
			// a managed string instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// A one-slot stack array holds the single setter argument. It only needs to live for
			// the synchronous invoke that follows.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter has no return value, so the result of the invoke is ignored and
			// only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Read-only proxy for the native DropType enum property, even though set_Type is also resolved
	/// above.
	/// </summary>
	public unsafe global::Il2Cppfbs.shop.DropType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_DropType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_runtime_invoke returns value-type results boxed, so the enum is read through
			// the unboxed data pointer rather than taken from the returned pointer itself.
			return *(global::Il2Cppfbs.shop.DropType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only proxy for the native DropEmphasis enum; it is unboxed in the same way as Type.
	/// </summary>
	public unsafe global::Il2Cppfbs.shop.DropEmphasis Emphasis
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Emphasis_Public_get_DropEmphasis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(global::Il2Cppfbs.shop.DropEmphasis*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-write proxy for BannerUrl, using the same string marshalling as Id.
	/// </summary>
	public unsafe string BannerUrl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BannerUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Read-write proxy for SmallBannerUrl, marshalled like BannerUrl.
	/// </summary>
	public unsafe string SmallBannerUrl
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SmallBannerUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SmallBannerUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Read-write proxy for Title, marshalled like the other string properties.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Read-only proxy for the native DateTime start time.
	/// </summary>
	public unsafe global::Il2CppSystem.DateTime StartsAt
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// DateTime is a value type, so the boxed result is unboxed and copied out; changing
			// the returned value does not change the native object.
			return *(global::Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only proxy for the end time, unboxed like StartsAt.
	/// </summary>
	public unsafe global::Il2CppSystem.DateTime EndsAt
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(global::Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only proxy for a native bool. This and the other bool getters below unbox the returned
	/// value and read one byte as a managed bool.
	/// </summary>
	public unsafe bool HasExpiration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsNew
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsNotificationSet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-write proxy for the Price reference. Unlike the value-type properties, the result is an
	/// object pointer.
	/// </summary>
	public unsafe CurrencyCost Price
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero pointer means the native property is null and becomes null here. Any other
			// pointer is turned into a CurrencyCost wrapper through the object pool instead of
			// being unboxed.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Unlike the string setters, the argument is the raw pointer of the CurrencyCost
			// wrapper, with no marshalling.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Price_Private_set_Void_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Read-write proxy for DeepLinkUrl, marshalled like the other strings.
	/// </summary>
	public unsafe string DeepLinkUrl
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeepLinkUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeepLinkUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Read-only proxy for the TimerEmphasis flag; only its getter handle is resolved.
	/// </summary>
	public unsafe bool TimerEmphasis
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 137382, RefRangeEnd = 137384, XrefRangeStart = 137382, XrefRangeEnd = 137384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerEmphasis_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only proxy for the nullable restock time.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime> RestocksAt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The nullable result comes back as a single pointer from the invoke, like every other
			// result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RestocksAt_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Unlike the other value-type getters, the returned pointer is handed to the Nullable
			// wrapper's pointer constructor as is, instead of being unboxed and copied.
			return new global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime>(result);
		}
	}

	/// <summary>
	/// Forwards to the native computed getter; any date comparison it makes happens on the native
	/// side and is not visible here.
	/// </summary>
	public unsafe bool HasStarted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541712, XrefRangeEnd = 541717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native HasEnded getter and unboxes the bool it returns.
	/// </summary>
	public unsafe bool HasEnded
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541717, XrefRangeEnd = 541718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native HasRestock getter; the wrapper does not read RestocksAt itself.
	/// </summary>
	public unsafe bool HasRestock
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541718, XrefRangeEnd = 541722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasRestock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native IsActive getter, which may combine other properties natively; the
	/// wrapper only unboxes the result.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541722, XrefRangeEnd = 541736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native IsBanner getter and unboxes the bool.
	/// </summary>
	public unsafe bool IsBanner
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBanner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Builds a new native Drop from an Il2Cppfbs.shop.Drop. Chaining to this(IntPtr) first
	/// allocates an uninitialised native object of this class, so that the native constructor has
	/// an instance to run on.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 541792, RefRangeEnd = 541796, XrefRangeStart = 541736, XrefRangeEnd = 541792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Drop(global::Il2Cppfbs.shop.Drop drop)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drop>.NativeClassPtr))
	{
		IntPtr arg;
		// The wrapped argument is unboxed to a pointer to its data, which is how
		// il2cpp_runtime_invoke expects value-type arguments to be passed.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(drop));
		// Runs the native constructor on the object allocated by the chained call; until this
		// returns, the native fields hold whatever il2cpp_object_new left in them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Drop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
		// If the native constructor throws, the exception is raised here, after the native object
		// was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Static factory that returns a wrapped native Drop built from the same kind of argument as
	/// the constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541796, XrefRangeEnd = 541817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Drop Create(global::Il2Cppfbs.shop.Drop drop)
	{
		IntPtr arg;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(drop));
		// Static native methods have no instance, so IntPtr.Zero is passed in place of this.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Drop_Drop_0, IntPtr.Zero, (void**)args, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// A zero result becomes null; otherwise the pool supplies a Drop wrapper for the returned
		// pointer.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Drop>(result);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The pool and
	/// the allocating constructor both use this path.
	/// </summary>
	public Drop(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the Id backing field, bypassing the native get_Id and set_Id. The field
	/// offset is looked up on every access and added to the object's address.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field slot holds a native string pointer, which is read and converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
		}
		set
		{
			// The object pointer is kept so it can be passed both as the owner and as the base of
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than a plain store,
			// so the garbage collector records the new string stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the object, so it is read and written straight at the field
	/// offset.
	/// </summary>
	public unsafe global::Il2Cppfbs.shop.DropType _Type_k__BackingField
	{
		get
		{
			return *(global::Il2Cppfbs.shop.DropType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		// No write barrier is needed here, because a plain enum value holds no object reference
		// for the collector to track.
		set
		{
			*(global::Il2Cppfbs.shop.DropType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline DropEmphasis field, accessed like the Type backing field.
	/// </summary>
	public unsafe global::Il2Cppfbs.shop.DropEmphasis _Emphasis_k__BackingField
	{
		get
		{
			return *(global::Il2Cppfbs.shop.DropEmphasis*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Emphasis_k__BackingField));
		}
		set
		{
			*(global::Il2Cppfbs.shop.DropEmphasis*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Emphasis_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String backing field; reads convert the stored pointer, and writes go through the write
	/// barrier like Id.
	/// </summary>
	public unsafe string _BannerUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BannerUrl_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BannerUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String backing field for SmallBannerUrl, same read and write path as Id.
	/// </summary>
	public unsafe string _SmallBannerUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmallBannerUrl_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmallBannerUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String backing field for Title, same read and write path as Id.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The DateTime is stored inline, so reading copies the struct out and writing overwrites it in
	/// place.
	/// </summary>
	public unsafe global::Il2CppSystem.DateTime _StartsAt_k__BackingField
	{
		get
		{
			return *(global::Il2CppSystem.DateTime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartsAt_k__BackingField));
		}
		set
		{
			*(global::Il2CppSystem.DateTime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartsAt_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline DateTime backing field for the end time, accessed like StartsAt.
	/// </summary>
	public unsafe global::Il2CppSystem.DateTime _EndsAt_k__BackingField
	{
		get
		{
			return *(global::Il2CppSystem.DateTime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndsAt_k__BackingField));
		}
		set
		{
			*(global::Il2CppSystem.DateTime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndsAt_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline bool backing field; reads and writes touch one byte at the field offset.
	/// </summary>
	public unsafe bool _HasExpiration_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasExpiration_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasExpiration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline bool backing field for IsNew.
	/// </summary>
	public unsafe bool _IsNew_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNew_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNew_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline bool backing field for IsNotificationSet.
	/// </summary>
	public unsafe bool _IsNotificationSet_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNotificationSet_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNotificationSet_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference backing field for Price. It holds an object pointer, so it follows the same rules
	/// as the strings rather than the inline values.
	/// </summary>
	public unsafe CurrencyCost _Price_k__BackingField
	{
		get
		{
			// The raw pointer stored in the field is read as a native-sized integer.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField));
			// A zero pointer is returned as null; any other pointer is wrapped through the object
			// pool, as in the Price getter.
			return (value == 0) ? null : Il2CppObjectPool.Get<CurrencyCost>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The wrapper's object pointer is stored through the write barrier, so the collector
			// sees the new CurrencyCost reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String backing field for DeepLinkUrl, same read and write path as Id.
	/// </summary>
	public unsafe string _DeepLinkUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeepLinkUrl_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeepLinkUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline bool backing field. Unlike the read-only TimerEmphasis property, it can also be
	/// written here.
	/// </summary>
	public unsafe bool _TimerEmphasis_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerEmphasis_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerEmphasis_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Getter-only access to the inline Nullable&lt;DateTime&gt; field.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime> _RestocksAt_k__BackingField
	{
		get
		{
			// Computes the address of the nullable struct inside the object; the struct is not
			// read yet.
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RestocksAt_k__BackingField));
			// Boxes the inline struct with the Nullable<DateTime> class pointer and wraps the
			// boxed copy. Changes made through the result therefore do not reach the field.
			return new global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime>>.NativeClassPtr, intPtr));
		}
	}
}
