/*
 * Wraps a native value-type signal whose single field is a Room, reading and writing that
 * reference at its offset inside the boxed native object.
 */
using JalmeTro.VirtualWorld;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace JalmeTro.Signals;

public sealed class RoomLoaded : ValueType
{
	private static readonly IntPtr 
		NativeFieldInfoPtr_Room;
		
	static RoomLoaded()
	{
		Il2CppClassPointerStore<RoomLoaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RoomLoaded");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomLoaded>.NativeClassPtr);
		NativeFieldInfoPtr_Room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLoaded>.NativeClassPtr, "Room");
	}

	/// <summary>
	/// Wraps an existing native box; this allocates nothing and runs no native code.
	/// </summary>
	public RoomLoaded(IntPtr pointer) : base(pointer) {}

	public RoomLoaded() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomLoaded>.NativeClassPtr)) {}

	public unsafe Room Room
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Room));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Room result;
			// A zero field yields null instead of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Room>(intPtr);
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
			// The value is cast through object to the interop base type to get its native pointer,
			// which is then stored through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Room)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
