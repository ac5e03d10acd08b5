/*
 * Wraps a native value-type signal that describes a room load: a room address reference, an
 * optional loading info value and a loading-screen flag. Each property works from its field's
 * offset inside the boxed native object, but the three fields are stored differently. The address
 * is a pointer handled through the pool and the write barrier, the loading info is an inline
 * nullable struct that can only be read, and the flag is a one-byte boolean.
 */
using JalmeTro.VirtualWorld;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace JalmeTro.Signals;

public sealed class RoomLoading : ValueType
{
	private static readonly IntPtr 
		NativeFieldInfoPtr_Address, NativeFieldInfoPtr_LoadingInfo, NativeFieldInfoPtr_ShowLoadingScreen;
		
	static RoomLoading()
	{
		Il2CppClassPointerStore<RoomLoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RoomLoading");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomLoading>.NativeClassPtr);
		NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLoading>.NativeClassPtr, "Address");
		NativeFieldInfoPtr_LoadingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLoading>.NativeClassPtr, "LoadingInfo");
		NativeFieldInfoPtr_ShowLoadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLoading>.NativeClassPtr, "ShowLoadingScreen");
	}

	public RoomLoading(IntPtr pointer) : base(pointer) {}

	public RoomLoading() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomLoading>.NativeClassPtr)) {}

	public unsafe RoomAddress Address
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			RoomAddress result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RoomAddress>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	public unsafe Nullable<LoadingInfo> LoadingInfo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingInfo));
			// The nullable struct lives inline in the box, so the bytes at the field address are
			// boxed into a new native Nullable object that the wrapper wraps; the property has no
			// setter.
			return new Nullable<LoadingInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<LoadingInfo>>.NativeClassPtr, value));
		}
	}
	public unsafe bool ShowLoadingScreen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowLoadingScreen));
			// The boolean occupies one byte; any nonzero value reads as true, and the setter
			// writes 1 or 0.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowLoadingScreen)) = (sbyte)(value ? 1 : 0);
		}
	}
}
