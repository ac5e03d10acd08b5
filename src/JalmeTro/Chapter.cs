/*
 * Lets managed C# read and write a native chapter object that lives in the IL2CPP runtime. The
 * static constructors look up the native class once, initialise it and cache field handles by name
 * and method handles by metadata token. Each property then takes one of two paths. It either calls
 * the native accessor through il2cpp_runtime_invoke and rethrows any native exception, or it reads
 * or writes the field memory directly at the offset the runtime reports. A nested closure type
 * exposes its captured fields the same way. Every member depends on the cached handles, so the
 * static constructors must have run before any access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro;

/// <summary>
/// Instances are thin handles around a native object pointer. No chapter data is stored on the
/// managed side, so every read goes back to native memory or a native call.
/// </summary>
public class Chapter : Il2CppSystem.Object
{
	/// <summary>
	/// Closure class that holds a captured fbs value and a reference to the outer Chapter. Its
	/// fields are reached through offsets, just like the outer class's backing fields.
	/// </summary>
	[ObfuscatedName("Highrise.Chapter+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field's address is the object pointer plus the runtime field offset. The struct
		/// stored there is boxed with the nested type's class pointer, so the caller gets a managed
		/// wrapper rather than a raw address.
		/// </summary>
		public unsafe Il2Cppfbs.mission.Chapter fbs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
				return new Il2Cppfbs.mission.Chapter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.mission.Chapter>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		public unsafe Chapter __4__this
		{
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The field holds a raw object pointer. A zero pointer maps to null, and any other
				// value is turned into a managed wrapper by Il2CppObjectPool.
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (!(intPtr3 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Chapter>(intPtr3);
				}
				return null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so that the garbage collector's write barrier records the new reference. A
				// null value is stored as IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}
		/// <summary>
		/// Field and method handles are filled once by the static constructor. Field offsets are
		/// fetched again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_QuestV2_Int32_0;

		/// <summary>
		/// Wraps an existing native object without allocating anything.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and then runs the native
		/// parameterless constructor on it. A native exception raised there becomes a managed one.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr2;
			// The argument list is a null pointer because the native constructor takes no
			// arguments.
			IntPtr* intPtr = default(IntPtr*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static __c__DisplayClass18_0()
		{
			// The nested type is found by name under the outer class pointer, so this depends on
			// Chapter's class pointer already being resolved.
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Chapter>.NativeClassPtr, "<>c__DisplayClass18_0");
			// The class is initialised before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "fbs");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token, not by name, so these tokens must match the
			// loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100667265);
			NativeMethodInfoPtr___ctor_b__0_Internal_QuestV2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100667266);
		}
	}

	/// <summary>
	/// Read-only wrapper around the native getter. Writes to the value are only possible through
	/// the backing-field property.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call only validates this wrapper's pointer before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
			// the unboxed data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter wraps the returned boxed Nullable pointer in a new wrapper without checking it
	/// for zero.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> StartedAt
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartedAt_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr);
		}
		// The native setter expects a pointer to the struct's data, so the value is unboxed and
		// that address becomes the single argument. A null wrapper is rejected by
		// Il2CppObjectBaseToPtrNotNull before any call is made.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartedAt_Private_set_Void_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same boxed-int path as Index: invoke the native getter, check for an exception, then unbox
	/// and read.
	/// </summary>
	public unsafe int UnlockNextThresholdHours
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockNextThresholdHours_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference-type result, so no unboxing is needed. A zero pointer comes back as null, and
	/// anything else is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppReferenceArray<QuestV2> Quests
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quests_Public_get_Il2CppReferenceArray_1_QuestV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<QuestV2>>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Quests_Private_set_Void_Il2CppReferenceArray_1_QuestV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a native getter is cached for this property and it has no backing field, so its value
	/// always comes from the native call. The unboxed result is read as a bool.
	/// </summary>
	public unsafe bool IsLocked
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 148159, RefRangeEnd = 148164, XrefRangeStart = 148153, XrefRangeEnd = 148159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bypasses the native accessors and reads or writes the int directly at the field offset. No
	/// write barrier is needed because the field holds no reference.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read-only here. The getter boxes the Nullable struct found at the field's address so it can
	/// be returned as a wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _StartedAt_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartedAt_k__BackingField);
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	public unsafe int _UnlockNextThresholdHours_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockNextThresholdHours_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockNextThresholdHours_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppReferenceArray<QuestV2> _Quests_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quests_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field gives null, matching the behaviour of the Quests getter.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<QuestV2>>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference field, so the write goes through the GC write barrier, as in the
			// closure's outer-instance setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quests_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Backing-field handles are resolved by their compiler-style names in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartedAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnlockNextThresholdHours_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Quests_k__BackingField;

	/// <summary>
	/// Method handles for the native property accessors and the constructor are all looked up by
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartedAt_Public_get_Nullable_1_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartedAt_Private_set_Void_Nullable_1_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockNextThresholdHours_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnlockNextThresholdHours_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Quests_Public_get_Il2CppReferenceArray_1_QuestV2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Quests_Private_set_Void_Il2CppReferenceArray_1_QuestV2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Chapter_Int32_0;

	/// <summary>
	/// Wraps an existing native chapter pointer. Objects handed out by Il2CppObjectPool come
	/// through here.
	/// </summary>
	public Chapter(IntPtr pointer)
		: base(pointer)
	{
	}

	static Chapter()
	{
		// Looks up the native class by assembly file, namespace and class name. The nested closure
		// type is later resolved under this pointer.
		Il2CppClassPointerStore<Chapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Chapter");
		// The class is initialised before any handle is fetched, so the runtime's class data is
		// ready when field and method lookups run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chapter>.NativeClassPtr);
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chapter>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__StartedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chapter>.NativeClassPtr, "<StartedAt>k__BackingField");
		NativeFieldInfoPtr__UnlockNextThresholdHours_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chapter>.NativeClassPtr, "<UnlockNextThresholdHours>k__BackingField");
		NativeFieldInfoPtr__Quests_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chapter>.NativeClassPtr, "<Quests>k__BackingField");
		// Each accessor handle is bound to its own token. A mismatch would make a property invoke
		// the wrong native method.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100667255);
		NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100667256);
		NativeMethodInfoPtr_get_StartedAt_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100667257);
		NativeMethodInfoPtr_set_StartedAt_Private_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100667258);
		NativeMethodInfoPtr_get_UnlockNextThresholdHours_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100667259);
		NativeMethodInfoPtr_set_UnlockNextThresholdHours_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100667260);
		NativeMethodInfoPtr_get_Quests_Public_get_Il2CppReferenceArray_1_QuestV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100667261);
		NativeMethodInfoPtr_set_Quests_Private_set_Void_Il2CppReferenceArray_1_QuestV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100667262);
		NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100667263);
		NativeMethodInfoPtr__ctor_Public_Void_Chapter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chapter>.NativeClassPtr, 100667264);
	}
}
