/*
 * Wraps the native Highrise.Event.EventInfoBox class from com.pz.highrise.core.dll so that managed
 * code can read its Text and ImageUrl strings. The static constructor resolves the native class
 * once, along with its two backing fields and three methods, and every accessor then works through
 * those cached handles. The public properties call the native getters through the IL2CPP runtime.
 * The underscored properties read and write object memory directly at each field's offset. An
 * instance either wraps an existing native pointer or creates a new native object from an
 * Il2Cppfbs.events.EventInfoBox value.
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
/// The data is read from and written to the native object behind the wrapper's pointer, not kept in
/// managed fields.
/// </summary>
public class EventInfoBox : Il2CppSystem.Object
{
	/// <summary>
	/// These handles to native field and method metadata are filled once by the static constructor
	/// and shared by every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ImageUrl_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EventInfoBox_0;

	static EventInfoBox()
	{
		// The class pointer must be stored and the class initialized first, because each field and
		// method lookup below takes that pointer as input.
		Il2CppClassPointerStore<EventInfoBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventInfoBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInfoBox>.NativeClassPtr);
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfoBox>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfoBox>.NativeClassPtr, "<ImageUrl>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so these handles depend on
		// the same native assembly the class pointer came from.
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfoBox>.NativeClassPtr, 100675667);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfoBox>.NativeClassPtr, 100675668);
		NativeMethodInfoPtr__ctor_Public_Void_EventInfoBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfoBox>.NativeClassPtr, 100675669);
	}

	public unsafe string Text
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// Invokes the native getter on this object with no argument array. A native exception
			// is returned through the exception out-parameter instead of being thrown.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception into a managed throw before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string ImageUrl
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// The this(...) call allocates and wraps an empty native object first, so that the native
	/// constructor below has an instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventInfoBox(Il2Cppfbs.events.EventInfoBox fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventInfoBox>.NativeClassPtr))
	{
		// The native constructor takes one parameter, so the argument array is a single stack slot
		// holding a pointer to the unboxed fbs value data.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		nint exception = default(nint);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventInfoBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EventInfoBox(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Text_k__BackingField
	{
		get
		{
			nint num = default(nint);
			// The field address is the object's base pointer plus the field's byte offset, and the
			// slot there holds a pointer to a native string.
			num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)obj + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
			// Converts the value to a native string and stores it through the GC write barrier, so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			nint num = default(nint);
			// Uses the same offset arithmetic as the Text backing field, but with the ImageUrl
			// field handle.
			num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)obj + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
