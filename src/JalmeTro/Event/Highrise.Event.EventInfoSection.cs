/*
 * Wraps the native Highrise.Event.EventInfoSection class, which holds a title, a subtitle, a text
 * and an array of EventInfoBox entries. The static constructor resolves the class, four backing
 * fields and five methods up front. The public properties then call native getters through the
 * IL2CPP runtime, and the underscored properties read or write the fields directly at their
 * offsets. Boxes is the link to EventInfoBox: its native array comes back as
 * Il2CppReferenceArray<EventInfoBox>, whose elements are typed through that wrapper. A new
 * instance is built from an Il2Cppfbs.events.EventInfoSection value by allocating a native object
 * and running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

/// <summary>
/// Keeps no managed copy of its data, so every read reflects the current state of the native
/// object.
/// </summary>
public class EventInfoSection : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles are used only by the underscored properties, to find offsets inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Subtitle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Boxes_k__BackingField;

	/// <summary>
	/// These method handles are used by the public getters and by the fbs constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Boxes_Public_get_Il2CppReferenceArray_1_EventInfoBox_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EventInfoSection_0;

	static EventInfoSection()
	{
		// Order matters here: the stored and initialized class pointer is the input to every field
		// and token lookup that follows.
		Il2CppClassPointerStore<EventInfoSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventInfoSection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInfoSection>.NativeClassPtr);
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfoSection>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Subtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfoSection>.NativeClassPtr, "<Subtitle>k__BackingField");
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfoSection>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr__Boxes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfoSection>.NativeClassPtr, "<Boxes>k__BackingField");
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfoSection>.NativeClassPtr, 100675670);
		NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfoSection>.NativeClassPtr, 100675671);
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfoSection>.NativeClassPtr, 100675672);
		NativeMethodInfoPtr_get_Boxes_Public_get_Il2CppReferenceArray_1_EventInfoBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfoSection>.NativeClassPtr, 100675673);
		NativeMethodInfoPtr__ctor_Public_Void_EventInfoSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfoSection>.NativeClassPtr, 100675674);
	}

	public unsafe string Title
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// Calls the native Title getter with no arguments. A native exception is captured in
			// the exception out-parameter rather than thrown.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must come before the result is used, so that a native failure surfaces as a managed
			// exception here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string Subtitle
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string Text
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// Follows the same invoke, check and convert sequence as Title and Subtitle, using the
			// Text method handle.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe Il2CppReferenceArray<EventInfoBox> Boxes
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// The native Boxes getter returns a raw pointer to an array object, or zero when the
			// section has no array.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boxes_Public_get_Il2CppReferenceArray_1_EventInfoBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint ptr = num;
			// A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool, which
			// supplies the typed wrapper for it. Callers must therefore handle both a null array
			// and an array whose Length is 0.
			return (num != nint.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EventInfoBox>>(ptr) : null;
		}
	}

	/// <summary>
	/// Allocates and wraps a native object first, then runs the native constructor on it with the
	/// fbs value as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234542, XrefRangeEnd = 234570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventInfoSection(Il2Cppfbs.events.EventInfoSection fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventInfoSection>.NativeClassPtr))
	{
		// Holds the single constructor argument, a pointer to the unboxed fbs value data, in one
		// stack slot passed as the argument array.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		nint exception = default(nint);
		// The return value is discarded because the native constructor returns nothing. Only the
		// exception output matters.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventInfoSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public EventInfoSection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			nint num = default(nint);
			// The field address is the object address plus the field offset. For example, with an
			// offset of 16, the string pointer is read from 16 bytes past the object's start.
			num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)obj + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
			// Writes the converted native string through the GC write barrier, so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Subtitle_k__BackingField
	{
		get
		{
			nint num = default(nint);
			// Uses the same offset arithmetic as Title, with the Subtitle field handle.
			num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)obj + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Text_k__BackingField
	{
		get
		{
			nint num = default(nint);
			// Uses the same offset arithmetic as Title, with the Text field handle.
			num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)obj + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<EventInfoBox> _Boxes_k__BackingField
	{
		get
		{
			nint num = default(nint);
			num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boxes_k__BackingField));
			// Reads the raw array pointer stored in the field before deciding whether to wrap it.
			nint ptr = *(IntPtr*)num;
			// A zero pointer gives null, matching how the Boxes getter handles an absent array.
			return (ptr != nint.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EventInfoBox>>(ptr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)obj + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boxes_k__BackingField));
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// value and yields a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
