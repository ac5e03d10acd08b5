/*
 * Wraps an object that lives in the IL2CPP runtime and forwards each property, constructor and
 * method call to native code through cached handles. The static constructors run first: each
 * resolves its native class, initializes it, and looks up field handles by name and method handles
 * by metadata token. Later accessors use these handles in one of two ways. Some call native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. Others read and write
 * fields directly at their native offsets. Two nested wrappers expose values held by objects that
 * are created alongside the constructor and the update routine.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Notifications;

public class NotificationSettingGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native type whose only exposed field is a struct named group. Its class
	/// pointer is looked up under the outer class's native class pointer, so that outer pointer
	/// must already be resolved.
	/// </summary>
	[ObfuscatedName("Highrise.Notifications.NotificationSettingGroup+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only view of a struct stored inline in the native object. The getter finds the
		/// field by offset, boxes it with the struct's own native class, and wraps the boxed
		/// object, so callers get a wrapper rather than a pointer into this object.
		/// </summary>
		public unsafe Il2Cppfbs.user.NotificationSettingGroup group
		{
			get
			{
				return new Il2Cppfbs.user.NotificationSettingGroup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.user.NotificationSettingGroup>.NativeClassPtr, (IntPtr)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group))));
			}
		}

		/// <summary>
		/// Field handle used only to compute the byte offset of group inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_group;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor below; they stay
		/// IntPtr.Zero only if the lookup fails.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_NotificationSetting_Int32_0;

		/// <summary>
		/// Order matters here. The class pointer is resolved and the native class initializer runs
		/// before any field or method lookup, because every lookup takes that pointer as its first
		/// argument.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<NotificationSettingGroup.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationSettingGroup.__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettingGroup.__c__DisplayClass8_0>.NativeClassPtr, "group");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup.__c__DisplayClass8_0>.NativeClassPtr, 100674205);
			NativeMethodInfoPtr___ctor_b__0_Internal_NotificationSetting_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup.__c__DisplayClass8_0>.NativeClassPtr, 100674206);
		}

		/// <summary>
		/// Allocates a bare native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. A native exception reported through the out value is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSettingGroup.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above chains here before it invokes the native one.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a second nested native type that holds an identifier string and a setting value. It
	/// exposes one callback that takes a NotificationSetting and returns one.
	/// </summary>
	[ObfuscatedName("Highrise.Notifications.NotificationSettingGroup+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter dereferences the pointer stored at the field's offset and converts the native
		/// string to a managed one. The setter converts the managed string and stores it through
		/// the GC write barrier, so the collector tracks the new reference.
		/// </summary>
		public unsafe string identifier
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier)));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored inline as a struct, so both accessors copy the struct's raw memory at the field's
		/// offset, with no boxing and no write barrier.
		/// </summary>
		public unsafe Il2Cppfbs.user.NotificationSettingValue value
		{
			get
			{
				return *(Il2Cppfbs.user.NotificationSettingValue*)((long)((Il2CppObjectBase)this).Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(Il2Cppfbs.user.NotificationSettingValue*)((long)((Il2CppObjectBase)this).Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_identifier;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSetting_b__0_Internal_NotificationSetting_NotificationSetting_0;

		/// <summary>
		/// Same order as the other static constructor: resolve the nested class under the outer
		/// class pointer and initialize it, then look up the two fields by name and the two methods
		/// by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<NotificationSettingGroup.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationSettingGroup.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettingGroup.__c__DisplayClass9_0>.NativeClassPtr, "identifier");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettingGroup.__c__DisplayClass9_0>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup.__c__DisplayClass9_0>.NativeClassPtr, 100674207);
			NativeMethodInfoPtr__UpdateSetting_b__0_Internal_NotificationSetting_NotificationSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup.__c__DisplayClass9_0>.NativeClassPtr, 100674208);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSettingGroup.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native callback on this object with one argument. A zero result becomes
		/// null. Any other pointer is mapped through Il2CppObjectPool, so a native object maps to a
		/// NotificationSetting wrapper rather than being returned as a raw pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216119, XrefRangeEnd = 216127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NotificationSetting _UpdateSetting_b__0(NotificationSetting setting)
		{
			// One stack slot per native parameter. A reference-type argument is passed as its
			// object pointer, and a null wrapper is converted to a null pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(setting);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSetting_b__0_Internal_NotificationSetting_NotificationSetting_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NotificationSetting>(intPtr);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Both accessors call the native getter and setter methods, so any logic inside them runs.
	/// This differs from _Name_k__BackingField, which touches the field directly.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// Passing null for args is valid because the native getter takes no parameters. The
			// returned native string pointer is converted to a managed string after the exception
			// check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Array of settings obtained through the native accessors. The getter returns null when the
	/// native side returns a zero pointer; otherwise it returns a pooled wrapper around the native
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<NotificationSetting> Settings
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_get_Il2CppReferenceArray_1_NotificationSetting_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NotificationSetting>>(intPtr);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Settings_Private_set_Void_Il2CppReferenceArray_1_NotificationSetting_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Field handles for the two auto-property backing fields, used only by the direct-access
	/// properties further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Settings_k__BackingField;

	/// <summary>
	/// Method handles for the accessors, both constructors and UpdateSetting, each filled from a
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_Il2CppReferenceArray_1_NotificationSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Settings_Private_set_Void_Il2CppReferenceArray_1_NotificationSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NotificationSettingGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSetting_Public_NotificationSettingGroup_String_NotificationSettingValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Runs before any member of this class is used. It finds the native class by assembly,
	/// namespace and type name, and runs its initializer. It then resolves the backing fields by
	/// name and the seven methods by token. If the class lookup fails, every later lookup receives
	/// a zero class pointer.
	/// </summary>
	static NotificationSettingGroup()
	{
		Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Notifications", "NotificationSettingGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr);
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Settings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, "<Settings>k__BackingField");
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, 100674198);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, 100674199);
		NativeMethodInfoPtr_get_Settings_Public_get_Il2CppReferenceArray_1_NotificationSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, 100674200);
		NativeMethodInfoPtr_set_Settings_Private_set_Void_Il2CppReferenceArray_1_NotificationSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, 100674201);
		NativeMethodInfoPtr__ctor_Public_Void_NotificationSettingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, 100674202);
		NativeMethodInfoPtr_UpdateSetting_Public_NotificationSettingGroup_String_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, 100674203);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, 100674204);
	}

	/// <summary>
	/// Reads and writes the Name backing field directly at its native offset and skips the native
	/// accessors. The setter still goes through the write barrier because the field holds a
	/// reference.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Settings backing field. A zero pointer reads as null, and other values
	/// are wrapped through the object pool. The setter stores the native pointer of the given
	/// array, or zero for null, through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<NotificationSetting> _Settings_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Settings_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NotificationSetting>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Settings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a group from a native struct value. The struct arrives boxed inside its wrapper, and
	/// il2cpp_object_unbox yields a pointer to its raw data. That pointer is what
	/// il2cpp_runtime_invoke expects in the argument slot for a value-type parameter.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 216151, RefRangeEnd = 216153, XrefRangeStart = 216127, XrefRangeEnd = 216151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotificationSettingGroup(Il2Cppfbs.user.NotificationSettingGroup group)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)group).Pointer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NotificationSettingGroup_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object and runs the native parameterless constructor, the one whose
	/// handle is labeled private, through the same allocate-then-invoke pattern as the nested
	/// wrappers.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotificationSettingGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists. Both allocating constructors chain here, and no
	/// native constructor runs.
	/// </summary>
	public NotificationSettingGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
