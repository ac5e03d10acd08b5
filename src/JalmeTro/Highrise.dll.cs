/*
 * Managed wrappers over two native season classes and one nested helper class, all reaching native
 * memory through the IL2CPP runtime API. Each static constructor first resolves its native class
 * and runs the native class initializer, then caches the field and method handles that every
 * accessor depends on. The public getters invoke the native property getter and turn its result
 * into a wrapper, a null or a managed value. The backing-field accessors instead read and write
 * object memory directly at the field's offset, skipping any native getter logic. Wrappers are
 * built either around an existing native pointer or, for the helper, around a freshly allocated
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Every member turns this wrapper into its native pointer first, so all state lives in native
/// memory and the wrapper itself holds only that pointer.
/// </summary>
public class SeasonRequests : Il2CppSystem.Object
{
	public unsafe SeasonQuestGroup StoryQuests
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Calls the native getter with this as the instance and no arguments; a native
			// exception comes back through num rather than being thrown, so the next line must run
			// before the result is used.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryQuests_Public_get_SeasonQuestGroup_0, ptr, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			// A zero pointer means the native property is null; any other pointer is turned into a
			// SeasonQuestGroup wrapper through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeasonQuestGroup>(intPtr);
		}
	}

	public unsafe SeasonQuestGroup DailyQuests
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Same invoke, check and wrap sequence as StoryQuests, using the daily getter's method
			// handle.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyQuests_Public_get_SeasonQuestGroup_0, ptr, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeasonQuestGroup>(intPtr);
		}
	}

	public unsafe bool HasNew
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// For a bool result the runtime returns a boxed object, not the value itself.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNew_Public_get_Boolean_0, ptr, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the raw value inside the box, which is then read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or initialized here.
	/// </summary>
	public SeasonRequests(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SeasonQuestGroup _StoryQuests_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset, e.g. an object at
			// 0x1000 with offset 0x10 gives 0x1010; the pointer stored there is read directly, so
			// any logic in the native getter is skipped.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryQuests_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeasonQuestGroup>(intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector learns of the new
			// reference; a plain pointer store could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryQuests_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SeasonQuestGroup _DailyQuests_k__BackingField
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DailyQuests_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeasonQuestGroup>(intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DailyQuests_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _HasNew_k__BackingField
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNew_k__BackingField));
			// The bool lives inline in the object, so it is read straight from the computed
			// address.
			return *(bool*)(void*)ptr;
		}
	set
	{
		// This is a value-type field, so a plain memory write is enough; no write barrier is
		// needed because no reference is stored.
		var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNew_k__BackingField));
		*(bool*)(void*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__StoryQuests_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DailyQuests_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasNew_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoryQuests_Public_get_SeasonQuestGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DailyQuests_Public_get_SeasonQuestGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasNew_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SeasonQuestGroup_SeasonQuestGroup_Boolean_0;

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be stored first because
	/// every field and method lookup below takes it.
	/// </summary>
	static SeasonRequests()
	{
		Il2CppClassPointerStore<SeasonRequests>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonRequests");
		// Runs the native class initializer so its static state is ready before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonRequests>.NativeClassPtr);
		// Field handles are found by their native names; the accessors above read each field's
		// offset from these handles on every call.
		NativeFieldInfoPtr__StoryQuests_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonRequests>.NativeClassPtr, "<StoryQuests>k__BackingField");
		NativeFieldInfoPtr__DailyQuests_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonRequests>.NativeClassPtr, "<DailyQuests>k__BackingField");
		NativeFieldInfoPtr__HasNew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonRequests>.NativeClassPtr, "<HasNew>k__BackingField");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_StoryQuests_Public_get_SeasonQuestGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonRequests>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_get_DailyQuests_Public_get_SeasonQuestGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonRequests>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr_get_HasNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonRequests>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr__ctor_Public_Void_SeasonQuestGroup_SeasonQuestGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonRequests>.NativeClassPtr, 100664040);
	}
}

public class SeasonSection : Il2CppSystem.Object
{
	public unsafe string BannerUrl
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0, ptr, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native string pointer is converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	public unsafe Il2CppReferenceArray<SeasonSectionTier> Tiers
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tiers_Public_get_Il2CppReferenceArray_1_SeasonSectionTier_0, ptr, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			// Zero becomes null; otherwise the native array is wrapped, so its elements are read
			// as SeasonSectionTier wrappers.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SeasonSectionTier>>(intPtr);
		}
	}

	public SeasonSection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _BannerUrl_k__BackingField
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BannerUrl_k__BackingField));
			// Reads the string pointer stored in the field and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a new native string, and that pointer is
			// then stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BannerUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<SeasonSectionTier> _Tiers_k__BackingField
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tiers_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SeasonSectionTier>>(intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset and write-barrier store as the banner field, but it stores the array
			// wrapper's native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tiers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SectionIndex
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionIndex));
			// SectionIndex has no native getter here, so both accessors work only through its
			// field offset.
			return *(int*)(void*)ptr;
		}
	set
	{
		var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionIndex));
		*(int*)(void*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__BannerUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tiers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_SectionIndex;

	private static readonly IntPtr NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tiers_Public_get_Il2CppReferenceArray_1_SeasonSectionTier_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SeasonSection_Int32_0;

	static SeasonSection()
	{
		Il2CppClassPointerStore<SeasonSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonSection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonSection>.NativeClassPtr);
		NativeFieldInfoPtr__BannerUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonSection>.NativeClassPtr, "<BannerUrl>k__BackingField");
		NativeFieldInfoPtr__Tiers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonSection>.NativeClassPtr, "<Tiers>k__BackingField");
		// SectionIndex is looked up by its own name because it is a field rather than a property
		// backing field.
		NativeFieldInfoPtr_SectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonSection>.NativeClassPtr, "SectionIndex");
		NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSection>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_get_Tiers_Public_get_Il2CppReferenceArray_1_SeasonSectionTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSection>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr__ctor_Public_Void_SeasonSection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonSection>.NativeClassPtr, 100664043);
	}

	/// <summary>
	/// Wraps a native class nested in SeasonSection that holds one struct field, fbs.
	/// </summary>
	[ObfuscatedName("Highrise.SeasonSection+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		public unsafe Il2Cppfbs.season.SeasonSection fbs
		{
			get
			{
				var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				// fbs is a struct stored inline, so the bytes at the field address are boxed into
				// a new native object and the wrapper is built on that box. Changes made through
				// the returned object therefore do not reach the field.
				return new Il2Cppfbs.season.SeasonSection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.season.SeasonSection>.NativeClassPtr, ptr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_SeasonSectionTier_Int32_0;

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and then runs the native constructor on it; a native exception there is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass7_0()
		{
			// The nested class is resolved by name within SeasonSection's native class, so the
			// outer class pointer must already be stored.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeasonSection>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664044);
			NativeMethodInfoPtr___ctor_b__0_Internal_SeasonSectionTier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664045);
		}
	}
}
