/*
 * Wraps a native runtime object that holds an invite's id, the inviter's status, a presence flag
 * and a room address. The static constructor runs first: it resolves the native class once, then
 * looks up four field handles and nine method handles, and every member afterwards relies on those
 * handles. The public properties call native accessors through il2cpp_runtime_invoke, which
 * converts arguments to native pointers and rethrows any native exception as a managed one. The
 * backing-field properties skip the accessors and read or write the object's memory directly at
 * each field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Holds no invite data itself; every member works on the native object pointer kept by the base
/// Il2CppSystem.Object.
/// </summary>
public class ExperienceInvite : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once in the static constructor and used only to obtain field offsets for
	/// the direct-memory properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InviteId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InvitedBy_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsInviterPresent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Address_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and constructor, each passed as the first argument
	/// of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InviteId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InvitedBy_Public_get_UserStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InvitedBy_Private_set_Void_UserStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInviterPresent_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInviterPresent_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_get_RoomAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Address_Private_set_Void_RoomAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ExperienceInvite_0;

	public unsafe string InviteId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 53452, RefRangeStart = 53435, XrefRangeEnd = 53452, XrefRangeStart = 53435)]
		get
		{
			// Passes a null argument array because the accessor takes no parameters;
			// Il2CppObjectBaseToPtrNotNull makes the call fail on the managed side if this wrapper
			// has no native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InviteId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc means the native code threw, and in that case the result is not used.
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 53459, RefRangeStart = 53453, XrefRangeEnd = 53459, XrefRangeStart = 53453)]
		set
		{
			// The one argument is packed into a one-slot stack array of pointers, which is the
			// void** argument list il2cpp_runtime_invoke expects; the managed string is converted
			// to a native string first.
			IntPtr* obj = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	public unsafe UserStatus InvitedBy
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvitedBy_Public_get_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			IntPtr obj = result;
			// A zero pointer becomes null instead of a wrapper; any other pointer is turned into a
			// UserStatus wrapper by Il2CppObjectPool.Get.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserStatus>(obj);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 23256, RefRangeStart = 23242, XrefRangeEnd = 23256, XrefRangeStart = 23242)]
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null passes
			// a zero pointer instead of failing.
			IntPtr* obj = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InvitedBy_Private_set_Void_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	public unsafe bool IsInviterPresent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 61118, RefRangeStart = 61117, XrefRangeEnd = 61118, XrefRangeStart = 61117)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInviterPresent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// A boolean result arrives boxed, so il2cpp_object_unbox gives the address of its
			// payload, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe RoomAddress Address
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 62852, RefRangeStart = 62849, XrefRangeEnd = 62852, XrefRangeStart = 62849)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			IntPtr obj = result;
			// Same null handling as InvitedBy: a zero pointer yields null, otherwise the pool
			// supplies a RoomAddress wrapper.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomAddress>(obj);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 62849, RefRangeStart = 62846, XrefRangeEnd = 62849, XrefRangeStart = 62846)]
		set
		{
			IntPtr* obj = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Address_Private_set_Void_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before any lookup below, because
	/// every field and method lookup takes that pointer.
	/// </summary>
	static ExperienceInvite()
	{
		Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ExperienceInvite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr);
		// Field handles are found by their backing-field names; the method handles below are found
		// by metadata token instead.
		NativeFieldInfoPtr__InviteId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr, "<InviteId>k__BackingField");
		NativeFieldInfoPtr__InvitedBy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr, "<InvitedBy>k__BackingField");
		NativeFieldInfoPtr__IsInviterPresent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr, "<IsInviterPresent>k__BackingField");
		NativeFieldInfoPtr__Address_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr, "<Address>k__BackingField");
		NativeMethodInfoPtr_get_InviteId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr, 100668470u);
		NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr, 100668471u);
		NativeMethodInfoPtr_get_InvitedBy_Public_get_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr, 100668472u);
		NativeMethodInfoPtr_set_InvitedBy_Private_set_Void_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr, 100668473u);
		NativeMethodInfoPtr_get_IsInviterPresent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr, 100668474u);
		NativeMethodInfoPtr_set_IsInviterPresent_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr, 100668475u);
		NativeMethodInfoPtr_get_Address_Public_get_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr, 100668476u);
		NativeMethodInfoPtr_set_Address_Private_set_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr, 100668477u);
		NativeMethodInfoPtr__ctor_Public_Void_ExperienceInvite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr, 100668478u);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it with the given invite record.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 158218, RefRangeStart = 158217, XrefRangeEnd = 158217, XrefRangeStart = 158180)]
	public unsafe ExperienceInvite(Il2Cppfbs.room.ExperienceInvite invite)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr))
	{
		// The record is unboxed, so the native constructor receives a pointer to its value data
		// rather than to the boxed object.
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(invite))
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ExperienceInvite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the other
	/// constructor chains here after allocating.
	/// </summary>
	public ExperienceInvite(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field's location is the object's base address plus the offset reported by
	/// il2cpp_field_get_offset; that slot holds a native string pointer.
	/// </summary>
	public unsafe string _InviteId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteId_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector is told of the
			// new reference, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UserStatus _InvitedBy_k__BackingField
	{
		get
		{
			// Reads the raw object pointer from the field slot without calling the native getter;
			// a zero pointer yields null.
			IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvitedBy_k__BackingField));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserStatus>(obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr lets null clear the field, and the write barrier keeps the
			// collector informed as in the string field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvitedBy_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is a value rather than a reference, so no write barrier is needed; the setter stores
	/// one byte, 1 for true and 0 for false.
	/// </summary>
	public unsafe bool _IsInviterPresent_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInviterPresent_k__BackingField));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInviterPresent_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Follows the same direct-offset pattern as the InvitedBy field: a zero pointer reads as null,
	/// and writes go through the write barrier.
	/// </summary>
	public unsafe RoomAddress _Address_k__BackingField
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomAddress>(obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
