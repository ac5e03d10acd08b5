/*
 * Wraps a native IL2CPP value type holding a ticket amount and three text strings, so managed code
 * can read and write them through the native runtime. The static constructor finds the native
 * class, runs its static initializer and caches field and method handles. Every accessor depends
 * on those handles, so the class constructor must finish before any member is used. The read-only
 * properties call the native getters on the unboxed instance and convert what they return. The
 * backing-field properties instead read or write memory directly at the field offset that the
 * runtime reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI;

public sealed class EventRewardAnimationConfiguration : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle that is only resolved in the class constructor and later passed to
	/// il2cpp_field_get_offset to locate the ticket count inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TicketsAmount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TopTitle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BottomTitle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BottomDescription_k__BackingField;

	/// <summary>
	/// Method handles for the native getters, passed to il2cpp_runtime_invoke by the matching
	/// read-only properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TicketsAmount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TopTitle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BottomTitle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BottomDescription_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Event_Public_Static_EventRewardAnimationConfiguration_IEnumerable_1_GameItem_Int32_String_0;

	public unsafe int TicketsAmount
	{
		[CallerCount(124)]
		[CachedScanResults(RefRangeStart = 89066, RefRangeEnd = 89190, XrefRangeStart = 89066, XrefRangeEnd = 89190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter runs against the unboxed pointer, so the native method sees the raw
			// struct data rather than the boxed object header; null is passed because a getter
			// takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TicketsAmount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Turns a native exception reported through exc into a managed throw, so a failed call
			// never reaches the unboxing below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; unboxing gives a pointer to its four bytes, which are read
			// as the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string TopTitle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopTitle_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string BottomTitle
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BottomTitle_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string BottomDescription
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BottomDescription_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static EventRewardAnimationConfiguration()
	{
		Il2CppClassPointerStore<EventRewardAnimationConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "EventRewardAnimationConfiguration");
		// Runs the native static initializer before any getter can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventRewardAnimationConfiguration>.NativeClassPtr);
		// The field names use the angle-bracket form that C# gives auto-property backing fields.
		NativeFieldInfoPtr__TicketsAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRewardAnimationConfiguration>.NativeClassPtr, "<TicketsAmount>k__BackingField");
		NativeFieldInfoPtr__TopTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRewardAnimationConfiguration>.NativeClassPtr, "<TopTitle>k__BackingField");
		NativeFieldInfoPtr__BottomTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRewardAnimationConfiguration>.NativeClassPtr, "<BottomTitle>k__BackingField");
		NativeFieldInfoPtr__BottomDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRewardAnimationConfiguration>.NativeClassPtr, "<BottomDescription>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded native assembly.
		NativeMethodInfoPtr_get_TicketsAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRewardAnimationConfiguration>.NativeClassPtr, 100676490);
		NativeMethodInfoPtr_get_TopTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRewardAnimationConfiguration>.NativeClassPtr, 100676491);
		NativeMethodInfoPtr_get_BottomTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRewardAnimationConfiguration>.NativeClassPtr, 100676492);
		NativeMethodInfoPtr_get_BottomDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRewardAnimationConfiguration>.NativeClassPtr, 100676493);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRewardAnimationConfiguration>.NativeClassPtr, 100676494);
		NativeMethodInfoPtr_Event_Public_Static_EventRewardAnimationConfiguration_IEnumerable_1_GameItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRewardAnimationConfiguration>.NativeClassPtr, 100676495);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public EventRewardAnimationConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed native instance of the class.
	/// </summary>
	public EventRewardAnimationConfiguration()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventRewardAnimationConfiguration>.NativeClassPtr))
	{
	}

	public unsafe int _TicketsAmount_k__BackingField
	{
		get
		{
			// Unlike the getters, this reads from the boxed object pointer plus the runtime field
			// offset; with an offset of 16, the int sits 16 bytes past the object start.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TicketsAmount_k__BackingField));
		}
		// A plain store is enough here because an int holds no reference for the garbage collector
		// to track.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TicketsAmount_k__BackingField)) = value;
		}
	}

	public unsafe string _TopTitle_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is dereferenced and then converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TopTitle_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector that a reference was stored in this
			// object; a bare pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TopTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _BottomTitle_k__BackingField
	{
		get
		{
			// Same read path as the top title, using the bottom-title offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BottomTitle_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the write barrier, like
			// the top-title setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BottomTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _BottomDescription_k__BackingField
	{
		get
		{
			// Same read path, using the bottom-description offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BottomDescription_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, as with the other string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BottomDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
