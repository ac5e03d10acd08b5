using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

// Native field and method handles that UIMiniProfile's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class UIMiniProfile
{

	public partial class __c__DisplayClass51_0
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__2;
		private static readonly System.IntPtr NativeFieldInfoPtr_channelManager;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnPromoteSpeakerPrivilegeClicked_b__0_Internal_Task_AsyncContext_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnPromoteSpeakerPrivilegeClicked_b__2_Internal_Boolean_RoomChannelUser_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
