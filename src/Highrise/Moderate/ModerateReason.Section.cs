namespace Highrise.Moderate
{
	public partial struct ModerateReason
	{
		/// <summary>The name of the category the reason is listed in.</summary>
		public string section { get; private set; }

		/// <summary>The same reason, listed in the category named name.</summary>
		public ModerateReason InSection(string name)
		{
			var reason = this;
			reason.section = name;
			return reason;
		}
	}
}
