namespace Highrise.UI
{
	/// <summary>
	/// What the views share: the instances they look up by key.
	/// </summary>
	public static class ViewContext
	{
		public static InstanceGraph NewInstanceGraph { get; } = new InstanceGraph();
	}
}
