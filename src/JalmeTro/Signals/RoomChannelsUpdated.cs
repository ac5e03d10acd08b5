/*
 * Wraps the IL2CPP value type RoomChannelsUpdated, which holds six array references: three of
 * RoomChannel and three of RoomChannelUser, named for updated, added and removed entries. The
 * static constructor must run before any property is used: it resolves and initializes the native
 * class and caches one field handle per array. Each getter reads its slot as a raw pointer,
 * mapping zero to null and any other value to a wrapper from Il2CppObjectPool. Each setter writes
 * the new array pointer through the GC write barrier. Neither constructor fills the arrays.
 */
using System.Diagnostics.CodeAnalysis;

namespace JalmeTro.Signals;

public sealed class RoomChannelsUpdated : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles like this one are cached once by the static constructor. On every access,
	/// il2cpp_field_get_offset turns the handle into a byte offset instead of keeping the offset
	/// itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UpdatedChannels;

	private static readonly nint NativeFieldInfoPtr_AddedChannels;

	private static readonly nint NativeFieldInfoPtr_RemovedChannels;

	private static readonly nint NativeFieldInfoPtr_UpdatedUsers;

	private static readonly nint NativeFieldInfoPtr_AddedUsers;

	private static readonly nint NativeFieldInfoPtr_RemovedUsers;

	static RoomChannelsUpdated()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelsUpdated>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RoomChannelsUpdated");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelsUpdated>.NativeClassPtr);
		// Each handle is looked up by its native field name, so each string must match the native
		// class exactly.
		NativeFieldInfoPtr_UpdatedChannels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelsUpdated>.NativeClassPtr, "UpdatedChannels");
		NativeFieldInfoPtr_AddedChannels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelsUpdated>.NativeClassPtr, "AddedChannels");
		NativeFieldInfoPtr_RemovedChannels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelsUpdated>.NativeClassPtr, "RemovedChannels");
		NativeFieldInfoPtr_UpdatedUsers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelsUpdated>.NativeClassPtr, "UpdatedUsers");
		NativeFieldInfoPtr_AddedUsers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelsUpdated>.NativeClassPtr, "AddedUsers");
		NativeFieldInfoPtr_RemovedUsers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelsUpdated>.NativeClassPtr, "RemovedUsers");
	}

	public RoomChannelsUpdated(nint pointer)
		: base(pointer)
	{
	}

	public RoomChannelsUpdated()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelsUpdated>.NativeClassPtr))
	{
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannel> UpdatedChannels
	{
		get
		{
			// The slot address is the native object pointer plus the field offset.
			// Il2CppObjectBaseToPtrNotNull throws on a wrapper with no native object instead of
			// yielding address zero.
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatedChannels));
			nint num = *(nint*)value;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannel> result;
			// A zero slot means no array is assigned and yields null. Otherwise the pointer is
			// wrapped as an Il2CppReferenceArray of RoomChannel.
			if (num != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannel>>(num);
				return result;
			}
			result = null;
			return result;
		}
		[param: AllowNull]
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, which the getter then reports as null. The write
			// barrier is needed because the slot holds a reference the native collector has to
			// see.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatedChannels)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannel> AddedChannels
	{
		get
		{
			// Same pattern as UpdatedChannels, but it reads the slot at the AddedChannels offset.
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddedChannels));
			nint num = *(nint*)value;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannel> result;
			if (num != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannel>>(num);
				return result;
			}
			result = null;
			return result;
		}
		[param: AllowNull]
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes to the AddedChannels slot go through the same barrier; assigning null clears
			// the slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddedChannels)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannel> RemovedChannels
	{
		get
		{
			// Reads the RemovedChannels slot. Like its siblings it returns null when the slot is
			// zero, so callers must check for null rather than expect an empty array.
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedChannels));
			nint num = *(nint*)value;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannel> result;
			if (num != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannel>>(num);
				return result;
			}
			result = null;
			return result;
		}
		[param: AllowNull]
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the RemovedChannels array changes only this slot; the five other arrays
			// are left as they are.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedChannels)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannelUser> UpdatedUsers
	{
		get
		{
			// The user arrays use the same slot logic, but they are wrapped with RoomChannelUser
			// as the element type. For example, a nonzero UpdatedUsers slot becomes an
			// Il2CppReferenceArray of RoomChannelUser.
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatedUsers));
			nint num = *(nint*)value;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannelUser> result;
			if (num != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannelUser>>(num);
				return result;
			}
			result = null;
			return result;
		}
		[param: AllowNull]
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the UpdatedUsers pointer through the write barrier, the same as the channel
			// arrays.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatedUsers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannelUser> AddedUsers
	{
		get
		{
			// Reads the AddedUsers slot at its own cached offset. Zero maps to null.
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddedUsers));
			nint num = *(nint*)value;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannelUser> result;
			if (num != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannelUser>>(num);
				return result;
			}
			result = null;
			return result;
		}
		[param: AllowNull]
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddedUsers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannelUser> RemovedUsers
	{
		get
		{
			// Reads the RemovedUsers slot, the last of the six. It keeps the same null-on-zero
			// rule.
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedUsers));
			nint num = *(nint*)value;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannelUser> result;
			if (num != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannelUser>>(num);
				return result;
			}
			result = null;
			return result;
		}
		[param: AllowNull]
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null here clears RemovedUsers to zero, and the getter then reports it as
			// null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedUsers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
