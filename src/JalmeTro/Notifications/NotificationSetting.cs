/*
 * Wraps a native IL2CPP object so that managed code can read and change its identifier, display
 * name, example text, value and allowed values. The static constructor runs before the type is
 * first used. It resolves the native class pointer, the field handles and the method handles once
 * and stores them in static fields that every instance shares. Each property and constructor then
 * passes the object's native pointer to il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the result into a managed string, struct or array wrapper. The properties named after
 * backing fields skip the native methods and read or write the object's memory at offsets taken
 * from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.user;

namespace JalmeTro.Notifications
{
	/// <summary>
	/// An instance holds only a pointer to a native object and keeps its state in native memory, so
	/// two wrappers around the same pointer see the same values.
	/// </summary>
	public class NotificationSetting : Il2CppSystem.Object
	{
		public unsafe string Identifier
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 0xD0BB, RefRangeEnd = 0xD0CC, XrefRangeStart = 0xD0BB, XrefRangeEnd = 0xD0CC)]
			get
			{
				// Il2CppObjectBaseToPtrNotNull fails here if the wrapper has no native pointer, so
				// a null instance never reaches the native call.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no arguments, so a null argument array is passed.
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotificationSetting.NativeMethodInfoPtr_get_Identifier_Public_get_String_0, self, args, out exception);
				// This check must come before the conversion below, because when the native code
				// has thrown, the result pointer is not a usable string.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a new managed string, so changing the returned
				// value does not change the native object.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 0xD0CD, RefRangeEnd = 0xD0D3, XrefRangeStart = 0xD0CD, XrefRangeEnd = 0xD0D3)]
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A one-slot stack array holds the single argument, converted to a native string
				// on the next line, and the native call finishes before the method returns and
				// frees it.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter reached through this handle carries Private in its name, yet this
				// public wrapper exposes it; the void result is ignored.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotificationSetting.NativeMethodInfoPtr_set_Identifier_Private_set_Void_String_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only on the managed side, because only the native getter is wrapped.
		/// </summary>
		public unsafe NotificationSettingValue Value
		{
			[CallerCount(0)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotificationSetting.NativeMethodInfoPtr_get_Value_Public_get_NotificationSettingValue_0, self, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value types boxed, so il2cpp_object_unbox gives a pointer to
				// the struct data inside the box and the dereference copies it out.
				return *(NotificationSettingValue*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same get and set pattern as Identifier, with its own pair of native method handles.
		/// </summary>
		public unsafe string DisplayName
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 0xF570, RefRangeEnd = 0xF57D, XrefRangeStart = 0xF570, XrefRangeEnd = 0xF57D)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotificationSetting.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, self, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 0xF5F3, RefRangeEnd = 0xF603, XrefRangeStart = 0xF5F3, XrefRangeEnd = 0xF603)]
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotificationSetting.NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same get and set pattern as Identifier, with its own pair of native method handles.
		/// </summary>
		public unsafe string Example
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 0xF581, RefRangeEnd = 0xF584, XrefRangeStart = 0xF581, XrefRangeEnd = 0xF584)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotificationSetting.NativeMethodInfoPtr_get_Example_Public_get_String_0, self, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 0xF57E, RefRangeEnd = 0xF581, XrefRangeStart = 0xF57E, XrefRangeEnd = 0xF581)]
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotificationSetting.NativeMethodInfoPtr_set_Example_Private_set_Void_String_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the chained pointer constructor, then runs the
		/// native constructor on it with the given setting.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x34BFD, XrefRangeEnd = 0x34C06)]
		public unsafe NotificationSetting(NotificationSettingV2 setting)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr))
		{
			IntPtr exception;
			// The argument is unboxed and a pointer to its data is passed, which is how
			// il2cpp_runtime_invoke takes a value-type argument, so this slot does not hold the
			// object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setting));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotificationSetting.NativeMethodInfoPtr__ctor_Public_Void_NotificationSettingV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object and runs its parameterless native constructor, which is
		/// reached through a handle named Private.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 0xE, RefRangeEnd = 0xA97, XrefRangeStart = 0xE, XrefRangeEnd = 0xA97)]
		public unsafe NotificationSetting()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotificationSetting.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a wrapper around the native array on each read and holds no managed copy.
		/// </summary>
		public unsafe Il2CppStructArray<NotificationSettingValue> AllowedValues
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 0x34C24, RefRangeEnd = 0x34C27, XrefRangeStart = 0x34C0D, XrefRangeEnd = 0x34C24)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotificationSetting.NativeMethodInfoPtr_get_AllowedValues_Public_get_Il2CppStructArray_1_NotificationSettingValue_0, self, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native getter returned null, and that maps to null;
				// otherwise Il2CppObjectPool supplies a wrapper for the native array.
				return ((result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<NotificationSettingValue>>(result) : null);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, and the other
		/// two constructors chain here with a newly allocated object.
		/// </summary>
		public NotificationSetting(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the stored field directly and bypasses the native Identifier getter and
		/// setter.
		/// </summary>
		public unsafe string _Identifier_k__BackingField
		{
			get
			{
				// Finds the field by adding the runtime field offset to the object's address,
				// reads the string pointer stored there and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationSetting.NativeFieldInfoPtr__Identifier_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
				// collector records the new reference, which a plain pointer write would not tell
				// it about.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotificationSetting.NativeFieldInfoPtr__Identifier_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The struct is stored inline in the object, so a direct memory copy reads and writes it
		/// and no write barrier is needed.
		/// </summary>
		public unsafe NotificationSettingValue _Value_k__BackingField
		{
			get
			{
				return *(NotificationSettingValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationSetting.NativeFieldInfoPtr__Value_k__BackingField));
			}
			set
			{
				*(NotificationSettingValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationSetting.NativeFieldInfoPtr__Value_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct field access as _Identifier_k__BackingField, at the DisplayName field's
		/// offset.
		/// </summary>
		public unsafe string _DisplayName_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationSetting.NativeFieldInfoPtr__DisplayName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotificationSetting.NativeFieldInfoPtr__DisplayName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct field access as _Identifier_k__BackingField, at the Example field's offset.
		/// </summary>
		public unsafe string _Example_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationSetting.NativeFieldInfoPtr__Example_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotificationSetting.NativeFieldInfoPtr__Example_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw 32-bit field read and written in place; a uint holds no reference, so the setter
		/// needs no write barrier.
		/// </summary>
		public unsafe uint _allowedValues
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationSetting.NativeFieldInfoPtr__allowedValues));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationSetting.NativeFieldInfoPtr__allowedValues)) = value;
			}
		}

		static NotificationSetting()
		{
			// The class pointer must be found first, by assembly, namespace and class name,
			// because every field and method lookup below uses it.
			Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Notifications", "NotificationSetting");
			// Runs the native class's static initialisation before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr);
			// Field handles are looked up by the exact native field names, including the
			// angle-bracket backing-field names.
			NotificationSetting.NativeFieldInfoPtr__Identifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, "<Identifier>k__BackingField");
			NotificationSetting.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, "<Value>k__BackingField");
			NotificationSetting.NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, "<DisplayName>k__BackingField");
			NotificationSetting.NativeFieldInfoPtr__Example_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, "<Example>k__BackingField");
			NotificationSetting.NativeFieldInfoPtr__allowedValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, "_allowedValues");
			// Method handles are found by metadata token, not by name, so the getter and setter
			// pairs are told apart only by these numbers.
			NotificationSetting.NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, 100674185);
			NotificationSetting.NativeMethodInfoPtr_set_Identifier_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, 100674186);
			NotificationSetting.NativeMethodInfoPtr_get_Value_Public_get_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, 100674187);
			NotificationSetting.NativeMethodInfoPtr_set_Value_Private_set_Void_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, 100674188);
			NotificationSetting.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, 100674189);
			NotificationSetting.NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, 100674190);
			NotificationSetting.NativeMethodInfoPtr_get_Example_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, 100674191);
			NotificationSetting.NativeMethodInfoPtr_set_Example_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, 100674192);
			NotificationSetting.NativeMethodInfoPtr__ctor_Public_Void_NotificationSettingV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, 100674193);
			NotificationSetting.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, 100674194);
			NotificationSetting.NativeMethodInfoPtr_Clone_Public_NotificationSetting_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, 100674195);
			NotificationSetting.NativeMethodInfoPtr_get_AllowedValues_Public_get_Il2CppStructArray_1_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, 100674196);
			NotificationSetting.NativeMethodInfoPtr__get_AllowedValues_b__21_0_Private_Boolean_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSetting>.NativeClassPtr, 100674197);
		}

		/// <summary>
		/// Field handles are set once in the static constructor and used only to look up field
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Identifier_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Example_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__allowedValues;

		/// <summary>
		/// Method handles are set once in the static constructor and read by the accessors and
		/// constructors that call native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Identifier_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_NotificationSettingValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_NotificationSettingValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Example_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Example_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NotificationSettingV2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_NotificationSetting_NotificationSettingValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AllowedValues_Public_get_Il2CppStructArray_1_NotificationSettingValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_AllowedValues_b__21_0_Private_Boolean_NotificationSettingValue_0;
	}
}
