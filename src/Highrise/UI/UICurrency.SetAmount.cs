namespace Highrise.UI
{
	public partial class UICurrency {
		/// <summary>Shows amount (the same as setting Amount).</summary>
		public void SetAmount(int amount) => Amount = amount;
	}
}
