namespace Highrise.Notifications {
	public abstract partial class Toast
	{
		/// <summary>Queues the toast to show after those queued before it.</summary>
		public void Enqueue() => Queue(this);
	}
}
