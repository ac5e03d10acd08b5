/*
 * Wraps a native runtime class that holds a currency cost (a currency type, an integer amount and
 * a custom currency id string) so managed code can create, read and serialize such values. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every other member relies on those handles. Getters, constructors and Serialize forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The static-field and backing-field properties skip the native methods and read or write native
 * memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro;

public partial class CurrencyCost : Il2CppSystem.Object
{
	/// <summary>
	/// These field and method handles are set once by the static constructor and are only usable
	/// after it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OneGold;

	private static readonly nint NativeFieldInfoPtr_OnePromoToken;

	private static readonly nint NativeFieldInfoPtr_OneGrabToken;

	private static readonly nint NativeFieldInfoPtr_MinusOneGold;

	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Amount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CustomCurrencyId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_CurrencyType_0;

	private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CustomCurrencyId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CurrencyType_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_get_GameItemType_Public_get_GameItemType_0;

	private static readonly nint NativeMethodInfoPtr_MultipliedBy_Public_CurrencyCost_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Offset_1_CurrencyCost_FlatBufferBuilder_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrencyId_Public_get_String_0;

	public unsafe Il2Cppfbs.item.CurrencyType Type
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept for the not-null check on this wrapper
			// before anything is invoked.
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// No arguments are passed; a value-type result comes back as a pointer to a boxed
			// native object.
			nint num = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_CurrencyType_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the enum value inside the box, and dereferencing copies
			// it out.
			return *(Il2Cppfbs.item.CurrencyType*)il2cpp_object_unbox(num);
		}
	}

	public unsafe int Amount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Same call pattern as Type; a native exception is reported through exc rather than
			// thrown, so the next line must run before the result is used.
			nint num = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)il2cpp_object_unbox(num);
		}
	}

	public unsafe string CustomCurrencyId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The native getter returns a native string pointer, which is converted below into a
			// new managed string on every read.
			nint num = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomCurrencyId_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialized native object and binds this
	/// wrapper to it; the body then runs the native constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(18)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 145146, RefRangeEnd = 145164, XrefRangeStart = 145141, XrefRangeEnd = 145146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurrencyCost(Il2Cppfbs.item.CurrencyCost cost)
		: this(il2cpp_object_new(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr))
	{
		nint exc;
		// The native invoke takes an array of argument pointers, and a struct argument is passed
		// as a pointer to its unboxed data.
		nint* param = stackalloc nint[1];
		*param = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(cost));
		il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CurrencyCost_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(30)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 145188, RefRangeEnd = 145218, XrefRangeStart = 145164, XrefRangeEnd = 145188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurrencyCost(Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> cost)
		: this(il2cpp_object_new(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr))
	{
		// Same allocate-then-construct sequence as the struct overload, but it targets the native
		// constructor that takes the Nullable form of the struct.
		nint exc;
		nint* param = stackalloc nint[1];
		*param = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(cost));
		il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_CurrencyCost_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2Cppfbs.item.GameItemType GameItemType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 145261, RefRangeEnd = 145265, XrefRangeStart = 145261, XrefRangeEnd = 145261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// No field handle backs this value, so each read calls the native getter again.
			nint num = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameItemType_Public_get_GameItemType_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2Cppfbs.item.GameItemType*)il2cpp_object_unbox(num);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(14)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 145278, RefRangeEnd = 145292, XrefRangeStart = 145275, XrefRangeEnd = 145278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.CurrencyCost> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = stackalloc nint[1];
		*param = Il2CppObjectBaseToPtr(fbb);
		// Serialization writes into the builder owned by the caller, so call order on the same
		// builder matters as it does for any FlatBuffers table.
		nint num = il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_CurrencyCost_FlatBufferBuilder_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is handed straight to the Offset wrapper without the unbox step
		// used by the enum and int getters.
		return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.CurrencyCost>(num);
	}

	public unsafe string CurrencyId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 145295, RefRangeEnd = 145301, XrefRangeStart = 145292, XrefRangeEnd = 145295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// This getter is separate from the CustomCurrencyId getter, and each read converts the
			// native string into a new managed string.
			nint num = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrencyId_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool
	/// below uses this form to build wrappers for pointers it is given.
	/// </summary>
	public CurrencyCost(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any other member is used, because every handle read elsewhere is
	/// assigned here.
	/// </summary>
	static CurrencyCost()
	{
		// The class pointer is looked up first because every field and method lookup below needs
		// it.
		Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CurrencyCost");
		// Runs the native class initializer so static fields such as OneGold hold their values
		// before the getters read them.
		il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr);
		// Fields are found by name, including the compiler-named auto-property backing fields.
		NativeFieldInfoPtr_OneGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, "OneGold");
		NativeFieldInfoPtr_OnePromoToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, "OnePromoToken");
		NativeFieldInfoPtr_OneGrabToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, "OneGrabToken");
		NativeFieldInfoPtr_MinusOneGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, "MinusOneGold");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, "<Amount>k__BackingField");
		NativeFieldInfoPtr__CustomCurrencyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, "<CustomCurrencyId>k__BackingField");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Type_Public_get_CurrencyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100666894);
		NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100666895);
		NativeMethodInfoPtr_get_CustomCurrencyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100666896);
		NativeMethodInfoPtr__ctor_Public_Void_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100666897);
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100666898);
		NativeMethodInfoPtr__ctor_Public_Void_CurrencyType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100666899);
		NativeMethodInfoPtr_get_GameItemType_Public_get_GameItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100666900);
		NativeMethodInfoPtr_MultipliedBy_Public_CurrencyCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100666901);
		NativeMethodInfoPtr_Serialize_Public_Offset_1_CurrencyCost_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100666902);
		NativeMethodInfoPtr_get_CurrencyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCost>.NativeClassPtr, 100666903);
	}

	public static unsafe CurrencyCost OneGold
	{
		get
		{
			// The static field holds an object reference, so its value is copied into this local
			// as a raw pointer.
			nint value = default(nint);
			il2cpp_field_static_get_value(NativeFieldInfoPtr_OneGold, &value);
			nint num = value;
			// A zero pointer means the static field is unset and maps to null instead of a
			// wrapper.
			if (num == 0)
			{
				return null;
			}
			// The pool returns a wrapper for the native object, which may be one it already holds
			// for that pointer.
			return 
			Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurrencyCost>(num);
		}
		set
		{
			// Writes the raw object pointer into the static field; a null value stores zero.
			il2cpp_field_static_set_value(NativeFieldInfoPtr_OneGold, (void*)Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe CurrencyCost OnePromoToken
	{
		get
		{
			// Same read pattern as OneGold, applied to the OnePromoToken field.
			nint value = default(nint);
			il2cpp_field_static_get_value(NativeFieldInfoPtr_OnePromoToken, &value);
			nint num = value;
			if (num == 0)
			{
				return null;
			}
			return 
			Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurrencyCost>(num);
		}
		set
		{
			il2cpp_field_static_set_value(NativeFieldInfoPtr_OnePromoToken, (void*)Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe CurrencyCost OneGrabToken
	{
		get
		{
			// Same read pattern as OneGold, applied to the OneGrabToken field.
			nint value = default(nint);
			il2cpp_field_static_get_value(NativeFieldInfoPtr_OneGrabToken, &value);
			nint num = value;
			if (num == 0)
			{
				return null;
			}
			return 
			Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurrencyCost>(num);
		}
		set
		{
			il2cpp_field_static_set_value(NativeFieldInfoPtr_OneGrabToken, (void*)Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe CurrencyCost MinusOneGold
	{
		get
		{
			// Same read pattern as OneGold, applied to the MinusOneGold field.
			nint value = default(nint);
			il2cpp_field_static_get_value(NativeFieldInfoPtr_MinusOneGold, &value);
			nint num = value;
			if (num == 0)
			{
				return null;
			}
			return 
			Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurrencyCost>(num);
		}
		set
		{
			il2cpp_field_static_set_value(NativeFieldInfoPtr_MinusOneGold, (void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field storage behind Type directly at its offset inside the native
	/// object, so no native getter or setter runs.
	/// </summary>
	public unsafe Il2Cppfbs.item.CurrencyType _Type_k__BackingField
	{
		get
		{
			// The offset is fetched from the field handle on each access and added to the object's
			// base address.
			return *(Il2Cppfbs.item.CurrencyType*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(Il2Cppfbs.item.CurrencyType*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the int behind Amount, using the same offset arithmetic as the Type backing
	/// field.
	/// </summary>
	public unsafe int _Amount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField)) = value;
		}
	}

	public unsafe string _CustomCurrencyId_k__BackingField
	{
		get
		{
			// The field stores a pointer to a native string, so the slot is read as a pointer and
			// then converted.
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			obj = (nint)((byte*)obj + il2cpp_field_get_offset(NativeFieldInfoPtr__CustomCurrencyId_k__BackingField));
			return Il2CppStringToManaged(*(IntPtr*)obj);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector tracks the
			// newly allocated native string; a plain memory write would skip that.
			il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__CustomCurrencyId_k__BackingField)), ManagedStringToIl2Cpp(value));
		}
	}
}
