/*
 * Wraps the IL2CPP value type RoomChannelsConnectionChanged, which holds one embedded
 * UserChannelConnection value. The static constructor resolves and initializes the native class
 * and caches the Connection field handle. An instance either wraps an existing native pointer or
 * allocates a new boxed object.
 */
namespace JalmeTro.Signals;

public sealed class RoomChannelsConnectionChanged : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Connection;

	static RoomChannelsConnectionChanged()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelsConnectionChanged>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RoomChannelsConnectionChanged");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelsConnectionChanged>.NativeClassPtr);
		NativeFieldInfoPtr_Connection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelsConnectionChanged>.NativeClassPtr, "Connection");
	}

	public RoomChannelsConnectionChanged(nint pointer)
		: base(pointer)
	{
	}

	public RoomChannelsConnectionChanged()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelsConnectionChanged>.NativeClassPtr))
	{
	}

	public unsafe UserChannelConnection Connection
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Connection));
			// Connection is stored inline, not as a reference, so the getter boxes a copy of its
			// bytes into a new native object and wraps that. Changes made to the returned value do
			// not reach this instance, and there is no setter.
			return new UserChannelConnection(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, value));
		}
	}
}
