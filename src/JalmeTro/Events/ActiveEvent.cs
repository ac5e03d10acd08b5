/*
 * Wraps a native active-event object so managed code can read its id, title and event kind. The
 * static constructor resolves the native class, its three backing fields and four method pointers
 * once. Public properties call the native getters and convert the results: strings become managed
 * strings, and the event kind is unboxed. Underscore-named properties bypass the getters and read
 * or write each backing field at the object base plus that field's offset. Instances here are
 * built from an existing native pointer.
 */
using Il2CppAVProVideo;
using JalmeTro.AV;
using JalmeTro.Haptics;
using JalmeTro.Social;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2CppCaltaNia.Tweening.Core;
using Il2CppCaltaNia.Tweening.Data.Core;
using Il2CppCaltaNia.Tweening.Plugins.Core.PathCore;
using Il2CppCaltaNia.Tweening.Plugins.Options;
using Il2CppSystem;
using UnityEngine;

namespace JalmeTro.Events;

public class ActiveEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native getter with no arguments and rethrows any native exception. It then
	/// converts the returned native string to a new managed string on each read.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same path as Id, through the native Title getter.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The native getter returns the event kind boxed, so it is unboxed and read in place as an
	/// AnyEvent value.
	/// </summary>
	public unsafe Il2Cppfbs.events.AnyEvent Type
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_AnyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2Cppfbs.events.AnyEvent*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_AnyEvent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_AnyEvent_0;

	/// <summary>
	/// Resolves the class by assembly, namespace and name and initializes it. It then caches field
	/// infos by backing-field name and method infos by metadata token for all instances.
	/// </summary>
	static ActiveEvent()
	{
		Il2CppClassPointerStore<ActiveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Events", "ActiveEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEvent>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEvent>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEvent>.NativeClassPtr, "<Type>k__BackingField");
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEvent>.NativeClassPtr, 100676093);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEvent>.NativeClassPtr, 100676094);
		NativeMethodInfoPtr_get_Type_Public_get_AnyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEvent>.NativeClassPtr, 100676095);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_AnyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEvent>.NativeClassPtr, 100676096);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public ActiveEvent(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _Id_k__BackingField
	{
		// Reads the native string pointer stored in the field and converts it.
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			// Allocates a native string from value, then stores it through
			// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _Id_k__BackingField, for the title.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// AnyEvent is a value type, so it is read and written with a plain pointer access at the field
	/// offset and needs no write barrier.
	/// </summary>
	public unsafe Il2Cppfbs.events.AnyEvent _Type_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(Il2Cppfbs.events.AnyEvent*)fieldPtr;
		}
		set
		{
			*(Il2Cppfbs.events.AnyEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}
}
