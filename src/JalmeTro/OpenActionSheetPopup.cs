/*
 * Wraps a native IL2CPP object that holds a Configuration value and two VisualElement references,
 * Parent and Origin, so managed code can create one and read it back. The static constructor
 * resolves the native class, its three backing fields and its four methods once, and every other
 * member works from those cached pointers. The public properties call the native getters through
 * il2cpp_runtime_invoke. The _k__BackingField properties skip those getters and read or write the
 * fields directly at their runtime offsets. After each invoke, a native exception comes back
 * through an out pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

public class OpenActionSheetPopup : Il2CppSystem.Object
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them, and C# runs that
	/// constructor before any member of this class is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Configuration_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Parent_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Origin_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_get_Configuration_Public_get_Configuration_0;
	private static readonly nint NativeMethodInfoPtr_get_Parent_Public_get_VisualElement_0;
	private static readonly nint NativeMethodInfoPtr_get_Origin_Public_get_VisualElement_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Configuration_VisualElement_VisualElement_0;
	public unsafe JalmeTro.UI.UIActionSheet.Configuration Configuration
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded, so this call only checks the wrapper before the
			// native getter runs; the same conversion is repeated as the instance argument of the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Configuration_Public_get_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Configuration is a value type, so the result is a boxed native object and is wrapped
			// directly, with no zero check unlike Parent and Origin.
			return new JalmeTro.UI.UIActionSheet.Configuration(result);
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement Parent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(result);
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement Origin
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Maps a zero result to null, as Parent does.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(result);
		}
	}

	static OpenActionSheetPopup()
	{
		// The class pointer must be stored and the class initialized first, because every field
		// and method lookup below takes it as input.
		Il2CppClassPointerStore<OpenActionSheetPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenActionSheetPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenActionSheetPopup>.NativeClassPtr);
		// Fields are looked up by their auto-property backing-field names, and the methods further
		// down by metadata token.
		NativeFieldInfoPtr__Configuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenActionSheetPopup>.NativeClassPtr, "<Configuration>k__BackingField");
		NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenActionSheetPopup>.NativeClassPtr, "<Parent>k__BackingField");
		NativeFieldInfoPtr__Origin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenActionSheetPopup>.NativeClassPtr, "<Origin>k__BackingField");
		NativeMethodInfoPtr_get_Configuration_Public_get_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenActionSheetPopup>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_get_Parent_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenActionSheetPopup>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_get_Origin_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenActionSheetPopup>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr__ctor_Public_Void_Configuration_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenActionSheetPopup>.NativeClassPtr, 100664946);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor and then runs the native
	/// constructor on it. Parent and origin may be null and are passed as zero, but configuration
	/// goes through the NotNull conversion.
	/// </summary>
	[CachedScanResults(RefRangeStart = 124359, RefRangeEnd = 124362, XrefRangeStart = 124355, XrefRangeEnd = 124359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe OpenActionSheetPopup(JalmeTro.UI.UIActionSheet.Configuration configuration, UnityEngine.UIElements.VisualElement parent, UnityEngine.UIElements.VisualElement origin)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenActionSheetPopup>.NativeClassPtr))
	{
		nint* arguments = stackalloc nint[3];
		// The native call takes a value-type argument as a pointer to its raw data, so the boxed
		// Configuration is unboxed instead of being passed as an object reference.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		nint exception;
		// The stack-allocated argument array is only needed for the duration of this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Configuration_VisualElement_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructor chains here after allocating.
	/// </summary>
	public OpenActionSheetPopup(nint pointer)
		: base(pointer)
	{
	}

	public unsafe JalmeTro.UI.UIActionSheet.Configuration _Configuration_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// backing field.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField));
			// il2cpp_value_box copies the struct at that address into a new boxed object, so later
			// writes to the field do not show in the returned wrapper. This field has no setter.
			return new JalmeTro.UI.UIActionSheet.Configuration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.UI.UIActionSheet.Configuration>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _Parent_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
			// The field holds a native object reference, and zero maps to null.
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector learns of the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _Origin_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the same write barrier as _Parent_k__BackingField.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
