/*
 * Wraps a native enum setting element so managed code can read and write its fields and call its
 * methods. A static constructor resolves the native class once. It then stores field handles,
 * found by name, and method handles, found by token, in static fields. Every accessor and call
 * below reads those handles, and the runtime runs that constructor on first use of the class.
 * Instance fields are reached by adding the runtime-reported offset to this object's native
 * pointer. Calls go through il2cpp_runtime_invoke with a stack-allocated array of argument
 * pointers, and any native exception is rethrown afterwards. Generic native methods are closed
 * over each TEnum lazily in nested store classes, and the nested types wrap native helper objects
 * that hold callbacks and a choice list.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.UI;

/// <summary>
/// The only per-instance state is the native object pointer kept by the base. Each property reads
/// or writes the native object directly, so two wrappers over the same pointer see the same values.
/// </summary>
public class UISettingEnum : UISettingElement
{
	/// <summary>
	/// Shared by all instances because it is a native static; the getter copies it out through
	/// il2cpp_field_static_get_value into a local.
	/// </summary>
	public unsafe static string UssSettingEnum
	{
		get
		{
			// Receives the raw native string pointer copied out by the runtime; it is converted
			// only after that call returns.
			nint val;
			// Static fields live outside any instance, so they are read through the runtime rather
			// than by offset from this.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSettingEnum, (void*)(&val));
			// The characters are copied into a new managed string, so later native changes to the
			// field are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// A null value is passed on as a null native string, clearing the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSettingEnum, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The label the element shows; reads and writes land on the native object, so there is no
	/// managed copy to go stale.
	/// </summary>
	public unsafe UILabel _value
	{
		get
		{
			// Throws a managed exception when this wrapper holds no native object, instead of
			// reading through a zero base address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The offset is fetched from the field handle on every access rather than stored in a
			// field.
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
			// Instance fields are read at the offset the runtime reports for this class; a zero
			// pointer is mapped to null rather than wrapped.
			nint fieldValue = *(nint*)((byte*)num + (int)num2);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
		}
		// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero
		// rather than throwing.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
			// Stores go through the write barrier so the native garbage collector sees the new
			// reference; a plain pointer write could let it free the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)num2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a native Type object, read and written with the same offset and write-barrier pattern
	/// as _value.
	/// </summary>
	public unsafe Il2CppSystem.Type _enumType
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumType);
			nint fieldValue = *(nint*)((byte*)num + (int)num2);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumType);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)num2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unlike the converter given to Initialize, this field is typed over Il2CppSystem.Object, so a
	/// reader gets a delegate that takes a boxed value.
	/// </summary>
	public unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Localization.LocalizedString> _toLocalizedString
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toLocalizedString);
			nint fieldValue = *(nint*)((byte*)num + (int)num2);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Localization.LocalizedString>>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toLocalizedString);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)num2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stored change callback, also typed over Il2CppSystem.Object rather than over TEnum.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Object> _valueChanged
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueChanged);
			nint fieldValue = *(nint*)((byte*)num + (int)num2);
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(fieldValue);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueChanged);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)num2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// String fields hold native string objects. Each read copies the string into a new managed
	/// one, so edits to the returned value never reach the element.
	/// </summary>
	public unsafe string _pickerTitle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickerTitle);
			// Unlike the object fields, a zero string pointer is passed straight to the string
			// conversion.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)num + (int)num2));
		}
		// Each assignment allocates a fresh native string from the managed value and stores it
		// under the write barrier, the same way as an object field.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickerTitle);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)num2), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as _pickerTitle, on its own field handle.
	/// </summary>
	public unsafe string _pickerDescription
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickerDescription);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)num + (int)num2));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickerDescription);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)num2), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor. The properties turn them into offsets
	/// or pass them to the static get and set calls; they are not addresses themselves.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssSettingEnum;

	private static readonly nint NativeFieldInfoPtr__value;

	private static readonly nint NativeFieldInfoPtr__enumType;

	private static readonly nint NativeFieldInfoPtr__toLocalizedString;

	private static readonly nint NativeFieldInfoPtr__valueChanged;

	private static readonly nint NativeFieldInfoPtr__pickerTitle;

	private static readonly nint NativeFieldInfoPtr__pickerDescription;

	/// <summary>
	/// Method handles that the constructors and methods below pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Handle to the open generic Initialize. It is read only by the store class that closes it
	/// over TEnum and is never invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_String_String_Action_1_TEnum_Func_2_TEnum_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_TEnum_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalizedString_Private_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_OpenPicker_Private_Void_0;

	/// <summary>
	/// Pointer is set by a static initializer, so the reflection work runs once per TEnum, on the
	/// first Initialize&lt;TEnum&gt; call. Its first argument reads a static field of the outer
	/// class, which runs the outer static constructor before the outer class pointer in the second
	/// argument is read. Il2CppClassPointerStore&lt;TEnum&gt; must already hold the native class of
	/// TEnum.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Initialize_Public_Void_String_String_Action_1_TEnum_Func_2_TEnum_LocalizedString_0<TEnum>
	{
		/// <summary>
		/// Initialize is generic natively, so the open method is closed over TEnum once per TEnum
		/// and cached in this nested static; calling the open method pointer directly would not
		/// give a callable instantiation.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Initialize_Public_Void_String_String_Action_1_TEnum_Func_2_TEnum_LocalizedString_0, Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Its initializer likewise reads an outer static field first, so the outer static constructor
	/// has run before the outer class pointer is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetValue_Public_Void_TEnum_0<TEnum>
	{
		/// <summary>
		/// Same per-TEnum closing and caching as for Initialize, kept apart so each generic method
		/// has its own cache.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetValue_Public_Void_TEnum_0, Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)) }))));
	}

	static UISettingEnum()
	{
		// Every native pointer below depends on this class lookup, so it must come first; if the
		// class or assembly name changes, all later lookups get a zero pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISettingEnum");
		// Running the native static constructor before reading fields keeps the static
		// UssSettingEnum value from being read before it is set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr);
		// Fields are looked up one by one under their native names. These seven handles are all
		// that the property accessors above rely on.
		NativeFieldInfoPtr_UssSettingEnum = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, "UssSettingEnum");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, "_value");
		NativeFieldInfoPtr__enumType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, "_enumType");
		NativeFieldInfoPtr__toLocalizedString = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, "_toLocalizedString");
		NativeFieldInfoPtr__valueChanged = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, "_valueChanged");
		NativeFieldInfoPtr__pickerTitle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, "_pickerTitle");
		NativeFieldInfoPtr__pickerDescription = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, "_pickerDescription");
		// Methods are found by metadata token, not name, so these numbers hold only for the exact
		// native build they were read from.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, 100678198);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, 100678199);
		// The open generic Initialize; the call path uses the per-TEnum closed handle from the
		// store class instead of this one.
		NativeMethodInfoPtr_Initialize_Public_Void_String_String_Action_1_TEnum_Func_2_TEnum_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, 100678200);
		NativeMethodInfoPtr_SetValue_Public_Void_TEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, 100678201);
		NativeMethodInfoPtr_GetLocalizedString_Private_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, 100678202);
		NativeMethodInfoPtr_OpenPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, 100678203);
	}

	/// <summary>
	/// Use this only to create a new native element, since it allocates a fresh native object
	/// before running the native constructor. To wrap an object that already exists, use the
	/// pointer constructor near the end of the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777082, XrefRangeEnd = 777113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISettingEnum()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr))
	{
		// Stays zero when the native call returns normally; otherwise it receives the native
		// exception object.
		nint exc = default(nint);
		void* intPtr = null;
		// The wrapper object is allocated first by the chained constructor, then the native
		// parameterless constructor runs on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		// A native exception is turned into a managed one here; without this check a failed
		// constructor would return a half-built object silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate-then-construct path as the parameterless constructor, but the native
	/// constructor that takes one string runs instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777113, XrefRangeEnd = 777145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISettingEnum(string title)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One argument slot on the stack. It lives only until this constructor returns, which is
		// enough because the native call has finished by then.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
		// A null title reaches the native constructor as a zero string pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every argument is optional; nulls are passed through as zero pointers and handled, or not,
	/// by the native method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 777169, RefRangeEnd = 777174, XrefRangeStart = 777145, XrefRangeEnd = 777169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize<TEnum>(string pickerTitle = null, string pickerDescription = null, Il2CppSystem.Action<TEnum> onValueChanged = null, Il2CppSystem.Func<TEnum, JalmeTro.Localization.LocalizedString> toLocalizedString = null) where TEnum : System.Enum
	{
		// Fails early with a managed exception if this wrapper has no native object, before any
		// arguments are converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// Four argument slots, in the native parameter order: title, description, change callback,
		// name converter.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(pickerTitle);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(pickerDescription);
		// The callbacks must be native delegates over TEnum; their native pointers are passed, not
		// copied.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onValueChanged);
		// Slots are read by position. Swapping two assignments would, for example, hand the
		// converter to the native parameter that expects the change callback.
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)toLocalizedString);
		// The closed handle comes from the store class for this TEnum. Calling Initialize<A> twice
		// closes the method once; a later Initialize<B> closes it again for B.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Initialize_Public_Void_String_String_Action_1_TEnum_Func_2_TEnum_LocalizedString_0<TEnum>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method that turns one value into text for this element and returns a managed
	/// copy of that text.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 777204, RefRangeEnd = 777206, XrefRangeStart = 777185, XrefRangeEnd = 777204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLocalizedString(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// Single slot for the value's native object pointer; a null value becomes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		// The argument is passed as a native object pointer, so an enum value must already be
		// boxed as an Il2CppSystem.Object.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedString_Private_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is copied into a managed string; a zero result becomes null.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Runs the native method of this name on this element with no arguments; whatever it changes
	/// happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777206, XrefRangeEnd = 777242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenPicker()
	{
		// The same up-front native-object check as in Initialize.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		void* intPtr = null;
		// No argument array is needed, so a null array pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by the other
	/// constructors and by the object pool.
	/// </summary>
	public UISettingEnum(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets UXML create this element, reusing the base setting element's attribute traits.
	/// </summary>
	public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UISettingEnum, UISettingElement.UxmlTraits>
	{
		/// <summary>
		/// This factory's own constructor handle. It hides the outer class field of the same name,
		/// so the factory constructor below uses this one.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs on first use of the factory. Reading the outer class pointer from
		/// Il2CppClassPointerStore does not itself run the outer static constructor, so the nested
		/// lookup depends on that pointer having been set by then.
		/// </summary>
		static UxmlFactory()
		{
			// The factory is a nested native type, so it is looked up inside the outer class
			// rather than by assembly and namespace.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.UxmlFactory>.NativeClassPtr);
			// Constructor handle taken from the nested class pointer, not from the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.UxmlFactory>.NativeClassPtr, 100678204);
		}

		/// <summary>
		/// Creates a new native factory object and runs its native constructor, as the outer
		/// parameterless constructor does for the element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777052, XrefRangeEnd = 777055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.UxmlFactory>.NativeClassPtr))
		{
			nint exc = default(nint);
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native factory object that already exists, without running any native
		/// constructor.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds this wrapper to the native nested generic type whose name cannot be written as a C#
	/// identifier; the static constructor below looks it up by that name.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISettingEnum+<>c__DisplayClass10_0`1")]
	public sealed class __c__DisplayClass10_0<TEnum> : Il2CppSystem.Object where TEnum : System.Enum
	{
		/// <summary>
		/// Change callback typed over TEnum, read and written at its offset in the native helper
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Action<TEnum> onValueChanged
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged);
				nint fieldValue = *(nint*)((byte*)num + (int)num2);
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TEnum>>(fieldValue);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)num2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Converter typed over TEnum, with the same offset and write-barrier access as the other
		/// object fields.
		/// </summary>
		public unsafe Il2CppSystem.Func<TEnum, JalmeTro.Localization.LocalizedString> toLocalizedString
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toLocalizedString);
				nint fieldValue = *(nint*)((byte*)num + (int)num2);
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TEnum, JalmeTro.Localization.LocalizedString>>(fieldValue);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toLocalizedString);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)num2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static fields of a generic class exist once per TEnum, so each closed type keeps handles
		/// for its own native instantiation.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onValueChanged;

		private static readonly nint NativeFieldInfoPtr_toLocalizedString;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_LocalizedString_Object_PDM_0;

		static __c__DisplayClass10_0()
		{
			// The native class is generic, so the open nested type is closed over TEnum at runtime
			// with MakeGenericType; each TEnum gets its own static constructor and its own field
			// and method pointers.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass10_0<TEnum>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, "<>c__DisplayClass10_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnum>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native static constructor of the closed type before its fields are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass10_0<TEnum>>.NativeClassPtr);
			NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass10_0<TEnum>>.NativeClassPtr, "onValueChanged");
			NativeFieldInfoPtr_toLocalizedString = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass10_0<TEnum>>.NativeClassPtr, "toLocalizedString");
			// Methods of the closed type are found by token on the closed class pointer, not on
			// the open nested type.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass10_0<TEnum>>.NativeClassPtr, 100678205);
			NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass10_0<TEnum>>.NativeClassPtr, 100678206);
			NativeMethodInfoPtr_Method_Internal_LocalizedString_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass10_0<TEnum>>.NativeClassPtr, 100678207);
		}

		/// <summary>
		/// Creates a new native helper object of the closed type for this TEnum and runs its native
		/// constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass10_0<TEnum>>.NativeClassPtr))
		{
			nint exc = default(nint);
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one value to the native method as an object pointer and returns nothing, so a
		/// value type must already be boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777055, XrefRangeEnd = 777069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_Object_PDM_0(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape as the method above, but the native method returns a LocalizedString.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777069, XrefRangeEnd = 777071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JalmeTro.Localization.LocalizedString Method_Internal_LocalizedString_Object_PDM_0(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			// Here the result is a pointer to a boxed value, not an object reference to be
			// wrapped.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_LocalizedString_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns LocalizedString boxed, so the result is unboxed and copied
			// out by value; a null result would make this dereference fault.
			return *(JalmeTro.Localization.LocalizedString*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native helper object of the closed type; no native constructor runs.
		/// </summary>
		public __c__DisplayClass10_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds this wrapper to a non-generic native helper type of this name, which holds the owning
	/// element and a list of choices.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISettingEnum+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the field that points back to the owning element; its native name contains
		/// angle brackets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_choices;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OpenPicker_b__0_Internal_String_Object_0;

		private static readonly nint NativeMethodInfoPtr__OpenPicker_b__1_Internal_Void_Int32_0;

		/// <summary>
		/// Reference back to the element this helper belongs to. Writing it changes which element
		/// the native helper refers to.
		/// </summary>
		public unsafe UISettingEnum __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint fieldValue = *(nint*)((byte*)num + (int)num2);
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<UISettingEnum>(fieldValue);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)num2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Option names as shown in the picker; the picker's chosen index is meant to refer to this
		/// list.
		/// </summary>
		public unsafe List<string> choices
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choices);
				nint fieldValue = *(nint*)((byte*)num + (int)num2);
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<List<string>>(fieldValue);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choices);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)num2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Unlike the generic helper, this type is found directly as a nested type of the outer
		/// class, with no closing step over a type argument.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// Looked up by its native nested name, angle brackets included.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			// The handle behind the choices property above.
			NativeFieldInfoPtr_choices = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass13_0>.NativeClassPtr, "choices");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass13_0>.NativeClassPtr, 100678208);
			NativeMethodInfoPtr__OpenPicker_b__0_Internal_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass13_0>.NativeClassPtr, 100678209);
			NativeMethodInfoPtr__OpenPicker_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass13_0>.NativeClassPtr, 100678210);
		}

		/// <summary>
		/// Allocates a new native helper object of this type and runs its native constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISettingEnum.__c__DisplayClass13_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one object to the native method and copies the native string it returns into a
		/// managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777071, XrefRangeEnd = 777077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _OpenPicker_b__0(Il2CppSystem.Object it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)it);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPicker_b__0_Internal_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Takes a pointer to a helper object that already exists natively and wraps it as is.
		/// </summary>
		public __c__DisplayClass13_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
