using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIConversationCell
{
	partial class __c__DisplayClass47_0
	{
		partial class __MuteConversation_b__1_d
		{
			// Field and method handles that the other pieces of __MuteConversation_b__1_d use; its static constructor looks them up.
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr_ctx;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
