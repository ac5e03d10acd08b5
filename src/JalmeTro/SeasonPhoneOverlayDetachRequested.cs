/*
 * Wraps a native SeasonPhoneOverlayDetachRequested object whose only exposed member is a UIView
 * reference. Handles resolved once in the static constructor give each View access its field
 * offset. The pointer constructor adopts an existing native object, while the parameterless one
 * allocates a new object of the resolved class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro;

public sealed class SeasonPhoneOverlayDetachRequested : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_View;

	public unsafe JalmeTro.UI.UIView View
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_View);
			nint intPtr = *(nint*)num;
			// Null is returned when the stored address is zero, so no wrapper is created for an
			// empty field.
			return (intPtr != 0) ? Il2CppObjectPool.Get<JalmeTro.UI.UIView>(intPtr) : null;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call, not a direct store, lets the collector track the new View.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_View), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SeasonPhoneOverlayDetachRequested(nint pointer)
		: base(pointer)
	{
	}

	public SeasonPhoneOverlayDetachRequested()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonPhoneOverlayDetachRequested>.NativeClassPtr))
	{
	}

	static SeasonPhoneOverlayDetachRequested()
	{
		Il2CppClassPointerStore<SeasonPhoneOverlayDetachRequested>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonPhoneOverlayDetachRequested");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPhoneOverlayDetachRequested>.NativeClassPtr);
		NativeFieldInfoPtr_View = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPhoneOverlayDetachRequested>.NativeClassPtr, "View");
	}
}
