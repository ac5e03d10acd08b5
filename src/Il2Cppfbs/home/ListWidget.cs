/*
 * Gives managed code read access to a native IL2CPP value type that reads one home-screen list
 * widget record out of a FlatBuffers table. The static constructor first resolves the native class
 * and runs its class initialisation. It then looks up the `__p` field and each native method by
 * token, storing the handles in static readonly fields that every getter depends on. Each property
 * getter unboxes this wrapper's object to reach the struct data and invokes the matching native
 * getter with no arguments. It turns any native exception into a managed one, then converts the
 * returned pointer into a managed string, a copied value, or a wrapper object.
 */
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.home;

public sealed class ListWidget : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for `__p`, which the `__p` property uses only to ask the runtime for
	/// that field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	/// <summary>
	/// Method handle for the native `__init` method, which takes an Int32 and a ByteBuffer,
	/// resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle of the native `Id` getter; like every method handle below, it stays zero until the
	/// static constructor assigns it, and the getters pass it straight to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundColor_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0;

	/// <summary>
	/// Handle of the native `Position` getter, whose result comes back boxed and is read back as a
	/// `HomeWidgetPositionType` value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_HomeWidgetPositionType_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0;

	/// <summary>
	/// Handle of the native `EndsIn` getter, whose result is handed to a `Nullable` wrapper rather
	/// than unboxed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0;

	private static readonly nint NativeMethodInfoPtr_get_AdditionalIconUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AdditionalText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_GradientColor_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HeaderImageUrl_Public_get_String_0;

	public unsafe string Id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(351)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call matters only for its not-null check, which
			// fails before any native call when the wrapper holds no object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default;
			// Instance methods of a value type take a pointer to the struct data as `this`, not
			// the box, so the object is unboxed first; the argument array is null because the
			// getter has no parameters.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			// Any native exception must be raised here, before `intPtr` is used, since the
			// returned pointer has no meaning when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Copies the native string into a new managed string; a zero pointer, meaning the
			// native getter returned null, comes back as null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string ImageUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCount(161)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same early null check as in `Id`; the remaining string getters below follow the same
			// invoke, check and convert sequence.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string BackgroundColor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(112)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColor_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string DeeplinkUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCount(74)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe HomeWidgetPositionType Position
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564158, RefRangeEnd = 564174, XrefRangeStart = 564158, XrefRangeEnd = 564174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default;
			// A value-type return comes back from `il2cpp_runtime_invoke` as a boxed object, not
			// as the raw value.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_HomeWidgetPositionType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxing yields a pointer to the enum inside the returned box, and dereferencing it
			// copies the value out, so later changes to the box do not affect the result.
			return *(HomeWidgetPositionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Title
	{
		[Il2CppInterop.Common.Attributes.CallerCount(21)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool ShowNewIndicator
	{
		[Il2CppInterop.Common.Attributes.CallerCount(19)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// As with `Position`, the bool arrives boxed, so it is unboxed and dereferenced to
			// copy its value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt> EndsIn
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 580728, RefRangeEnd = 580730, XrefRangeStart = 580721, XrefRangeEnd = 580728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default;
			// The name `value` reflects that this pointer is passed on unchanged instead of being
			// unboxed like the `Position` and `ShowNewIndicator` results.
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The wrapper is built directly over the pointer the native getter returned, so what
			// it holds depends on how the runtime boxed the nullable result.
			return new Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt>(value);
		}
	}

	public unsafe string AdditionalIconUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566127, RefRangeEnd = 566143, XrefRangeStart = 566127, XrefRangeEnd = 566143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalIconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string AdditionalText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563980, RefRangeEnd = 563994, XrefRangeStart = 563980, XrefRangeEnd = 563994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalText_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string GradientColor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563150, RefRangeEnd = 563165, XrefRangeStart = 563150, XrefRangeEnd = 563165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GradientColor_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string HeaderImageUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566145, RefRangeEnd = 566155, XrefRangeStart = 566145, XrefRangeEnd = 566155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeaderImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Exposes the embedded FlatBuffers `Table` field as a separate managed object rather than
	/// through a native getter.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the offset reported by the runtime; for
			// a field of a value type that offset counts from the start of the boxed object, so no
			// unboxing is needed here.
			System.IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the `Table` bytes into a new native object, so the returned wrapper
			// holds a snapshot, and changes made through it do not reach this `ListWidget`.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initialising anything.
	/// </summary>
	public ListWidget(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class; no FlatBuffers buffer is attached here, so
	/// `__p` holds whatever the allocation left in it.
	/// </summary>
	public ListWidget()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListWidget>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Runs once before any member is used, so every getter can rely on the class pointer and
	/// handles already being set.
	/// </summary>
	static ListWidget()
	{
		// The class is found by assembly, namespace and class name, and this must come first
		// because every later lookup uses `NativeClassPtr`.
		Il2CppClassPointerStore<ListWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.home", "ListWidget");
		// Runs the native class's static initialisation before any of its methods can be invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListWidget>.NativeClassPtr);
		// The field is looked up by name, unlike the methods below, which are looked up by token.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, "__p");
		// Each method handle is resolved from a fixed metadata token, so a token that no longer
		// matched this class's methods would bind a property to a different native method.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, 100669840);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, 100669841);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, 100669842);
		NativeMethodInfoPtr_get_BackgroundColor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, 100669843);
		NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, 100669844);
		NativeMethodInfoPtr_get_Position_Public_get_HomeWidgetPositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, 100669845);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, 100669846);
		NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, 100669847);
		NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, 100669848);
		NativeMethodInfoPtr_get_AdditionalIconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, 100669849);
		NativeMethodInfoPtr_get_AdditionalText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, 100669850);
		NativeMethodInfoPtr_get_GradientColor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, 100669851);
		NativeMethodInfoPtr_get_HeaderImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListWidget>.NativeClassPtr, 100669852);
	}
}
