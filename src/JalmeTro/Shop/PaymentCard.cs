/*
 * Wraps a native IL2CPP object of a shop payment-card class so that managed code can read its data
 * and call its methods through the IL2CPP runtime. The static constructor finds the native class
 * once, runs its class initializer and caches a field-info handle for each backing field and a
 * method-info handle for each native method, and every other member relies on those cached
 * handles. Getters and methods put their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one and convert the raw result:
 * strings become managed strings, ints are unboxed, and objects become pooled wrappers or null.
 * The underscore-named properties skip the native methods and read or write field memory directly,
 * at offsets the runtime reports. Two nested classes bind to native nested types in the same way:
 * one holds static instance and delegate fields, and the other holds an fbs struct field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>
/// Keeps no managed data of its own. Each instance is a handle around a native object pointer held
/// by the base class, and every value it returns is read from the native side when asked for.
/// </summary>
public class PaymentCard : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles for the native backing fields. Passed to il2cpp_field_get_offset, each
	/// one gives the byte offset of its field inside any native instance, which the
	/// underscore-named properties add to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HighriseId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__StoreId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__DurationDays_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__FixedRewards_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__DailyRewards_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__DailyResetHours_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BadgeText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__UserState_k__BackingField;
	/// <summary>
	/// Method-info handles, one for each native getter, setter, constructor and method. Each is
	/// passed as the first argument to il2cpp_runtime_invoke, so a wrong handle here means a
	/// different native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HighriseId_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StoreId_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DurationDays_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FixedRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DailyRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DailyResetHours_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BadgeText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UserState_Public_get_UserPaymentCardState_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_UserState_Private_set_Void_UserPaymentCardState_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PaymentCard_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Il2CppReferenceArray_1_GameItem_Il2CppReferenceArray_1_GameItem_String_String_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TotalRewards_Public_GameItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUserState_Public_Void_UserPaymentCardState_0;

	/// <summary>
	/// C# runs this once, before the type is first used, so every cached handle is set before any
	/// property, method or nested type reads it.
	/// </summary>
	static PaymentCard()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it in
		// the per-type pointer store. il2cpp_object_new and the nested types' static constructors
		// read that stored pointer later.
		Il2CppClassPointerStore<PaymentCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "PaymentCard");
		// Runs the native class's own static initialization before any of its fields or methods
		// are used, so native static state is ready by the time the first invoke happens.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr);
		// Backing fields are found by their exact native names, angle brackets included, so these
		// strings must match the native field names character for character.
		NativeFieldInfoPtr__HighriseId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, "<HighriseId>k__BackingField");
		NativeFieldInfoPtr__StoreId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, "<StoreId>k__BackingField");
		NativeFieldInfoPtr__DurationDays_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, "<DurationDays>k__BackingField");
		NativeFieldInfoPtr__FixedRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, "<FixedRewards>k__BackingField");
		NativeFieldInfoPtr__DailyRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, "<DailyRewards>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, "<ImageUrl>k__BackingField");
		NativeFieldInfoPtr__DailyResetHours_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, "<DailyResetHours>k__BackingField");
		NativeFieldInfoPtr__BadgeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, "<BadgeText>k__BackingField");
		NativeFieldInfoPtr__UserState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, "<UserState>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token pairs one handle
		// with one native method, so moving a token to another line would make that handle call a
		// different method.
		NativeMethodInfoPtr_get_HighriseId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675078);
		NativeMethodInfoPtr_get_StoreId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675079);
		NativeMethodInfoPtr_get_DurationDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675080);
		NativeMethodInfoPtr_get_FixedRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675081);
		NativeMethodInfoPtr_get_DailyRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675082);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675083);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675084);
		NativeMethodInfoPtr_get_DailyResetHours_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675085);
		NativeMethodInfoPtr_get_BadgeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675086);
		NativeMethodInfoPtr_get_UserState_Public_get_UserPaymentCardState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675087);
		NativeMethodInfoPtr_set_UserState_Private_set_Void_UserPaymentCardState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675088);
		NativeMethodInfoPtr__ctor_Public_Void_PaymentCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675089);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Il2CppReferenceArray_1_GameItem_Il2CppReferenceArray_1_GameItem_String_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675090);
		NativeMethodInfoPtr_TotalRewards_Public_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675091);
		NativeMethodInfoPtr_UpdateUserState_Public_Void_UserPaymentCardState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100675092);
	}

	/// <summary>
	/// Every read calls the native getter, so any logic that getter has runs on each access. The
	/// matching underscore-named property further down reads the stored field directly instead.
	/// </summary>
	public unsafe string HighriseId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes null for the argument array because the getter takes no parameters. The
			// native object pointer serves as the instance, and a native exception comes back
			// through the out parameter rather than unwinding the stack.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighriseId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer is turned into a managed exception and thrown here, so
			// the result is only converted when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a pointer to a native string object, and this turns it into
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and convert path as the first string property, but with the
	/// store-id getter's method handle.
	/// </summary>
	public unsafe string StoreId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Reads an int through the native getter. Because il2cpp_runtime_invoke returns value types
	/// boxed, the int is taken out of the returned object instead of using the pointer itself.
	/// </summary>
	public unsafe int DurationDays
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DurationDays_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the int stored inside the box, and that is
			// dereferenced as a 4-byte int. For example, a boxed 30 comes back as 30.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native GameItem array as a managed wrapper that can be indexed, or null when the
	/// native getter returns null.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> FixedRewards
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. It is mapped to a managed null
			// instead of being handed to the pool to wrap.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a managed wrapper of the requested array type for this
			// native pointer.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(result);
		}
	}

	/// <summary>
	/// Follows the same path as FixedRewards, with its own getter handle: it returns a pooled array
	/// wrapper, or null when the native array is null.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> DailyRewards
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(result);
		}
	}

	/// <summary>
	/// A string read through the native getter, the same way as the other string properties. A
	/// native exception is rethrown before any conversion happens.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// A string read through the native getter. Its contents come back exactly as the native side
	/// holds them, with no checking or parsing here.
	/// </summary>
	public unsafe string ImageUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// An int read through the native getter and unboxed the same way as DurationDays. No range or
	/// unit check is done here, so whatever int the native side returns is passed back unchanged.
	/// </summary>
	public unsafe int DailyResetHours
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 61959, RefRangeEnd = 61963, XrefRangeStart = 61959, XrefRangeEnd = 61963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyResetHours_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string BadgeText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BadgeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Reads and writes the user-state object through the native getter and setter. The setter's
	/// handle is marked private on the native side, but it is still called here through its method
	/// handle.
	/// </summary>
	public unsafe UserPaymentCardState UserState
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserState_Public_get_UserPaymentCardState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native state becomes a managed null. Otherwise the pooled wrapper for the
			// state object is returned.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UserPaymentCardState>(result);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot argument array on the stack. il2cpp_runtime_invoke reads the argument
			// pointers from it during the call, so it only has to live until the call returns. A
			// reference argument is sent as its object pointer, and a null value becomes a zero
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// If the native setter throws, the exception is raised on the next line, after the
			// native call has returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserState_Private_set_Void_UserPaymentCardState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Makes a new native object and runs its native constructor with the given fbs struct. The
	/// chained this(...) call runs first: it allocates an uninitialized native instance with
	/// il2cpp_object_new and wraps it. The body then calls the native constructor on that instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229375, RefRangeEnd = 229376, XrefRangeStart = 229303, XrefRangeEnd = 229375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PaymentCard(Il2Cppfbs.shop.PaymentCard fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr))
	{
		IntPtr exception;
		// fbs is a value-type wrapper, so the native constructor gets the struct's data rather
		// than an object reference. il2cpp_object_unbox gives a pointer to the struct bytes inside
		// fbs's boxed object, and that pointer goes into the argument slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Runs the native constructor on the freshly allocated object. If the native side throws,
		// the exception is raised by the next line, and the wrapper already points at the
		// allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PaymentCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method and returns its GameItem result as a pooled wrapper, or null when
	/// the native side returns null. Any totals are worked out natively; this wrapper does no
	/// arithmetic of its own.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 229421, RefRangeEnd = 229424, XrefRangeStart = 229384, XrefRangeEnd = 229421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameItem TotalRewards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TotalRewards_Public_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<GameItem>(result);
	}

	/// <summary>
	/// Sends state to the native method as its object pointer, with null sent as a zero pointer,
	/// and rethrows any native exception. It returns nothing, so read UserState afterwards to see
	/// its effect.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUserState(UserPaymentCardState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUserState_Public_Void_UserPaymentCardState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. The other constructors chain to it after calling il2cpp_object_new.
	/// </summary>
	public PaymentCard(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly in native memory and skips the native getter, so
	/// no native method runs and no native exception is checked here.
	/// </summary>
	public unsafe string _HighriseId_k__BackingField
	{
		get
		{
			// The field's address is the native object pointer plus the byte offset that
			// il2cpp_field_get_offset reports. That slot holds a pointer to a native string, which
			// is read and converted.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__HighriseId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__HighriseId_k__BackingField));
			// The managed value is turned into a new native string. The store goes through
			// il2cpp_gc_wbarrier_set_field, which is how the runtime expects a reference to be
			// written into an object field so that its garbage collector takes note of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _StoreId_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the field's offset, with no native call involved.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__StoreId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__StoreId_k__BackingField));
			// Writes the new native string through the write barrier, in the same way as the first
			// string field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the native object, so reads and writes are plain 4-byte memory
	/// accesses at the field offset.
	/// </summary>
	public unsafe int _DurationDays_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__DurationDays_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No write barrier is used here because an int is not a reference the garbage
			// collector has to track. The value is written directly to the field slot.
			IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__DurationDays_k__BackingField));
			*(int*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// The slot holds a pointer to the native array object. A zero pointer comes back as null; any
	/// other pointer is wrapped through the pool.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _FixedRewards_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__FixedRewards_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__FixedRewards_k__BackingField));
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like the fixed-rewards backing field, using its own field handle and offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _DailyRewards_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__DailyRewards_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__DailyRewards_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the title string straight from the field, without calling the native
	/// getter.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__Title_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__Title_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the image URL string straight from the field, without calling the native
	/// getter.
	/// </summary>
	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__ImageUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__ImageUrl_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain inline int field, read and written directly like the duration field.
	/// </summary>
	public unsafe int _DailyResetHours_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__DailyResetHours_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__DailyResetHours_k__BackingField));
			*(int*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Reads and writes the badge string straight from the field, without calling the native
	/// getter.
	/// </summary>
	public unsafe string _BadgeText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__BadgeText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__BadgeText_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the state reference directly. This bypasses both the native getter and the
	/// private native setter, so any logic those methods contain does not run.
	/// </summary>
	public unsafe UserPaymentCardState _UserState_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__UserState_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UserPaymentCardState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.NativeFieldInfoPtr__UserState_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds to the native nested type named &lt;&gt;c inside this class. It exposes one static
	/// field holding an instance of that type, two static Func&lt;GameItem, int&gt; fields, and two
	/// instance methods that each take a GameItem and return an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.Shop.PaymentCard+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__33_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__33_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__TotalRewards_b__33_0_Internal_Int32_GameItem_0;
		private static readonly IntPtr NativeMethodInfoPtr__TotalRewards_b__33_1_Internal_Int32_GameItem_0;

		/// <summary>
		/// Finds the nested type through the outer class's stored pointer, so that pointer must
		/// already have been set by the outer static constructor when this one runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<PaymentCard.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentCard.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard.__c>.NativeClassPtr, "<>9__33_0");
			NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard.__c>.NativeClassPtr, "<>9__33_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard.__c>.NativeClassPtr, 100675094);
			NativeMethodInfoPtr__TotalRewards_b__33_0_Internal_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard.__c>.NativeClassPtr, 100675095);
			NativeMethodInfoPtr__TotalRewards_b__33_1_Internal_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard.__c>.NativeClassPtr, 100675096);
		}

		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentCard.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PaymentCard.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the GameItem as its object pointer, with null sent as a zero pointer. The int
		/// result comes back boxed and is unboxed before it is returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _TotalRewards_b__33_0(GameItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PaymentCard.__c.NativeMethodInfoPtr__TotalRewards_b__33_0_Internal_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Has the same shape as the previous method but calls the second native method handle,
		/// which may give a different int for the same item.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _TotalRewards_b__33_1(GameItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PaymentCard.__c.NativeMethodInfoPtr__TotalRewards_b__33_1_Internal_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// il2cpp_field_static_get_value copies the static field's pointer into the local variable.
		/// A zero pointer gives null; anything else gives a pooled wrapper.
		/// </summary>
		public static unsafe PaymentCard.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PaymentCard.__c.NativeFieldInfoPtr___9, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PaymentCard.__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PaymentCard.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate field. Reading it returns null while the native field holds no
		/// delegate, and a pooled Func wrapper once it holds one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameItem, int> __9__33_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PaymentCard.__c.NativeFieldInfoPtr___9__33_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PaymentCard.__c.NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second static delegate field, read and written in the same way as the first.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameItem, int> __9__33_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PaymentCard.__c.NativeFieldInfoPtr___9__33_1, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PaymentCard.__c.NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Binds to the native nested type named &lt;&gt;c__DisplayClass31_0. It holds one fbs struct
	/// field and caches handles for a constructor and two further methods.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.PaymentCard+<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fbs;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0;

		/// <summary>
		/// Finds the nested type through the outer class pointer, so the outer static constructor
		/// must have run before this one.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<PaymentCard.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentCard.__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard.__c__DisplayClass31_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard.__c__DisplayClass31_0>.NativeClassPtr, 100675097);
			NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard.__c__DisplayClass31_0>.NativeClassPtr, 100675098);
			NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard.__c__DisplayClass31_0>.NativeClassPtr, 100675099);
		}

		/// <summary>
		/// Allocates a new native instance of this nested type and runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentCard.__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PaymentCard.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The fbs struct is stored inline at its field offset, not behind a pointer. The getter
		/// boxes the bytes at that address into a new native object of the fbs struct's class and
		/// wraps that object. Because boxing copies the struct's bytes, the result is a separate
		/// copy of the field's value.
		/// </summary>
		public unsafe Il2Cppfbs.shop.PaymentCard fbs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaymentCard.__c__DisplayClass31_0.NativeFieldInfoPtr_fbs));
				return new Il2Cppfbs.shop.PaymentCard(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.PaymentCard>.NativeClassPtr, intPtr));
			}
		}
	}
}
