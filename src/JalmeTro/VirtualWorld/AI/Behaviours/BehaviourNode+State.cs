/*
 * Names the lifecycle phases a behaviour node can be in, from None through Running and Cancelling
 * to Done.
 */
namespace JalmeTro.VirtualWorld.AI.Behaviours
{
	public partial class BehaviourNode
	{
		[global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "", "State")]
		public enum State
		{
			None,
			WaitingForCancel,
			Running,
			RunningAsync,
			Cancelling,
			Done,
		}
	}
}
