using Il2CppInterop.Runtime;

namespace JalmeTro.VirtualWorld;

// Native field and method handles that RoomController2D's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class RoomController2D
{

	public partial class IndicatorTimestamp
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_Frame;
		private static readonly System.IntPtr NativeFieldInfoPtr_Indicator;
		private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

		static IndicatorTimestamp()
		{
			Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomController2D.IndicatorTimestamp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomController2D>.NativeClassPtr, "IndicatorTimestamp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomController2D.IndicatorTimestamp>.NativeClassPtr);
			NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomController2D.IndicatorTimestamp>.NativeClassPtr, "Frame");
			NativeFieldInfoPtr_Indicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomController2D.IndicatorTimestamp>.NativeClassPtr, "Indicator");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomController2D.IndicatorTimestamp>.NativeClassPtr, "Owner");
		}
	}
}
