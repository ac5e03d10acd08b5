using Il2CppInterop.Runtime;

namespace JalmeTro;

// Native field and method handles that CrewManager's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class CrewManager
{

	public partial class _GetCrewProfile_d__29
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr_crewId;
		private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	public partial class _LeaveCrew_d__36
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
