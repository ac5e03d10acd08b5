/*
 * Exposes the four fields of a native join request: a room address reference, two flags and an
 * optional loading description. Every accessor computes its field's address as this object's
 * native pointer plus the offset the runtime reports. The static constructor fills in all four
 * field handles before any instance can be made.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class JoinRoomRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Address;

	private static readonly nint NativeFieldInfoPtr_SuppressInviting;

	private static readonly nint NativeFieldInfoPtr_HideLoadingScreen;

	private static readonly nint NativeFieldInfoPtr_LoadingInfo;

	public unsafe RoomAddress Address
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address));
			IntPtr ptr = *(IntPtr*)num;
			// An empty native slot returns null rather than a wrapper around address zero.
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RoomAddress>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write barrier so the garbage collector is
			// told of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool SuppressInviting
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuppressInviting));
			// The flag is read straight from memory as a bool. A plain store is enough in the
			// setter because the field holds no reference for the collector to track.
			return *(bool*)num;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuppressInviting);
			*(bool*)num = value;
		}
	}

	public unsafe bool HideLoadingScreen
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideLoadingScreen));
			return *(bool*)num;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideLoadingScreen);
			*(bool*)num = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<LoadingInfo> LoadingInfo
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingInfo));
			// Boxing the bytes at the field address with the nullable type's class produces a
			// copy, so changes to the returned value do not reach this request; the property has
			// no setter.
			return new Il2CppSystem.Nullable<LoadingInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LoadingInfo>>.NativeClassPtr, value));
		}
	}

	public JoinRoomRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public JoinRoomRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinRoomRequest>.NativeClassPtr))
	{
	}

	static JoinRoomRequest()
	{
		// The class pointer is stored first because the class init and each field lookup below
		// read it.
		Il2CppClassPointerStore<JoinRoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "JoinRoomRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinRoomRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomRequest>.NativeClassPtr, "Address");
		NativeFieldInfoPtr_SuppressInviting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomRequest>.NativeClassPtr, "SuppressInviting");
		NativeFieldInfoPtr_HideLoadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomRequest>.NativeClassPtr, "HideLoadingScreen");
		NativeFieldInfoPtr_LoadingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomRequest>.NativeClassPtr, "LoadingInfo");
	}
}
