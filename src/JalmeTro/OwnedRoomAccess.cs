/*
 * Wraps a native runtime object that holds four boolean access flags and exposes them to managed
 * code through the interop layer. The static constructor resolves the native class, its four
 * backing fields and its method handles once, and every other member depends on those handles. The
 * public properties and the two argument-taking constructors run native code through
 * il2cpp_runtime_invoke. The underscore-prefixed properties read and write the flag bytes directly
 * at their field offsets and call no native method. A native exception comes back through an out
 * parameter and is rethrown on the managed side before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Managed proxy: an instance holds only a pointer to a native object, and the flags live on the
/// native side, so two proxies over the same pointer see the same values.
/// </summary>
public class OwnedRoomAccess : Il2CppSystem.Object
{
	//Metadata token: 100671290
	public bool All
	{
		// Calls the native getter with no arguments. The bool comes back boxed, so it is unboxed
		// and read through a bool pointer. If the call raised a native exception, it is thrown
		// here and the unbox is not reached.
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_All_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	//Metadata token: 100671291
	public bool Friends
	{
		// Same invoke, check and unbox sequence as All, using the Friends getter handle.
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Friends_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	//Metadata token: 100671292
	public bool Followers
	{
		// Same invoke, check and unbox sequence as All, using the Followers getter handle.
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Followers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	//Metadata token: 100671293
	public bool Crew
	{
		// Same invoke, check and unbox sequence as All, using the Crew getter handle.
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	//Metadata token: 100671294
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191132, XrefRangeEnd = 191137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OwnedRoomAccess(Il2Cppfbs.world.OwnedRoomAccess fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr))
	{
		// The native constructor takes an array of argument pointers, here with one slot. The
		// argument is unboxed, so the native side receives a pointer to the value's data rather
		// than to its boxed wrapper. A null fbs throws during the NotNull conversion, before any
		// native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Runs the native constructor on the object that the this(...) chain allocated. Without
		// this call, the native fields keep their allocation defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_OwnedRoomAccess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	//Metadata token: 100671296
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191147, RefRangeEnd = 191148, XrefRangeStart = 191137, XrefRangeEnd = 191147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OwnedRoomAccess(Il2CppSystem.Collections.Generic.List<OwnedRoomAccessPolicy> selectedPolicies)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr))
	{
		// Unlike the other constructor, the list is converted with Il2CppObjectBaseToPtr, which
		// accepts null and passes a zero pointer to the native constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedPolicies);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_OwnedRoomAccessPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both other
	/// constructors chain here after allocating a new object.
	/// </summary>
	public OwnedRoomAccess(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native field at its offset directly, bypassing the All getter. The setter stores a
	/// single byte, 1 or 0, to match the one-byte native bool. No write barrier is used because the
	/// field holds no reference.
	/// </summary>
	public unsafe bool _All_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__All_k__BackingField));
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__All_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct field access for Friends, with the same one-byte layout as _All_k__BackingField.
	/// </summary>
	public unsafe bool _Friends_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Friends_k__BackingField));
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Friends_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct field access for Followers, with the same one-byte layout as _All_k__BackingField.
	/// </summary>
	public unsafe bool _Followers_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Followers_k__BackingField));
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Followers_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct field access for Crew, with the same one-byte layout as _All_k__BackingField.
	/// </summary>
	public unsafe bool _Crew_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crew_k__BackingField));
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crew_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handles set by the static constructor. The field offset is fetched from the handle on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__All_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Friends_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Followers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Crew_k__BackingField;

	/// <summary>
	/// Method handles found by metadata token. Each one matches the token noted above its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_All_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Friends_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Followers_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Crew_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OwnedRoomAccess_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_OwnedRoomAccessPolicy_0;

	/// <summary>
	/// Runs before the type is first used. It resolves the class by assembly, namespace and name,
	/// then the field handles by their backing-field names and the method handles by token.
	/// </summary>
	static OwnedRoomAccess()
	{
		Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OwnedRoomAccess");
		// Class initialization comes before the handle lookups, so the native class is ready
		// before any of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr);
		NativeFieldInfoPtr__All_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr, "<All>k__BackingField");
		NativeFieldInfoPtr__Friends_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr, "<Friends>k__BackingField");
		NativeFieldInfoPtr__Followers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr, "<Followers>k__BackingField");
		NativeFieldInfoPtr__Crew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr, "<Crew>k__BackingField");
		NativeMethodInfoPtr_get_All_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr, 100671290);
		NativeMethodInfoPtr_get_Friends_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr, 100671291);
		NativeMethodInfoPtr_get_Followers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr, 100671292);
		NativeMethodInfoPtr_get_Crew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr, 100671293);
		NativeMethodInfoPtr__ctor_Public_Void_OwnedRoomAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr, 100671294);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr, 100671295);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_OwnedRoomAccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr, 100671296);
	}
}
